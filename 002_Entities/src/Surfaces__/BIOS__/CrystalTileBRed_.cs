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
    /// Builds the red-lit prop on the CrystalTileAModel mesh, despite the "B" in its name. The
    /// stone layer is hidden, so only the glowing crystal shows.
    /// </summary>
    public class CrystalTileBRed_
    {
        /// <summary>
        /// Retrieves a collection of defaults or otherwise user-defined metadata to be inserted into a new entity file on export.
        /// </summary>
        /// <param name="engine">The alchemy engine entity file has been spawned for.</param>
        /// <returns>A IEnumerable of type KeyValuePair(string, object) containing the requested metadata and default values.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Each call returns a fresh dictionary holding the shared sun defaults. Each key may
            // be added only once.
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
            lightmarker.Tags.Name = @"Light 1";
            // The base red (248,2,0) equals the pulse's LightMin, which is the bright end.
            lightmarker.Light = new Color(248,2,0,255);
            lightmarker.Boost = 1.85f;
            lightmarker.Area = 0.25f;
            lightmarker.Volume = true;
            lightmarker.Position = new Vector3(0f, 0.8759398f, 0f);
            // Scale is 5, larger than the 4 used by the other tiles.
            lightmarker.Scale = 5f;
            // This marker carries a fixed entity identifier. Other tiles leave the identifier at
            // its default.
            lightmarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634915623317458347ul);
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
            // The pulse fades from bright red (248,2,0) to dark red (90,0,0) at Speed 0.3, roughly
            // a factor of 2.8 on the red channel. Ambient bounds are not set here, so they keep
            // the LightProcess defaults.
            lightprocess.LightMin = new Color(248,2,0,255);
            lightprocess.LightMax = new Color(90,0,0,255);
            collection.Add(lightprocess);
        }

        /// <summary>
        /// Populates the materials collection of this instance of prop.
        /// </summary>
        /// <param name="collection">The collection to be fed in </param>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            // Name is cleared explicitly on both materials.
            propmaterial.Name = null;
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleStoneCrack");
            propmaterial.Diffuse = new Color(128,128,128,255);
            propmaterial.Emissive = new Color(128,128,128,255);
            // Hide is set on the stone material, so this tile shows the crystal layer without the
            // stone.
            propmaterial.Hide = true;
            collection.Add(propmaterial);
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Name = null;
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            // The crystal uses a red-tinted Diffuse instead of the neutral grey used elsewhere. An
            // EmissiveBoost of 2.0 doubles its red emission.
            propmaterial.Diffuse = new Color(199,57,57,255);
            propmaterial.Emissive = new Color(255,1,1,255);
            propmaterial.EmissiveBoost = 2.0f;
            propmaterial.Blended = true;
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
            // Resolves the A mesh by dotted entity name.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces.BIOS.CrystalTileAModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Interface;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Store;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
