/*
 * Defines a landscape prop with paired static classes. The model class returns FBX import settings
 * and loads the compiled mesh by content path. The prop class returns sun colours and builds a
 * Prop that names that mesh by a dotted engine key. It then appends three materials in a fixed
 * order.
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
    public class BIOSSpeleothemFModel_
    {
        /// <summary>
        /// Values are stored as strings, so the scale is the text "0.01". Dictionary.Add allows
        /// each key only once.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("Source", "Props\\BIOS\\BIOSSpeleothemF.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // Loads the built BIOSSpeleothemFModel asset, whose name differs from the .fbx given
            // as Source.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\BIOS\BIOSSpeleothemFModel");
        }
    }

    public class BIOSSpeleothemFProp_
    {
        /// <summary>
        /// Sun direct 191 is about 0.75 per channel. Ambient 76, 51, 26 is about 0.30, 0.20 and
        /// 0.10.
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
        /// Positions 0 to 2 follow the Add order. Every entry has the DesertSilt floor. The middle
        /// CaveWall entry alone leaves Ceiling unset, while the first and last use StoneF. No entry
        /// sets FloorLevel.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneB");
            material0.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            material0.Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneF");
            // 128 of 255 is about 0.50 per channel.
            material0.Diffuse = new Color(128, 128, 128, 255);
            material0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material0);

            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.BiosCavern.CaveWall");
            material1.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);

            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Material>("Materials.BiosCavern.Slate");
            material2.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            material2.Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneF");
            material2.Diffuse = new Color(128, 128, 128, 255);
            material2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material2);
        }

        /// <summary>
        /// PopulateMaterials runs last, after model, usage and mapping are set and collision and
        /// animation are left null.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            // The dotted key mirrors the namespace folders and model class name without
            // underscores.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.BIOS.BIOSSpeleothemFModel");

            entity.Animation = null;
            entity.Usage = PropUsage.Landscape;
            entity.Mapping = PropMapping.Generic;

            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
