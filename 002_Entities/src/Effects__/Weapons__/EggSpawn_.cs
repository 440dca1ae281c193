/*
 * Builds an EffectGroup of three effects added in this order: a decal using the WarriorShotDecal
 * material with fade 1.17, the Splat1 audio cue, and a particle effect using the TorrentImpact
 * particle system. Every Layer is set to null. The material and the particle system are both
 * looked up from the engine by name.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
    public class EggSpawn_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            
            DecalEffect decaleffect = new DecalEffect(engine);
            decaleffect.Layer = (string)null;
            // Scale is not set on this decal, so it keeps the DecalEffect default scale.
            decaleffect.Material = engine.GetEntity<Material>("Effects.Weapons.WarriorShotDecal");
            decaleffect.Fade = 1.17f;
            collection.Add(decaleffect);
            
            AudioEffect audioeffect = new AudioEffect(engine);
            audioeffect.CueName = "Splat1";
            audioeffect.Layer = (string)null;
            // IsBeam is set false explicitly for this cue.
            audioeffect.IsBeam = false;
            collection.Add(audioeffect);
            
            ParticleEffect particleeffect = new ParticleEffect(engine);
            particleeffect.Layer = (string)null;
            particleeffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.TorrentImpact");
            // Quaternion(0, 0, 0, 1) is the identity rotation, so no extra turn is applied to the
            // particles.
            particleeffect.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            collection.Add(particleeffect);
        }
        
        public static EffectGroup GetEntity(Engine engine)
        {
            // PopulateEffects appends to the group's own list, so Effects keeps the decal, sound,
            // particles order.
            EffectGroup group = new EffectGroup();
            PopulateEffects(group.Effects, engine);
            return group;
        }
    }
}
