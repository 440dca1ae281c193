/*
 * Builds an EffectGroup holding one audio effect that plays the DualStrikeEmpty cue; every other
 * AudioEffect property keeps its default.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class DualStrikeEmpty_
    {
        /// <summary>
        /// Returns a new empty dictionary each call.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            
            AudioEffect audioeffect = new AudioEffect(engine);
            audioeffect.CueName = "DualStrikeEmpty";
            collection.Add(audioeffect);
        }
        
        public static EffectGroup GetEntity(Engine engine)
        {
            // The group is created empty, and its Effects list is filled through PopulateEffects.
            EffectGroup group = new EffectGroup();
            PopulateEffects(group.Effects, engine);
            return group;
        }
    }
}
