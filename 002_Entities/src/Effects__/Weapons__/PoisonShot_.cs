/*
 * Builds the shot effect group: a "Strike" sound, a fire particle effect and a muzzle spark
 * particle effect, appended in that order by PopulateEffects into the group that GetEntity
 * creates. Both particle systems are looked up by name through the engine during the build.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class PoisonShot_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            {
                AudioEffect entity = new AudioEffect(engine);
                entity.CueName = "Strike";
                entity.Layer = null;
                entity.IsBeam = false;
                collection.Add(entity);
            }
            {
                ParticleEffect entity = new ParticleEffect(engine);
                // This particle effect's Layer is null, while the spark effect below uses an empty
                // string; whatever reads Layer receives two distinct values.
                entity.Layer = null;
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.PoisonShotFire");
                // XNA quaternions are (x, y, z, w), so (0, 0, 0, 1) is the identity rotation, used
                // for both particle effects.
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
                collection.Add(entity);
            }
            {
                ParticleEffect entity = new ParticleEffect(engine);
                entity.Layer = "";
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Muzzle001");
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
                collection.Add(entity);
            }
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup entity = new EffectGroup();
            PopulateEffects(entity.Effects, engine);
            return entity;
        }
    }
}
