/*
 * Builds an effect group containing one ShakeCameraEffect with ApplyToSource off, zero Attenuation
 * and a Radius of 1000. GetEntity allocates a new EffectGroup for every call and lets
 * PopulateEffects append to its Effects list. GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;        

namespace Entities__.Effects__.Environmental__
{
	public class EarthQuake01_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			ShakeCameraEffect effect0 = new ShakeCameraEffect(engine);
			// At 100 ns per tick, 50,000,000 ticks is 5 seconds, and the 10,000,000-tick FadeIn
			// and FadeOut below are 1 second each.
			effect0.Duration = TimeSpan.FromTicks(50000000L);
			effect0.Amplitude = 1f;
			effect0.Frequency = 1f;
			effect0.Attenuation = 0f;
			effect0.Radius = 1000f;
			effect0.FadeIn = TimeSpan.FromTicks(10000000L);
			effect0.FadeOut = TimeSpan.FromTicks(10000000L);
			effect0.ApplyToSource = false;
			collection.Add(effect0);
			
		}
		
		public static EffectGroup GetEntity(Engine engine)
		{
			EffectGroup entity = new EffectGroup();
			PopulateEffects(entity.Effects, engine);
			return entity;
		}

	}
}
