/*
 * Builds an effect group of one audio cue and one unrotated particle burst. GetEntity creates the
 * EffectGroup and passes its Effects list to PopulateEffects. PopulateEffects resolves the
 * particle system by name through the Engine argument.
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
    public class WormCrackScreen_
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
            AudioEffect _AudioEffect = new AudioEffect(engine);
            // Only Layer and CueName are set on this cue; IsBeam keeps the constructor's value.
            _AudioEffect.Layer = null;
            _AudioEffect.CueName = "CrackScreen";
            collection.Add(_AudioEffect);
            ParticleEffect _ParticleEffect = new ParticleEffect(engine);
            _ParticleEffect.Layer = null;
            _ParticleEffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.WormCrackScreen");
            // The identity quaternion: w = 1 and a zero vector part mean no rotation.
            _ParticleEffect.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            collection.Add(_ParticleEffect);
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
