/*
 * Builds a prop with no model at all. It carries two lights, two sound cues and one particle
 * system, all at the prop's origin, and uses Dynamic mapping. GetEntity sets Model, CollisionModel
 * and Animation to null, then fills the Lights, SoundCues and Particles lists through three
 * populate methods. No materials are added. GetMetadata returns the warm ambient sun settings.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Particles__
{
    public class ParticleAcceleratorParticle_
    {
        
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> r = new Dictionary<string, Object>();
            
            r.Add("SunEnabled", true);
            r.Add("SunDirect", new Color(191, 191, 191, 255));
            r.Add("SunAmbient", new Color(76, 51, 26, 255));

            return r;
        }
        
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item;
            
            item = new LightMarker();
            // Both lights are named Light, so only their EntityId values tell them apart. The
            // first sets Volume and Scale 12 and leaves Boost and Area unassigned. The second sets
            // Boost 2, Area 0 and Scale 6.
            item.Tags.Name = "Light";
            item.Light = new Color(255, 163, 111, 255);
            item.Volume = true;
            item.AllowFilter = true;
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 12.0f;
            item.EntityIdentifier = new EntityId(634950355960433716);
            collection.Add(item);
            
            item = new LightMarker();
            item.Tags.Name = "Light";
            item.Light = new Color(255, 163, 111, 255);
            item.Boost = 2.0f;
            item.Area = 0.0f;
            item.AllowFilter = true;
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 6.0f;
            item.EntityIdentifier = new EntityId(634950355960433715);
            collection.Add(item);
        }
        
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker item;
            
            item = new SoundCueMarker();
            item.Tags.Name = "ParticleAcceleratorSFX";
            // The two cue markers name different cues, both placed at the origin, and each has its
            // own EntityId.
            item.CueName = "ParticleAccelerator";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.EntityIdentifier = new EntityId(634950355960433714);
            collection.Add(item);

            item = new SoundCueMarker();
            item.Tags.Name = "SparksSFX";
            item.CueName = "ParticleAcceleratorSparks";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.EntityIdentifier = new EntityId(634950355960453717);
            collection.Add(item);
        }
        
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem item;
            
            item = new PropParticleSystem();
            item.Tags.Name = "PropParticleSystem 1";
            // The particle system is looked up by dotted name, so that entry must resolve from the
            // engine whenever GetEntity runs.
            item.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.ParticleAcceleratorParticle");
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.EntityIdentifier = new EntityId(634950355960453716);
            collection.Add(item);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result;
            
            result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            // With Model null, the lights, sound cues and particle system added below are all that
            // this prop carries.
            result.Model = null;
            result.Animation = null;
            result.Usage = PropUsage.WorldBoth;
            // Among these props, only this one uses Dynamic mapping. The others use Prop or
            // Accent.
            result.Mapping = PropMapping.Dynamic;
            
            PopulateLights(result.Lights, engine);
            PopulateSoundCues(result.SoundCues, engine);
            PopulateParticles(result.Particles, engine);

            return result;
        }
    }
    
}
