/*
 * Assembles the effect group for one Bruiser event. GetEntity creates an empty EffectGroup and
 * passes its Effects list to PopulateEffects, which appends an audio cue and then a particle
 * effect. Each GetEntity call builds new effect objects, and GetMetadata returns an empty
 * dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Enemies__.Warrior__.Weapon__
{
    public class BruiserSecondaryEffect_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            // Effects are appended in order, audio at index 0 and particles at index 1, and the
            // cue name BruiserSlice is the only setting on the sound.
            AudioEffect effect0 = new AudioEffect(engine);
            effect0.CueName = "BruiserSlice";
            collection.Add(effect0);

            ParticleEffect effect1 = new ParticleEffect(engine);
            // The particle system is fetched through engine.GetEntity by the dotted name
            // SpitImpact, the same system that ImpactEffect_ uses. The quaternion (0,0,0,1) is the
            // identity, so no extra rotation is applied.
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
