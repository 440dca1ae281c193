/*
 * Defines a landscape prop through a pair of static classes. The model class gives FBX import
 * settings and loads the built mesh by content path. The prop class gives sun colours and builds a
 * Prop that names that mesh by a dotted engine key. It then appends four materials, each with a
 * DesertSilt floor and only the last with a ceiling.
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
    public class BIOSSpeleothemHModel_
    {
        /// <summary>
        /// All values are strings, including the "0.01" scale, and each key is added once because
        /// Dictionary.Add throws on a repeat.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("Source", "Props\\BIOS\\BIOSSpeleothemH.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // Loads the built BIOSSpeleothemHModel asset, not the BIOSSpeleothemH.fbx listed as
            // Source.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\BIOS\BIOSSpeleothemHModel");
        }
    }

    public class BIOSSpeleothemHProp_
    {
        /// <summary>
        /// Direct 191 is about 0.75 per channel. Ambient 76, 51, 26 works out to about 0.30, 0.20
        /// and 0.10, fully opaque.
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
        /// Entries take positions 0 to 3 in Add order, each with a different main material. The
        /// first three leave Ceiling unset, and none sets FloorLevel, so those stay at
        /// PropMaterial's starting values.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneC");
            material0.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            // 128 of 255 is about 0.50 on each channel.
            material0.Diffuse = new Color(128, 128, 128, 255);
            material0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material0);

            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneB");
            material1.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);

            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Material>("Materials.BiosCavern.DriedMud");
            material2.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            material2.Diffuse = new Color(128, 128, 128, 255);
            material2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material2);

            PropMaterial material3 = new PropMaterial();
            material3.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneG");
            material3.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            // The only entry here with a ceiling layer, StoneF.
            material3.Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneF");
            material3.Diffuse = new Color(128, 128, 128, 255);
            material3.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material3);
        }

        /// <summary>
        /// Sets the Prop's fields first, with null collision and animation, then PopulateMaterials
        /// appends to the Prop's own Materials list.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            // The dotted key mirrors the namespace folders and model class name with underscores
            // removed.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.BIOS.BIOSSpeleothemHModel");

            entity.Animation = null;
            entity.Usage = PropUsage.Landscape;
            entity.Mapping = PropMapping.Generic;

            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
