/*
 * Builds a shotgun impact effect group: a decal with the material named
 * "Effects.Weapons.ShotgunDecal", a "ShotgunImpact" sound, and the "ShotgunImpactAgi" particle
 * system. PopulateEffects appends them in that order into the group that GetEntity creates.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class ShotgunImpactAgi_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            {
                DecalEffect entity = new DecalEffect(engine);
                // All three effects here set Layer to null. The decal's Fade is 1.17, and its
                // Scale is left at DecalEffect's default.
                entity.Layer = null;
                entity.Material = engine.GetEntity<Material>("Effects.Weapons.ShotgunDecal");
                entity.Fade = (float)1.17;
                collection.Add(entity);
            }
            {
                AudioEffect entity = new AudioEffect(engine);
                entity.CueName = "ShotgunImpact";
                entity.Layer = null;
                entity.IsBeam = false;
                collection.Add(entity);
            }
            {
                ParticleEffect entity = new ParticleEffect(engine);
                entity.Layer = null;
                // This particle system name is the only setting that differs from ShotgunImpact_,
                // which uses "ShotgunImpact".
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.ShotgunImpactAgi");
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
