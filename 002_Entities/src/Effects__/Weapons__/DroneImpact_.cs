/*
 * Builds an EffectGroup of a decal, which uses a material fetched from the engine by name scaled
 * to 0.2, followed by the DroneShot audio cue.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class DroneImpact_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            
            DecalEffect decaleffect = new DecalEffect(engine);
            decaleffect.Material = engine.GetEntity<Material>("Effects.Weapons.DroneDecal");
            // Only Material and Scale are set on the decal; Layer and Fade keep the DecalEffect
            // defaults.
            decaleffect.Scale = 0.2f;
            collection.Add(decaleffect);
            
            // Layer and IsBeam are not assigned, so this AudioEffect keeps its defaults for both.
            AudioEffect audioeffect = new AudioEffect(engine);
            audioeffect.CueName = "DroneShot";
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
