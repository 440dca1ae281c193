/*
 * Builds a dynamic Crate around a package prop with mass 100, low elasticity and high wind
 * resistance.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System;
using System.Collections.Generic;


namespace Entities__.Props__.Crates__
{
	public partial class PackageM_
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
			entity.Prop = engine.GetEntity<Prop> ("Props.EmailClient.PackageMProp");
			entity.IsDynamic = true;
			entity.Mass = 100F;
			// Elasticity 0.2 and wind resistance 0.9 are set explicitly; most packages leave both
			// at Crate's initial values.
			entity.Elasticity = 0.2F;
			entity.WindResistance = 0.9F;
			return entity;
		}
	}
}
