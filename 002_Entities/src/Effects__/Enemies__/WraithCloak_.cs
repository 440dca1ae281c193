/*
 * Builds an effect group of an unrotated particle burst followed by an audio cue. GetEntity
 * creates the EffectGroup and fills it through PopulateEffects. The particle system is looked up
 * by name from the Weapons particle folder, not the Enemies one.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Enemies__
{
    #pragma warning disable
    public class WraithCloak_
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
            ParticleEffect _ParticleEffect = new ParticleEffect(engine);
            _ParticleEffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.AOEBurstParticles");
            // The identity quaternion: w = 1 means a 0° angle, so there is no rotation.
            _ParticleEffect.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            collection.Add(_ParticleEffect);
            AudioEffect _AudioEffect = new AudioEffect(engine);
            // Only CueName is set; Layer and IsBeam keep the constructor's values.
            _AudioEffect.CueName = "OmniScan";
            collection.Add(_AudioEffect);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
        	// A fresh group is built per call.
        	EffectGroup result = new EffectGroup();
        	
        	PopulateEffects(result.Effects, engine);
        	
        	return result;
        }
    }
}
