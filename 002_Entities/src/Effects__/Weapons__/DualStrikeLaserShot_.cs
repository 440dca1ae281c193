/*
 * Builds an EffectGroup holding one audio effect for the DualStrikeLaserShot cue. Its Layer is set
 * to null and IsBeam keeps its default.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class DualStrikeLaserShot_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Returns a new empty dictionary each call.
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            
            AudioEffect audioeffect = new AudioEffect(engine);
            // The (string) cast only gives the null literal a type so it can be assigned to Layer.
            audioeffect.Layer = (string)null;
            audioeffect.CueName = "DualStrikeLaserShot";
            collection.Add(audioeffect);
        }
        
        public static EffectGroup GetEntity(Engine engine)
        {
            // Each call builds a separate group with the single cue in Effects.
            EffectGroup group = new EffectGroup();
            PopulateEffects(group.Effects, engine);
            return group;
        }
    }
}
