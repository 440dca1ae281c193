/*
 * Builds an effect group containing a single ShakeCameraEffect with ApplyToSource off, Amplitude
 * 5, Attenuation 1 and Radius 500. GetEntity returns a new EffectGroup per call after
 * PopulateEffects has appended the entry to its Effects list. GetMetadata returns an empty
 * dictionary.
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
	public class EarthQuake02_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			ShakeCameraEffect effect0 = new ShakeCameraEffect(engine);
			// At 100 ns per tick, 350,000,000 ticks is 35 seconds, and the FadeIn and FadeOut
			// below are 1 second (10,000,000 ticks) each.
			effect0.Duration = TimeSpan.FromTicks(350000000L);
			effect0.Amplitude = 5f;
			effect0.Frequency = 1f;
			effect0.Attenuation = 1f;
			effect0.Radius = 500f;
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
