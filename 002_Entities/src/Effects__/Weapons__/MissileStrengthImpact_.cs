/*
 * Builds the effect group for this missile impact: two decals and two particle effects, each pair
 * split into a "System" layer and a "Virus" layer, followed by one impact sound. GetEntity creates
 * an empty EffectGroup and passes its Effects list to PopulateEffects, which appends the five
 * effects in the order written. Materials and particle systems are looked up by name through the
 * engine during the build, so each named entity must be obtainable from that engine whenever
 * GetEntity runs.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class MissileStrengthImpact_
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
                entity.Layer = "System";
                entity.Material = engine.GetEntity<Material>("Effects.Weapons.MissileDecal");
                // Both decal layers share Scale 1.5 and Fade 2.5, the same as MissileImpactInt_;
                // only the particle systems differ from it.
                entity.Scale = 1.5f;
                entity.Fade = 2.5f;
                collection.Add(entity);
            }
            {
                DecalEffect entity = new DecalEffect(engine);
                entity.Layer = "Virus";
                entity.Material = engine.GetEntity<Material>("Effects.Weapons.MissileDecalPURPLE");
                entity.Scale = 1.5f;
                entity.Fade = 2.5f;
                collection.Add(entity);
            }
            {
                ParticleEffect entity = new ParticleEffect(engine);
                entity.Layer = "System";
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.MissileStrengthSystem");
                // XNA quaternions are (x, y, z, w), so (0, 0, 0, 1) is the identity rotation.
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
                collection.Add(entity);
            }
            {
                ParticleEffect entity = new ParticleEffect(engine);
                entity.Layer = "Virus";
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.MissileStrengthVirus");
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
                collection.Add(entity);
            }
            {
                AudioEffect entity = new AudioEffect(engine);
                entity.CueName = "MissileImpact";
                // The sound's Layer is an empty string, not null and not one of the named layers.
                entity.Layer = "";
                entity.IsBeam = false;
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
