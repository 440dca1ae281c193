/*
 * Builds an EffectGroup with one particle effect. It uses the DualStrikeLinger particle system,
 * looked up through the engine, with the identity rotation. Layer is not set.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
    public class DualStrikeLinger_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            
            ParticleEffect particleeffect = new ParticleEffect(engine);
            // The lookup runs each time PopulateEffects runs, so every new group carries whatever
            // the engine returns for this name at that point.
            particleeffect.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.DualStrikeLinger");
            // Quaternion(0, 0, 0, 1) is the identity rotation.
            particleeffect.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            collection.Add(particleeffect);
        }
        
        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup group = new EffectGroup();
            PopulateEffects(group.Effects, engine);
            return group;
        }
    }
}
