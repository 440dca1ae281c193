/*
 * Builds an EffectGroup of a particle effect followed by an audio effect on cue RifleTrigger. The
 * particle system is not built here but fetched through engine.GetEntity with the key
 * ParticleSystems.Weapons.RifleTrigger.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Effects__.Weapons__
{
    public class RifleTrigger001_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            // Quaternion (0, 0, 0, 1) is the identity in XNA's x, y, z, w order, so the particles
            // get no extra rotation.
            ParticleEffect ps = new ParticleEffect(engine)
            {
                ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.RifleTrigger"),
                Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f)
            };
            collection.Add(ps);
            AudioEffect audio = new AudioEffect(engine)
            {
                CueName = "RifleTrigger",
            };
            collection.Add(audio);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup entity = new EffectGroup();
            PopulateEffects(entity.Effects, engine);
            return entity;
        }
    }
}
