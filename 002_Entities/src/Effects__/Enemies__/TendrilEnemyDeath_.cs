/*
 * Builds a short effect group of one audio cue and one unrotated particle burst. GetEntity creates
 * the EffectGroup and fills it through PopulateEffects. The particle system is looked up by name
 * through the Engine argument when the group is built.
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
    public class TendrilEnemyDeath_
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
            _AudioEffect.CueName = "EnemyDeath2";
            // Layer is null here, unlike the empty string set on this same cue in several sibling
            // files.
            _AudioEffect.Layer = null;
            _AudioEffect.IsBeam = false;
            collection.Add(_AudioEffect);
            ParticleEffect _ParticleEffect = new ParticleEffect(engine);
            _ParticleEffect.Layer = null;
            // The particle system name is "TumorBurst", not a name matching this class.
            _ParticleEffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorBurst");
            // (0, 0, 0, 1) is the identity quaternion: w = 1 means a 0° angle, so no rotation is
            // applied.
            _ParticleEffect.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            collection.Add(_ParticleEffect);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
        	// A new group is built on every call.
        	EffectGroup result = new EffectGroup();
        	
        	PopulateEffects(result.Effects, engine);
        	
        	return result;
        }
    }
}
