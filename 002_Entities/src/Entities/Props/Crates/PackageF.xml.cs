/*
 * Builds a dynamic Crate around a package prop looked up by key, with a mass of 80.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System;
using System.Collections.Generic;


namespace Entities__.Props__.Crates__
{
	public partial class PackageF_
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
			entity.Prop = engine.GetEntity<Prop> ("Props.EmailClient.PackageEProp");
			entity.IsDynamic = true;
			entity.Mass = 80F;
			return entity;
		}
	}
}
