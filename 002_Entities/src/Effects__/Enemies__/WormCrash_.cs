using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Enemies__
{
    #pragma warning disable
    /// <summary>
    /// Builds an effect group of three effects: an audio cue, an unrotated particle burst and a
    /// ground decal. GetEntity creates the EffectGroup and fills it through PopulateEffects.
    /// PopulateEffects resolves the particle system and the decal material by name through the
    /// Engine argument.
    /// </summary>
    public class WormCrash_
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
            // Only CueName is set, so Layer and IsBeam keep the constructor's values.
            _AudioEffect.CueName = "DebrisCrash";
            collection.Add(_AudioEffect);
            ParticleEffect _ParticleEffect = new ParticleEffect(engine);
            _ParticleEffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.WormCrash");
            // The identity quaternion, so no rotation is applied.
            _ParticleEffect.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            collection.Add(_ParticleEffect);
            DecalEffect _DecalEffect = new DecalEffect(engine);
            // The material name follows the same Effects.Enemies path as WormCrashDecal_, which
            // builds a decal Material.
            _DecalEffect.Material = engine.GetEntity<Material>("Effects.Enemies.WormCrashDecal");
            // The decal effect sets its own Scale of 4 and a Fade of 0.25f, separate from the
            // material's own Scale of 8.
            _DecalEffect.Scale = 4;
            _DecalEffect.Fade = 0.25f;
            collection.Add(_DecalEffect);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
        	// A fresh group per call.
        	EffectGroup result = new EffectGroup();
        	
        	PopulateEffects(result.Effects, engine);
        	
        	return result;
        }
    }
}
