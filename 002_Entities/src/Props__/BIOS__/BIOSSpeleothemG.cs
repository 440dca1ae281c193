/*
 * Defines a landscape prop as two static factories. The first returns FBX import settings and
 * loads the compiled mesh by content path. The second returns sun colours, builds a Prop that
 * names that mesh by a dotted engine key and appends four materials. Every one of those materials
 * has a DesertSilt floor and none has a ceiling.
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
    public class BIOSSpeleothemGModel_
    {
        /// <summary>
        /// Each setting is a string; the scale value "0.01" is text, not a float. Keys appear once
        /// each, as Dictionary.Add throws on a repeat.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("Source", "Props\\BIOS\\BIOSSpeleothemG.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name BIOSSpeleothemGModel differs from the Source .fbx, so this loads the
            // built mesh.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\BIOS\BIOSSpeleothemGModel");
        }
    }

    public class BIOSSpeleothemGProp_
    {
        /// <summary>
        /// 191 is about 0.75 of full per channel. The ambient 76, 51, 26 is about 0.30, 0.20 and
        /// 0.10, with alpha 255 opaque.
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
        /// Four entries take positions 0 to 3 in Add order. None sets Ceiling or FloorLevel, so
        /// both stay at PropMaterial's starting values. Entries 1 and 2 are identical DriedMud
        /// settings but remain separate objects at separate positions.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Material>("Materials.BiosCavern.Slate");
            material0.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            // 128 of 255 is about 0.50 for both diffuse and emissive.
            material0.Diffuse = new Color(128, 128, 128, 255);
            material0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material0);

            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.BiosCavern.DriedMud");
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
            material3.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneStriatedD");
            material3.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            material3.Diffuse = new Color(128, 128, 128, 255);
            material3.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material3);
        }

        /// <summary>
        /// Assigns model, usage and mapping, leaving collision and animation null, before
        /// PopulateMaterials fills the Prop's own list.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            // The key is the namespace folders and model class name with underscores dropped.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.BIOS.BIOSSpeleothemGModel");

            entity.Animation = null;
            entity.Usage = PropUsage.Landscape;
            entity.Mapping = PropMapping.Generic;

            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
