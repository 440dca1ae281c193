/*
 * Builds an EffectGroup holding one audio effect for the DualStrikeEnlargeShot cue. Its Layer is
 * set to null explicitly and IsBeam keeps its default.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class DualStrikeEnlargeShot_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            
            AudioEffect audioeffect = new AudioEffect(engine);
            // The (string) cast only gives the null literal a type.
            audioeffect.Layer = (string)null;
            audioeffect.CueName = "DualStrikeEnlargeShot";
            collection.Add(audioeffect);
        }
        
        public static EffectGroup GetEntity(Engine engine)
        {
            // Each call returns a new group whose Effects list holds just this cue.
            EffectGroup group = new EffectGroup();
            PopulateEffects(group.Effects, engine);
            return group;
        }
    }
}
