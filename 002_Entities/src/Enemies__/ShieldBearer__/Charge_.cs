/*
 * Builds the charge effect group: the attack sound cue, then a particle effect fetched by path, in
 * that order. Behavior_ assigns the group at path Enemies.ShieldBearer.Charge to the Charger's
 * ChargeEffect.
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
    public class Charge_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            var item = new AudioEffect(engine);
            item.CueName = "ShieldbearerAttack";
            collection.Add(item);
            var item01 = new ParticleEffect(engine);
            item01.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Enemies.ShieldBearerCharge");
            // (0, 0, 0, 1) is the identity quaternion, so no extra rotation is applied.
            item01.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            collection.Add(item01);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup entity = new EffectGroup();
            PopulateEffects(entity.Effects, engine);

            return entity;
        }
    }
}
