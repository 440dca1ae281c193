/*
 * Builds a dynamic Crate of mass 50 with no preferred position, wrapping a prop taken from the
 * projectile entries.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System;
using System.Collections.Generic;


namespace Entities__.Props__.Crates__
{
	public partial class PowerModule_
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
			// HasPreferedPosition is set false here; the other crate builders leave it at Crate's
			// initial value.
			entity.HasPreferedPosition = false;
			entity.Prop = engine.GetEntity<Prop> ("Weapons.Projectiles.NovaMissile");
			entity.IsDynamic = true;
			entity.Mass = 50F;
			return entity;
		}
	}
}
