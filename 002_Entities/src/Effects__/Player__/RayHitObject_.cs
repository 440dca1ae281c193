/*
 * Builds an effect group with one opaque, mostly green BeamEffect, zero ThicknessFade and a
 * BeamTime of one second. PopulateEffects appends it to the Effects list of the EffectGroup that
 * GetEntity creates, and GetMetadata returns an empty dictionary.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon.Functions;

namespace Entities__.Effects__.Player__
{
	/// <summary>
	/// Generated factory for: Player.RayHitObject
	/// </summary>
	public class RayHitObject_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var meta = new Dictionary<string, object>();
			return meta;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			var effect1 = new BeamEffect(engine);
			// InitialThickness keeps its default here. 10,000,000 ticks at 100 ns each give the
			// 1-second BeamTime.
			effect1.Diffuse = new Color(29, 255, 38, 255);
			effect1.ThicknessFade = 0.0f;
			effect1.BeamTime = new TimeSpan(10000000);
			collection.Add(effect1);
		}

		public static EffectGroup GetEntity(Engine engine)
		{
			var entity = new EffectGroup();
			PopulateEffects(entity.Effects, engine);
			return entity;
		}
	}
}
#pragma warning restore 1591
