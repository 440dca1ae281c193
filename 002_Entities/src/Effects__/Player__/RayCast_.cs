/*
 * Builds an effect group with one BeamEffect: an opaque, mostly blue beam with an initial
 * thickness of 0.5, a ThicknessFade of zero and a half-second BeamTime. GetEntity fills a new
 * EffectGroup through PopulateEffects, and GetMetadata returns an empty dictionary.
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
	/// Generated factory for: Player.RayCast
	/// </summary>
	public class RayCast_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var meta = new Dictionary<string, object>();
			return meta;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			var effect1 = new BeamEffect(engine);
			effect1.Diffuse = new Color(30, 30, 255, 255);
			effect1.InitialThickness = 0.5f;
			effect1.ThicknessFade = 0.0f;
			// TimeSpan ticks are 100 ns each, so 5,000,000 ticks equals 0.5 seconds.
			effect1.BeamTime = new TimeSpan(5000000);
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
