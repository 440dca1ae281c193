/*
 * Builds an effect group of one audio cue, a particle burst and a second audio cue. GetEntity
 * creates the EffectGroup and fills it through PopulateEffects. The cues, the particle system name
 * and the rotation are the same as in TrainingBotDeath_, added in the same order, so the two
 * groups hold matching contents.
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
    public class MOBABasicBotDeath_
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
            _AudioEffect.CueName = "TrainingBotDeath";
            // Layer is set to null here, while the later "EnemyDeath2" cue gets an empty string,
            // so the two cues carry different Layer values.
            _AudioEffect.Layer = null;
            _AudioEffect.IsBeam = false;
            collection.Add(_AudioEffect);
            ParticleEffect _ParticleEffect = new ParticleEffect(engine);
            _ParticleEffect.Layer = null;
            _ParticleEffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TrainingBotDeath");
            // The 180° turn about the (0, 1, 1)/√2 axis works out because w ≈ 0 and both 0.7071
            // terms square to 0.5, giving length 1.
            _ParticleEffect.Rotation = new global::Microsoft.Xna.Framework.Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            collection.Add(_ParticleEffect);
            AudioEffect _AudioEffect0 = new AudioEffect(engine);
            _AudioEffect0.CueName = "EnemyDeath2";
            _AudioEffect0.Layer = "";
            _AudioEffect0.IsBeam = false;
            collection.Add(_AudioEffect0);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
        	// A new group is created on every call.
        	EffectGroup result = new EffectGroup();
        	
        	PopulateEffects(result.Effects, engine);
        	
        	return result;
        }
    }
}
