/*
 * Builds a dynamic Crate from the cargo crate prop, leaving Mass and the other physics values at
 * Crate's initial values.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System;
using System.Collections.Generic;


namespace Entities__.Props__.Crates__
{
	public partial class CargoCrate_
	{
		/// <summary>
		/// Returns a new, empty dictionary on each call, so no metadata entries are defined.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var dictionary = new Dictionary<string, Object>();
			return dictionary;
		}
		
		public static Crate GetEntity (Engine engine)
		{
			Crate entity = new Crate();
			entity.Prop = engine.GetEntity<Prop> ("Props.WebBrowser.CargoCrate.Prop");
			entity.IsDynamic = true;
			return entity;
		}
	}
}
