/*
 * Defines a landscape prop through two static classes. One gives FBX import settings and loads the
 * built mesh by content path. The other gives sun colours and builds a Prop that refers to that
 * mesh by a dotted engine key. It then appends just two materials to the Prop.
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
    public class BIOSSpeleothemEModel_
    {
        /// <summary>
        /// All values are strings; the 0.01 scale must be parsed by whatever reads it.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("Source", "Props\\BIOS\\BIOSSpeleothemE.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // Loads BIOSSpeleothemEModel, the built asset, rather than the BIOSSpeleothemE.fbx
            // named as Source.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\BIOS\BIOSSpeleothemEModel");
        }
    }

    public class BIOSSpeleothemEProp_
    {
        /// <summary>
        /// Direct 191 is about 0.75 per channel. Ambient 76, 51, 26 is about 0.30, 0.20 and 0.10,
        /// fully opaque at alpha 255.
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
        /// Two entries at positions 0 and 1. Both have the DesertSilt floor, but only the second
        /// sets a Ceiling, so the first leaves Ceiling at PropMaterial's starting value.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Material>("Materials.BiosCavern.CaveWall");
            material0.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            material0.Diffuse = new Color(128, 128, 128, 255);
            material0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material0);

            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneD");
            material1.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            material1.Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneF");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);
        }

        /// <summary>
        /// Sets the Prop's fields first, then PopulateMaterials fills the Prop's own Materials
        /// list.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            // The key is the namespace folders plus the model class name, with underscores
            // dropped.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.BIOS.BIOSSpeleothemEModel");

            entity.Animation = null;
            entity.Usage = PropUsage.Landscape;
            entity.Mapping = PropMapping.Generic;

            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
