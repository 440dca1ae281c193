/*
 * Builds the effect group for a phase-three shot. It holds an AudioEffect playing the Chew cue,
 * followed by a ParticleEffect, and both have Layer set to null. GetEntity collects them into a
 * new EffectGroup, and GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Bifurcator__.Weapon__
{
    public class Phase3Shot_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<String, Object>();
            return result;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            // AudioEffect 1.
            AudioEffect instance1 = new AudioEffect(engine);
            instance1.CueName = @"Chew";
            instance1.Layer = null;
            instance1.IsBeam = false;
            collection.Add(instance1);
            // ParticleEffect 2.
            ParticleEffect instance2 = new ParticleEffect(engine);
            instance2.Layer = null;
            // The key names the phase-one fire particles rather than a phase-three system, so this
            // shot shows whatever particle system is registered under that key.
            instance2.ParticleSystem = engine.GetEntity<ParticleSystem>(@"Enemies.Bifurcator.Weapon.Phase1FireParticles");
            // In XNA, Quaternion(0, 0, 0, 1) is the identity rotation, so the particles are not
            // rotated.
            instance2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            collection.Add(instance2);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            var result = new EffectGroup();
            // Inventory.
            PopulateEffects(result.Effects, engine);
            return result;
        }
    }
}
