/*
 * Builds a dynamic Crate around envelope prop D with a mass of 10, the same as the other
 * envelopes.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System;
using System.Collections.Generic;


namespace Entities__.Props__.Crates__
{
	public partial class EnvelopeD_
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
			entity.Prop = engine.GetEntity<Prop> ("Props.EmailClient.EnvelopesDProp");
			entity.IsDynamic = true;
			entity.Mass = 10F;
			return entity;
		}
	}
}
