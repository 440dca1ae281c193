/*
 * Assembles the effect group for a Warrior weapon impact. GetEntity creates an empty EffectGroup
 * and fills its Effects list through PopulateEffects, which adds a sound and then a particle
 * effect. New objects are built on each call, and GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Enemies__.Warrior__.Weapon__
{
    public class ImpactEffect_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            // Audio goes in first, at index 0, and the MinigunImpact cue is its only setting.
            AudioEffect effect0 = new AudioEffect(engine);
            effect0.CueName = "MinigunImpact";
            collection.Add(effect0);

            ParticleEffect effect1 = new ParticleEffect(engine);
            // This uses the same SpitImpact system as BruiserSecondaryEffect_, with only the sound
            // cue differing. The identity quaternion (0,0,0,1) adds no rotation.
            effect1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Enemies.Warrior.Weapon.SpitImpact");
            effect1.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            collection.Add(effect1);

        }

        public static Zendetix.AntiVirus.Effects.EffectGroup GetEntity(Engine engine)
        {
            Zendetix.AntiVirus.Effects.EffectGroup entity = new Zendetix.AntiVirus.Effects.EffectGroup();
            PopulateEffects(entity.Effects, engine);
            return entity;
        }
    }
}
