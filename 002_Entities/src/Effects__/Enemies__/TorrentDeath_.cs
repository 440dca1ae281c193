/*
 * Builds an effect group of an enemy-specific audio cue, a rotated particle burst and the shared
 * "EnemyDeath2" cue, in that order. GetEntity creates the EffectGroup and passes its Effects list
 * to PopulateEffects. The particle system is resolved by name through the Engine argument.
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
    public class TorrentDeath_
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
            _AudioEffect.CueName = "TorrentDeath";
            _AudioEffect.Layer = "";
            _AudioEffect.IsBeam = false;
            collection.Add(_AudioEffect);
            ParticleEffect _ParticleEffect = new ParticleEffect(engine);
            _ParticleEffect.Layer = null;
            _ParticleEffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TorrentDeath");
            // This is a 180° turn about the (0, 1, 1)/√2 axis. The tiny ±3.09e-8 terms are float
            // rounding of zero.
            _ParticleEffect.Rotation = new global::Microsoft.Xna.Framework.Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            collection.Add(_ParticleEffect);
            // This cue is added after the particle effect, so it sits last in the list.
            AudioEffect _AudioEffect0 = new AudioEffect(engine);
            _AudioEffect0.CueName = "EnemyDeath2";
            _AudioEffect0.Layer = "";
            _AudioEffect0.IsBeam = false;
            collection.Add(_AudioEffect0);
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
