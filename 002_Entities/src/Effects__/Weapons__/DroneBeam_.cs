/*
 * Builds an EffectGroup holding a single beam effect with a teal-toned, partly transparent color
 * (alpha 59), Boost 4, starting thickness 0.1 and a negative ThicknessFade.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
    public class DroneBeam_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            
            BeamEffect beameffect = new BeamEffect(engine);
            beameffect.Diffuse = new Color(20, 102, 99, 59);
            beameffect.Boost = 4f;
            beameffect.InitialThickness = 0.1f;
            beameffect.ThicknessFade = -0.5f;
            // TimeSpan(long) counts 100-nanosecond ticks: 1,600,000,000 ticks is 160 seconds.
            beameffect.BeamTime = new TimeSpan(1600000000L);
            collection.Add(beameffect);
        }
        
        public static EffectGroup GetEntity(Engine engine)
        {
            // PopulateEffects fills the new group's own Effects list before it is returned.
            EffectGroup group = new EffectGroup();
            PopulateEffects(group.Effects, engine);
            return group;
        }
    }
}
