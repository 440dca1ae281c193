/*
 * Builds a dynamic Crate around a package prop with mass 150 and elasticity and wind resistance
 * both 0.8.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System;
using System.Collections.Generic;


namespace Entities__.Props__.Crates__
{
	public partial class PackageA_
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
			entity.Prop = engine.GetEntity<Prop> ("Props.EmailClient.PackageAProp");
			entity.IsDynamic = true;
			entity.Mass = 150F;
			// Elasticity and wind resistance are set explicitly here; most other packages leave
			// them at Crate's initial values.
			entity.Elasticity = 0.8F;
			entity.WindResistance = 0.8F;
			return entity;
		}
	}
}
