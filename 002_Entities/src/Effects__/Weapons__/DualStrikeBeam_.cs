/*
 * Builds an EffectGroup of a beam effect with a partly transparent blue tint, Boost 6, starting
 * thickness 0.15 and ThicknessFade -1. It is followed by the DualStrikeLaserBeam audio cue,
 * flagged with IsBeam true.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
    public class DualStrikeBeam_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            
            BeamEffect beameffect = new BeamEffect(engine);
            beameffect.Diffuse = new Color(20, 30, 102, 59);
            beameffect.Boost = 6f;
            beameffect.InitialThickness = 0.15f;
            beameffect.ThicknessFade = -1f;
            // 600,000,000 ticks at 100 nanoseconds each is 60 seconds.
            beameffect.BeamTime = new TimeSpan(600000000L);
            collection.Add(beameffect);
            
            
            AudioEffect audioeffect = new AudioEffect(engine);
            audioeffect.CueName = "DualStrikeLaserBeam";
            // The (string) cast gives the null literal its type; Layer is left without a value.
            audioeffect.Layer = (string)null;
            // IsBeam is set true for this cue. The beam was added first, so Effects holds the beam
            // and then the sound.
            audioeffect.IsBeam = true;
            collection.Add(audioeffect);
        }
        
        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup group = new EffectGroup();
            PopulateEffects(group.Effects, engine);
            return group;
        }
    }
}
