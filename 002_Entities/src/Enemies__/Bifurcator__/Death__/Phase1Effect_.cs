/*
 * Builds an EffectGroup of an AudioEffect on cue Jump followed by a ParticleEffect. The particle
 * system is fetched through engine.GetEntity with the key
 * Enemies.Bifurcator.Death.Phase1Particles, in the same dot-separated form as the other lookups
 * here. Its rotation is the identity quaternion in XNA's x, y, z, w order, as in RifleTrigger001_.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Bifurcator__.Death__
{
    public class Phase1Effect_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            AudioEffect audio000 = new AudioEffect(engine)
            {
                CueName = "Jump",
            };
            collection.Add(audio000);
            ParticleEffect ps = new ParticleEffect(engine)
            {
                ParticleSystem = engine.GetEntity<ParticleSystem>("Enemies.Bifurcator.Death.Phase1Particles"),
                Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f)
            };
            collection.Add(ps);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup entity = new EffectGroup();
            PopulateEffects(entity.Effects, engine);
            return entity;
        }
    }
}
