/*
 * Builds an EffectGroup of three effects in a fixed order. First is a decal with no material,
 * scale 0.3 and fade 1.17. Next is the DualStrikeImpact audio cue. Last is a particle effect that
 * uses a particle system fetched from the engine by name, with the identity rotation. Every Layer
 * in the group is set to null.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
    public class DualStrikeImpact_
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
            // The null is cast to Entity<Material> so it has the property's type; this decal is
            // given no material.
            decaleffect.Material = (Entity<Material>)null;
            decaleffect.Scale = 0.3f;
            decaleffect.Fade = 1.17f;
            collection.Add(decaleffect);
            
            AudioEffect audioeffect = new AudioEffect(engine);
            audioeffect.CueName = "DualStrikeImpact";
            audioeffect.Layer = (string)null;
            // IsBeam is set false explicitly, unlike the other flags in this group, which keep
            // their defaults.
            audioeffect.IsBeam = false;
            collection.Add(audioeffect);
            
            ParticleEffect particleeffect = new ParticleEffect(engine);
            particleeffect.Layer = (string)null;
            particleeffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.DualStrikeImpact");
            // Quaternion(0, 0, 0, 1) is the identity rotation, so no rotation is added to the
            // particle system.
            particleeffect.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            collection.Add(particleeffect);
        }
        
        public static EffectGroup GetEntity(Engine engine)
        {
            // PopulateEffects appends to the group's own list, so Effects holds decal, sound and
            // particles in that order.
            EffectGroup group = new EffectGroup();
            PopulateEffects(group.Effects, engine);
            return group;
        }
    }
}
