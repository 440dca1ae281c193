/*
 * Builds the hall chandelier prop from its model, with two lights, a sound cue, a fire particle
 * system and one material. GetEntity creates the Prop and sets its fields, including Accent
 * mapping and AllowSight. It then calls the four populate methods, each of which appends newly
 * built markers to its own list on the prop. GetMetadata is independent and returns the shared
 * grey sun settings in a new dictionary per call.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Entities__.Materials__.Plastic__;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class HallChandelierProp_
    {
        
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> r = new Dictionary<string, Object>();
            
            r.Add("SunEnabled", true);
            r.Add("SunDirect", new Color(191, 191, 191, 255));
            r.Add("SunAmbient", new Color(128, 128, 128, 255));

            return r;
        }
        
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item;
            
            item = new LightMarker();
            // Both lights use the same colour but differ in their settings. This one has Boost 5,
            // Area 0 and Scale 4. The next one has Boost 1, Area 0.25, Volume set and Scale 12,
            // and sits slightly higher.
            item.Tags.Name = "Light";
            item.Light = new Color(155, 131, 94, 255);
            item.Boost = 5.0f;
            item.Area = 0.0f;
            item.AllowFilter = true;
            item.Position = new Vector3(0.0f, 0.5981421f, 0.0f);
            item.Scale = 4.0f;
            // Each marker in this class gets its own EntityId literal. No value repeats between
            // the lights, the sound cue and the particle system.
            item.EntityIdentifier = new EntityId(634925889344879595);
            collection.Add(item);
            
            item = new LightMarker();
            item.Tags.Name = "Light 1";
            item.Light = new Color(155, 131, 94, 255);
            item.Boost = 1.0f;
            item.Area = 0.25f;
            item.Volume = true;
            item.AllowFilter = true;
            item.Position = new Vector3(0.0f, 0.6075144f, 0.0f);
            item.Scale = 12.0f;
            item.EntityIdentifier = new EntityId(634925889344879594);
            collection.Add(item);
        }
        
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker item;
            
            item = new SoundCueMarker();
            item.Tags.Name = "FireSFX";
            // CueName and Tags.Name are assigned separately and hold different strings here, so
            // renaming the marker leaves the cue it names unchanged.
            item.CueName = "FireGasLow";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.EntityIdentifier = new EntityId(634933818641310281);
            collection.Add(item);
        }
        
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem item;
            
            item = new PropParticleSystem();
            item.Tags.Name = "PropParticleSystem 1";
            // The particle system is looked up by dotted name from the engine, so that name must
            // resolve when GetEntity runs.
            item.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Fire.LampFire");
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.EntityIdentifier = new EntityId(634925889344879593);
            collection.Add(item);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            
            item = new PropMaterial();
            // Name is set to null explicitly, so this material entry carries no name. The other
            // props in this namespace leave Name unassigned.
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhitePlastic");
            // A diffuse of 41, 38, 36 is about 0.16, 0.15 and 0.14 of full, a dark tint. Emissive
            // stays at the 128 midpoint.
            item.Diffuse = new Color(41, 38, 36, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result;
            
            result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Props.OperatingSystem.HallChandelierModel");
            result.Animation = null;
            result.Usage = PropUsage.WorldBoth;
            result.Mapping = PropMapping.Accent;
            result.AllowSight = true;
            
            // Each populate call writes only to its own list on result and reads nothing else from
            // it, so their order among themselves does not matter. All of them must run after the
            // Prop is constructed.
            PopulateLights(result.Lights, engine);
            PopulateSoundCues(result.SoundCues, engine);
            PopulateParticles(result.Particles, engine);
            PopulateMaterials(result.Materials, engine);

            return result;
        }
    }
    
}
