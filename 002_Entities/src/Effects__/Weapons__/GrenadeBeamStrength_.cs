/*
 * Builds an EffectGroup holding one beam effect with a red, partly transparent color (alpha 211),
 * starting thickness 0.3 and ThicknessFade -0.25. Boost keeps its default.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
    public class GrenadeBeamStrength_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            
            BeamEffect beameffect = new BeamEffect(engine);
            beameffect.Diffuse = new Color(209, 24, 0, 211);
            beameffect.InitialThickness = 0.3f;
            beameffect.ThicknessFade = -0.25f;
            // 4,000,000,000 ticks at 100 nanoseconds per tick is 400 seconds.
            beameffect.BeamTime = new TimeSpan(4000000000L);
            collection.Add(beameffect);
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
