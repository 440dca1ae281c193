using System;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Entities__.Surfaces__.BIOS__;

namespace Entities__.Surfaces__.BIOS__
{
    /// <summary>
    /// Builds the green-lit prop on the CrystalTileBModel mesh. It has one pulsing green light, a
    /// stone material and a translucent green glow.
    /// </summary>
    public class CrystalTileBGreen_
    {
        /// <summary>
        /// Retrieves a collection of defaults or otherwise user-defined metadata to be inserted into a new entity file on export.
        /// </summary>
        /// <param name="engine">The alchemy engine entity file has been spawned for.</param>
        /// <returns>A IEnumerable of type KeyValuePair(string, object) containing the requested metadata and default values.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Each call returns a fresh dictionary. A repeated key would make Add throw, so keep
            // each key unique.
            var metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // These are the shared sun defaults for export: neutral grey direct light at 191 per
            // channel and warm brown ambient at 76,51,26.
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(76,51,26,255));
            return metadata;
        }

        /// <summary>
        /// Populates the LightMarker collection of this instance of prop.
        /// </summary>
        /// <param name="collection">The collection to be fed in </param>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker lightmarker = new Zendetix.Paragon.Graphics.LightMarker();
            lightmarker.Tags.Name = @"Light 1";
            // The marker's base colour equals the Idle process's LightMin, which is the bright end
            // of the pulse.
            lightmarker.Light = new Color(67,255,28,255);
            lightmarker.Boost = 1.85f;
            lightmarker.Area = 0.25f;
            lightmarker.Volume = true;
            var processes = new Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess>();
            Zendetix.Paragon.Graphics.LightProcess lightprocess = new Zendetix.Paragon.Graphics.LightProcess();
            lightprocess.Tags.Name = @"Idle";
            lightprocess.Type = Zendetix.Paragon.Graphics.ProcessType.Colors;
            lightprocess.Speed = .3f;
            lightprocess.AmbientMin = new Color(0,0,0,255);
            lightprocess.AmbientMax = new Color(0,0,0,255);
            lightprocess.LightMin = new Color(67,255,28,255);
            lightprocess.LightMax = new Color(14,83,0,255);
            processes.Add(lightprocess);
            // The light is placed 0.8759398 units above the origin on Y, directly over the tile.
            lightmarker.Position = new Vector3(0f, 0.8759398f, 0f);
            lightmarker.Scale = 4f;
            // The marker's Processes list is filled in place before the marker joins the prop's
            // light collection.
            PopulateProcesses(lightmarker.Processes, engine);
            collection.Add(lightmarker);
        }

        /// <summary>
        /// Populates the LightProcess collection of a light marker.
        /// </summary>
        /// <param name="collection">The collection to be fed in </param>
        public static void PopulateProcesses(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightProcess lightprocess = new Zendetix.Paragon.Graphics.LightProcess();
            lightprocess.Tags.Name = @"Idle";
            lightprocess.Type = Zendetix.Paragon.Graphics.ProcessType.Colors;
            lightprocess.Speed = .3f;
            lightprocess.AmbientMin = new Color(0,0,0,255);
            lightprocess.AmbientMax = new Color(0,0,0,255);
            // The pulse runs from the bright green (67,255,28) down to the dark green (14,83,0) at
            // Speed 0.3. The green channel drops by about a factor of 3 (255 to 83). Ambient is
            // held black at both ends.
            lightprocess.LightMin = new Color(67,255,28,255);
            lightprocess.LightMax = new Color(14,83,0,255);
            collection.Add(lightprocess);
        }

        /// <summary>
        /// Populates the materials collection of this instance of prop.
        /// </summary>
        /// <param name="collection">The collection to be fed in </param>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            // The opaque stone is added first and the translucent crystal second. Both are
            // resolved by dotted entity name.
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleStoneCrack");
            propmaterial.Diffuse = new Color(128,128,128,255);
            propmaterial.Emissive = new Color(128,128,128,255);
            collection.Add(propmaterial);
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            propmaterial.Diffuse = new Color(128,128,128,255);
            // The crystal emits a dark green (16,97,0), close to the dim end of the light pulse,
            // with no EmissiveBoost set.
            propmaterial.Emissive = new Color(16,97,0,255);
            propmaterial.Blended = true;
            // With Blending on and Alpha at 0.25, the crystal is three-quarters transparent.
            propmaterial.Alpha = 0.25f;
            collection.Add(propmaterial);
        }

        /// <summary>
        /// Constructs an instance of the Prop class from existing compiled prop constructs.
        /// </summary>
        /// <param name="engine">The engine the prop is created for.</param>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            // Uses the mesh entity imported by CrystalTileBModel_, referenced by its dotted name.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces.BIOS.CrystalTileBModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Interface;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Store;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
