/*
 * Builds an EffectGroup of a particle effect followed by an audio effect. The particle effect uses
 * the DualStrikeTrigger particle system, fetched from the engine, with the identity rotation. The
 * audio effect plays the DualStrikeTrigger cue. Neither effect sets Layer.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
    public class DualStrikeTrigger_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            
            ParticleEffect particleeffect = new ParticleEffect(engine);
            particleeffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.DualStrikeTrigger");
            // Quaternion(0, 0, 0, 1) has zero x, y and z and a w of 1, which is the identity
            // rotation.
            particleeffect.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            collection.Add(particleeffect);
            
            // The audio effect is added second, after the particle effect, and keeps its default
            // Layer and IsBeam.
            AudioEffect audioeffect = new AudioEffect(engine);
            audioeffect.CueName = "DualStrikeTrigger";
            collection.Add(audioeffect);
        }
        
        public static EffectGroup GetEntity(Engine engine)
        {
            // The group is created empty and its Effects list is filled by PopulateEffects.
            EffectGroup group = new EffectGroup();
            PopulateEffects(group.Effects, engine);
            return group;
        }
    }
}
