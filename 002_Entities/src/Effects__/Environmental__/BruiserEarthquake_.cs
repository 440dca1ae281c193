/*
 * Builds an effect group holding one camera-shake effect. GetEntity creates the EffectGroup and
 * passes its Effects list to PopulateEffects, which sets the shake's timing, strength and reach.
 * No assets are looked up, so the Engine argument is only passed to the effect's constructor.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Environmental__
{
    #pragma warning disable
    public class BruiserEarthquake_
    {
    	/// <summary>
    	/// Returns a new, empty dictionary on each call.
    	/// </summary>
    	public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
                                       
            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            ShakeCameraEffect _ShakeCameraEffect = new ShakeCameraEffect(engine);
            // A TimeSpan tick is 100 ns, so 10,000,000 ticks is exactly 1 second.
            _ShakeCameraEffect.Duration = new global::System.TimeSpan(10000000);
            _ShakeCameraEffect.Amplitude = 4;
            _ShakeCameraEffect.Frequency = 2;
            _ShakeCameraEffect.Attenuation = 0;
            _ShakeCameraEffect.Radius = 500;
            // 3,000,000 ticks is 0.3 seconds, and both FadeIn and FadeOut use this value.
            _ShakeCameraEffect.FadeIn = new global::System.TimeSpan(3000000);
            _ShakeCameraEffect.FadeOut = new global::System.TimeSpan(3000000);
            // ApplyToSource is false, alongside Amplitude 4, Frequency 2, Attenuation 0 and Radius
            // 500 above.
            _ShakeCameraEffect.ApplyToSource = false;
            collection.Add(_ShakeCameraEffect);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
        	// A fresh group per call, so each caller gets its own shake effect instance.
        	EffectGroup result = new EffectGroup();
        	
        	PopulateEffects(result.Effects, engine);
        	
        	return result;
        }
    }
}
