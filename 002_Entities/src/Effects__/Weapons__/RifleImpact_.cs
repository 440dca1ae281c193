/*
 * Builds the rifle impact effect group: a decal with the material named
 * "Effects.Weapons.RifleDecal", a "RifleImpact" sound, and the "RifleImpact" particle system.
 * PopulateEffects appends them in that order into the group that GetEntity creates.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class RifleImpact_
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
                // All three effects here set Layer to null, rather than using the "System"/"Virus"
                // split of the missile impacts.
                entity.Layer = null;
                entity.Material = engine.GetEntity<Material>("Effects.Weapons.RifleDecal");
                // A Fade of 1.17 matches the shotgun and OS defender impact decals. Scale is not
                // set, so it keeps DecalEffect's default.
                entity.Fade = (float)1.17;
                collection.Add(entity);
            }
            {
                AudioEffect entity = new AudioEffect(engine);
                entity.CueName = "RifleImpact";
                entity.Layer = null;
                entity.IsBeam = false;
                collection.Add(entity);
            }
            {
                ParticleEffect entity = new ParticleEffect(engine);
                entity.Layer = null;
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.RifleImpact");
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
