/*
 * Builds an EffectGroup of one audio cue followed by three particle effects. The particle effects
 * share the identity rotation and differ only in their Layer string and in the particle system
 * fetched from the engine by name. GetEntity creates the group and passes its Effects list to
 * PopulateEffects, which appends the four effects in a fixed order: sound first, then the
 * Unassigned, System and Virus particle entries.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
    public class DeployGas_
    {
        /// <summary>
        /// Returns a new empty dictionary each call; nothing is stored in it.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            
            AudioEffect audioeffect = new AudioEffect(engine);
            audioeffect.CueName = "EnemyDeath2";
            // Layer is the empty string here, while each particle effect below names its own
            // layer.
            audioeffect.Layer = "";
            audioeffect.IsBeam = false;
            collection.Add(audioeffect);
            
            
            ParticleEffect particleeffect = new ParticleEffect(engine);
            particleeffect.Layer = "Unassigned";
            particleeffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Smoke.CripplingGasSystemNeutral");
            // Quaternion(0, 0, 0, 1) has a zero vector part and W of 1, which is the identity
            // rotation.
            particleeffect.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            collection.Add(particleeffect);
            
            // The local variable is reused, but each instance is added to the collection before
            // the reference is replaced, so all three stay in the list.
            particleeffect = new ParticleEffect(engine);
            particleeffect.Layer = "System";
            particleeffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Smoke.CripplingGasSystem");
            particleeffect.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            collection.Add(particleeffect);
            
            particleeffect = new ParticleEffect(engine);
            particleeffect.Layer = "Virus";
            particleeffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Smoke.CripplingGasVirus");
            particleeffect.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            collection.Add(particleeffect);
        }
        
        public static EffectGroup GetEntity(Engine engine)
        {
            // The group starts empty and is filled only through PopulateEffects before it is
            // returned.
            EffectGroup group = new EffectGroup();
            PopulateEffects(group.Effects, engine);
            return group;
        }
    }
}
