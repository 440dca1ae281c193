/*
 * Builds an effect group of two audio cues followed by one rotated particle burst, with no item
 * drop. GetEntity creates the EffectGroup and passes its Effects list to PopulateEffects, which
 * appends the three effects in order. The particle system is resolved by name through the Engine
 * argument at build time.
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
    public class LeechDeath_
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
            _AudioEffect.CueName = "LeechDeath";
            _AudioEffect.Layer = "";
            _AudioEffect.IsBeam = false;
            collection.Add(_AudioEffect);
            // Adds the shared "EnemyDeath2" cue after the enemy-specific "LeechDeath" cue.
            AudioEffect _AudioEffect0 = new AudioEffect(engine);
            _AudioEffect0.CueName = "EnemyDeath2";
            _AudioEffect0.Layer = "";
            _AudioEffect0.IsBeam = false;
            collection.Add(_AudioEffect0);
            ParticleEffect _ParticleEffect = new ParticleEffect(engine);
            _ParticleEffect.Layer = null;
            _ParticleEffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.LeechDeath");
            // This unit quaternion satisfies 0.7071² + 0.7071² ≈ 1, and w ≈ 0 means a 180° turn.
            // The axis is (0, 1, 1)/√2, halfway between +Y and +Z.
            _ParticleEffect.Rotation = new global::Microsoft.Xna.Framework.Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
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
