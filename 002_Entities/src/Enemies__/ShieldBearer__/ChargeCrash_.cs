/*
 * Assembles the charge-crash effect group: an impact sound cue, the crash particle system and a
 * crater decal, with the last two fetched by path from the engine. The Charger equipment in
 * Behavior_ uses the group at path Enemies.ShieldBearer.ChargeCrash as its ImpactEffect.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Functions;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Enemies.Goddess;

namespace Entities__.Enemies__.ShieldBearer__
{
    public class ChargeCrash_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            var item = new AudioEffect(engine);
            item.CueName = "ConcreteImpact";
            collection.Add(item);
            var item01 = new ParticleEffect(engine);
            item01.ParticleSystem = engine.GetEntity<ParticleSystem>(@"Enemies.ShieldBearer.ChargeCrashParticles");
            // Quaternion (0, 0, 0, 1) is the identity rotation, so the particle system adds no
            // turn of its own.
            item01.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            collection.Add(item01);
            var item02 = new DecalEffect(engine);
            item02.Material = engine.GetEntity<Material>(@"Enemies.ShieldBearer.CrashDecal");
            // The decal effect's Scale of 1.5 is set apart from the material's own Scale of 4 in
            // CrashDecal_; Fade is .5.
            item02.Scale = 1.5f;
            item02.Fade = .5f;
            collection.Add(item02);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup entity = new EffectGroup();
            PopulateEffects(entity.Effects, engine);

            return entity;
        }
    }
}
