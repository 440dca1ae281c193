/*
 * Builds an EffectGroup of three effects, appended in this order: a decal with no material, scale
 * 0.3 and fade 1.17; the DualStrikeImpact audio cue; and a particle effect whose system is looked
 * up by name through the engine, using the identity rotation. Layer is null on all three.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
    public class DualStrikeIntImpact_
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
            // The Entity<Material> cast types the null literal, so no material is attached to the
            // decal.
            decaleffect.Material = (Entity<Material>)null;
            decaleffect.Scale = 0.3f;
            decaleffect.Fade = 1.17f;
            collection.Add(decaleffect);
            
            AudioEffect audioeffect = new AudioEffect(engine);
            audioeffect.CueName = "DualStrikeImpact";
            audioeffect.Layer = (string)null;
            // IsBeam is set to false explicitly for this cue.
            audioeffect.IsBeam = false;
            collection.Add(audioeffect);
            
            ParticleEffect particleeffect = new ParticleEffect(engine);
            particleeffect.Layer = (string)null;
            particleeffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.DualStrikeImpact");
            // Zero x, y and z with a w of 1 is the identity rotation.
            particleeffect.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            collection.Add(particleeffect);
        }
        
        public static EffectGroup GetEntity(Engine engine)
        {
            // The group is created empty and filled through PopulateEffects, so its order matches
            // the Add calls.
            EffectGroup group = new EffectGroup();
            PopulateEffects(group.Effects, engine);
            return group;
        }
    }
}
