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
    /// Builds a static blue-lit prop on the CrystalTileCModel mesh. It has a constant light with no
    /// pulse process.
    /// </summary>
    public class CrystalTileCProp_
    {
        /// <summary>
        /// Retrieves a collection of defaults or otherwise user-defined metadata to be inserted into a new entity file on export.
        /// </summary>
        /// <param name="engine">The alchemy engine entity file has been spawned for.</param>
        /// <returns>A IEnumerable of type KeyValuePair(string, object) containing the requested metadata and default values.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Each call returns a fresh dictionary holding the shared sun defaults. A duplicate
            // key would throw.
            var metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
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
            lightmarker.Tags.Name = @"Light";
            // This is a fixed blue (10,159,255) with Boost 1, so the light is unscaled.
            lightmarker.Light = new Color(10,159,255,255);
            lightmarker.Boost = 1f;
            lightmarker.Area = 0.25f;
            lightmarker.Volume = true;
            // The height of 1.235676 on Y is specific to the C mesh. It sits between the A and B
            // tile light heights.
            lightmarker.Position = new Vector3(0f, 1.235676f, 0f);
            lightmarker.Scale = 4f;
            collection.Add(lightmarker);
        }

        /// <summary>
        /// Populates the materials collection of this instance of prop.
        /// </summary>
        /// <param name="collection">The collection to be fed in </param>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            // The stone goes first and the crystal second. Both have a neutral grey Emissive of
            // 128, so neither adds a tint.
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleStoneCrack");
            propmaterial.Diffuse = new Color(128,128,128,255);
            propmaterial.Emissive = new Color(128,128,128,255);
            collection.Add(propmaterial);
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            propmaterial.Diffuse = new Color(128,128,128,255);
            propmaterial.Emissive = new Color(128,128,128,255);
            propmaterial.Blended = true;
            // The crystal is blended at Alpha 0.25, leaving it mostly transparent.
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
            // Resolves the C mesh entity by dotted name.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces.BIOS.CrystalTileCModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Interface;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Store;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
