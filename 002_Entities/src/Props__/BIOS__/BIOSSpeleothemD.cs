/*
 * Defines a landscape prop as a pair of static factories. The model class supplies FBX import
 * settings and loads the compiled mesh by content path. The prop class supplies sun colours and
 * builds a Prop that names that mesh by a dotted engine key. It then fills the Prop's materials,
 * most of which carry no floor or ceiling layer.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.BIOS__
{
    public class BIOSSpeleothemDModel_
    {
        /// <summary>
        /// Each value is a string; the scale is the text "0.01". Keys are added once each, since
        /// Dictionary.Add throws on a repeat.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("Source", "Props\\BIOS\\BIOSSpeleothemD.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name BIOSSpeleothemDModel differs from the Source file name, so this loads
            // the built mesh, not the .fbx.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\BIOS\BIOSSpeleothemDModel");
        }
    }

    public class BIOSSpeleothemDProp_
    {
        /// <summary>
        /// The 191 direct light is about 0.75 of full per channel. The 76, 51, 26 ambient works out
        /// to about 0.30, 0.20 and 0.10.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        /// <summary>
        /// The first three entries set only their main material and colours, leaving Floor and
        /// Ceiling unset. Only the last entry adds Floor and Ceiling. Entries 0 and 1 share the
        /// StoneH name and identical colours, yet they stay two separate list positions.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneH");
            // 128 of 255 is about 0.50 on each channel, for both diffuse and emissive.
            material0.Diffuse = new Color(128, 128, 128, 255);
            material0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material0);

            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneH");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);

            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Material>("Materials.BiosCavern.CaveWall");
            material2.Diffuse = new Color(128, 128, 128, 255);
            material2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material2);

            PropMaterial material3 = new PropMaterial();
            material3.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
            material3.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            material3.Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneF");
            material3.Diffuse = new Color(128, 128, 128, 255);
            material3.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material3);
        }

        /// <summary>
        /// Assigns the model, usage and mapping, with null collision and animation, before
        /// PopulateMaterials appends to the Prop's own list.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            // Dotted key made from the namespace folders and model class name with the underscores
            // removed.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.BIOS.BIOSSpeleothemDModel");

            entity.Animation = null;
            entity.Usage = PropUsage.Landscape;
            entity.Mapping = PropMapping.Generic;

            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
