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
    /// Builds the purple-lit prop on the CrystalTileAModel mesh. It pairs one pulsing purple light
    /// with a stone material and a translucent glowing material.
    /// </summary>
    public class CrystalTileAPurple_
    {
        /// <summary>
        /// Retrieves a collection of defaults or otherwise user-defined metadata to be inserted into a new entity file on export.
        /// </summary>
        /// <param name="engine">The alchemy engine entity file has been spawned for.</param>
        /// <returns>A IEnumerable of type KeyValuePair(string, object) containing the requested metadata and default values.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Each call returns a fresh dictionary, so callers may change it without touching
            // other exports. Adding a duplicate key would throw, so each key appears once.
            var metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // SunDirect is a neutral grey at 191 per channel. SunAmbient is a warm brown at
            // 76,51,26. Every tile prop in this set exports the same three sun defaults.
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
            lightmarker.Tags.Name = @"Light 11";
            // This base colour matches the Emissive colour of the translucent material below, so
            // the light and the glowing surface read as one hue.
            lightmarker.Light = new Color(120,0,90,255);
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
            lightprocess.LightMin = new Color(191,0,143,255);
            lightprocess.LightMax = new Color(54,0,41,255);
            // The light sits 0.8759398 units up on the Y axis, centred in X and Z, above the tile
            // surface.
            lightmarker.Position = new Vector3(0f, 0.8759398f, 0f);
            lightmarker.Scale = 4f;
            // Processes go into the marker's own Processes collection before the marker is added.
            // The finished marker then enters the prop's list fully configured.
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
            // The Idle process blends between these two shades at Speed 0.3. LightMin (191,0,143)
            // is about 3.5 times brighter per channel than LightMax (54,0,41), so the "min" end is
            // the bright one. Ambient stays black at both ends, so only the light colour pulses.
            lightprocess.LightMin = new Color(191,0,143,255);
            lightprocess.LightMax = new Color(54,0,41,255);
            collection.Add(lightprocess);
        }

        /// <summary>
        /// Populates the materials collection of this instance of prop.
        /// </summary>
        /// <param name="collection">The collection to be fed in </param>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            // Materials are looked up by dotted entity name on the engine and added in a fixed
            // order: first the opaque stone, then the glowing crystal.
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleStoneCrack");
            propmaterial.Diffuse = new Color(128,128,128,255);
            propmaterial.Emissive = new Color(128,128,128,255);
            collection.Add(propmaterial);
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            propmaterial.Diffuse = new Color(128,128,128,255);
            // The crystal emits the same purple as the light marker. An EmissiveBoost of 1.0
            // leaves that emission unscaled.
            propmaterial.Emissive = new Color(120,0,90,255);
            propmaterial.EmissiveBoost = 1.0f;
            propmaterial.Blended = true;
            // Blended with Alpha 0.26, the crystal stays mostly see-through. This is slightly more
            // opaque than the 0.25 used by the other tiles.
            propmaterial.Alpha = 0.26f;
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
            // The model is fetched by dotted entity name, which resolves to the CrystalTileAModel
            // entry. It is not loaded by content path here.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces.BIOS.CrystalTileAModel");
            prop.Animation = null;
            // No collision model or animation is attached, so the prop is static and has no
            // collision.
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Interface;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Store;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
