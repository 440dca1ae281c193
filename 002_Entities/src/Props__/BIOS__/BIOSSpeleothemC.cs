/*
 * Defines a landscape prop in two static classes. One returns FBX import settings and loads the
 * compiled mesh by content path. The other returns sun lighting settings and builds a Prop that
 * names that mesh by a dotted engine key. It then appends three surface materials, two of which
 * carry their own FloorLevel.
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
    public class BIOSSpeleothemCModel_
    {
        /// <summary>
        /// The values are text, not numbers, so the 0.01 scale arrives as the string "0.01" and
        /// must be parsed by its reader.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("Source", "Props\\BIOS\\BIOSSpeleothemC.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // Loads the built asset named BIOSSpeleothemCModel, not the BIOSSpeleothemC.fbx listed
            // as Source.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\BIOS\BIOSSpeleothemCModel");
        }
    }

    public class BIOSSpeleothemCProp_
    {
        /// <summary>
        /// SunDirect 191 is about 0.75 per channel. SunAmbient 76, 51, 26 comes to about 0.30, 0.20
        /// and 0.10, with alpha 255 fully opaque.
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
        /// The three Add calls fix list positions 0, 1 and 2. Every entry shares the DesertSilt
        /// floor and StoneF ceiling and differs only in its main material and FloorLevel.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Material>("Materials.BiosCavern.CaveWall");
            material0.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            material0.Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneF");
            material0.Diffuse = new Color(128, 128, 128, 255);
            material0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material0);

            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.BiosCavern.RockB");
            material1.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            // Set only on this entry and the next (0.78). The first entry leaves FloorLevel at
            // PropMaterial's starting value.
            material1.FloorLevel = 0.75f;
            material1.Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneF");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);

            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
            material2.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            material2.FloorLevel = 0.78f;
            material2.Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneF");
            material2.Diffuse = new Color(128, 128, 128, 255);
            material2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material2);
        }

        /// <summary>
        /// Fields are assigned before PopulateMaterials runs, and the materials go into this Prop's
        /// own Materials list.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            // The key mirrors the namespace folders and model class name with underscores dropped.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.BIOS.BIOSSpeleothemCModel");

            entity.Animation = null;
            entity.Usage = PropUsage.Landscape;
            entity.Mapping = PropMapping.Generic;

            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
