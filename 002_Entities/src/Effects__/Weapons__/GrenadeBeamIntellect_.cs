/*
 * Builds an EffectGroup holding one beam effect with a blue, partly transparent color (alpha 211),
 * starting thickness 0.4 and ThicknessFade -0.25. Boost keeps its default.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
    public class GrenadeBeamIntellect_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            
            BeamEffect beameffect = new BeamEffect(engine);
            // Color takes red, green, blue and alpha as 0 to 255 values.
            beameffect.Diffuse = new Color(0, 17, 209, 211);
            beameffect.InitialThickness = 0.4f;
            beameffect.ThicknessFade = -0.25f;
            // 4,005,000,000 ticks of 100 nanoseconds each is 400.5 seconds.
            beameffect.BeamTime = new TimeSpan(4005000000L);
            collection.Add(beameffect);
        }
        
        public static EffectGroup GetEntity(Engine engine)
        {
            // The group is created empty and filled through PopulateEffects.
            EffectGroup group = new EffectGroup();
            PopulateEffects(group.Effects, engine);
            return group;
        }
    }
}
