/*
 * Builds an effect group of two entries, both with ApplyToSource set: a ShakeCameraEffect
 * configured with fixed numbers, then a SwapPropEffect. GetEntity creates a fresh EffectGroup on
 * each call and fills its Effects list through PopulateEffects. GetMetadata returns an empty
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
	public class DestroyObject_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			ShakeCameraEffect effect0 = new ShakeCameraEffect(engine);
			// A TimeSpan tick is 100 ns, so 20,000,000 ticks is 2 seconds; the zero-tick FadeIn
			// and FadeOut below equal TimeSpan.Zero.
			effect0.Duration = TimeSpan.FromTicks(20000000L);
			effect0.Amplitude = 5f;
			effect0.Frequency = 1f;
			effect0.Attenuation = 2f;
			effect0.Radius = 500f;
			effect0.FadeIn = TimeSpan.FromTicks(0L);
			effect0.FadeOut = TimeSpan.FromTicks(0L);
			effect0.ApplyToSource = true;
			collection.Add(effect0);
			
			SwapPropEffect effect1 = new SwapPropEffect(engine);
			effect1.SwapProp = null;
			effect1.ApplyToSource = true;
			collection.Add(effect1);
			
		}
		
		public static EffectGroup GetEntity(Engine engine)
		{
			EffectGroup entity = new EffectGroup();
			PopulateEffects(entity.Effects, engine);
			return entity;
		}

	}
}
