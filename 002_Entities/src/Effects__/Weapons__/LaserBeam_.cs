/*
 * Builds an effect group containing a single beam effect. PopulateEffects sets its colour, boost,
 * starting thickness, thickness fade and lifetime, and GetEntity wraps it in a new group.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
	public class LaserBeam_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();

			return metadata;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			// A TimeSpan tick is 100 ns, so 4,000,000,000 ticks works out to 400 seconds of
			// BeamTime. The colour has RGBA (50, 103, 255, 163), so alpha is 163 out of 255.
			collection.Add(new BeamEffect(engine)
			{
				Diffuse = new Color(50, 103, 255, 163),
				Boost = 3.33f,
				InitialThickness = 0.12f,
				ThicknessFade = -0.25f,
				BeamTime = new TimeSpan(4000000000L)
			});
		}

		public static EffectGroup GetEntity(Engine engine)
		{
			var instance = new EffectGroup();
			PopulateEffects(instance.Effects, engine);
			return instance;
		}
	}
}
