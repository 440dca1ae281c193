/*
 * Defines one ceiling mesh and two props built on it. AVBaseLobbyCeilingFModel_ holds the import
 * settings and loads the mesh. AVBaseLobbyCeilingFProp_ and AVBaseLobbyCeilingFPurpleProp_ both
 * look that mesh up by the same dotted name and differ only in the diffuse color of their first
 * material. Every material here is white smooth plastic, and both props use Normal usage instead
 * of the Detailed usage of the other ceiling props in this folder.
 */
namespace Entities__.Surfaces__.AntiVirusBase__
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Content;
    using Zendetix.Paragon;
    using System.Collections.Generic;
    using Zendetix.Paragon.Graphics;

    public class AVBaseLobbyCeilingFModel_
    {
        /// <summary>
        /// Import settings are stored as strings. Source points at the .fbx, while GetEntity loads
        /// the processed asset whose name ends in Model.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> extraMetadata = new Dictionary<string, object>();
            extraMetadata.Add("Source", "Surfaces\\AntiVirusBase\\AVBaseLobbyCeilingF.fbx");
            extraMetadata.Add("Importer", "FbxImporter");
            extraMetadata.Add("Processor", "MeshProcessor");
            extraMetadata.Add("ProcessorParameters_Scale", "0.01");
            extraMetadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return extraMetadata;
        }
        /// <summary>
        /// Loads by a backslash path and keeps no reference of its own.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\AntiVirusBase\\AVBaseLobbyCeilingFModel");
        }
    }
    public class AVBaseLobbyCeilingFProp_
    {
        /// <summary>
        /// The sun is enabled, with a direct light of 191 per channel, about 0.75 of full, and a
        /// warm ambient near (0.30, 0.20, 0.10).
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> extraMetadata = new Dictionary<string, object>();
            extraMetadata.Add("SunEnabled", true);
            extraMetadata.Add("SunDirect", new Color(191, 191, 191, 255));
            extraMetadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return extraMetadata;
        }
        /// <summary>
        /// Adds three plastic slots; only the first is tinted.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial;
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            // Diffuse (219, 83, 36) is about (0.86, 0.33, 0.14), an orange-red, while emissive
            // stays at the neutral 128 used by the other two slots.
            propMaterial.Diffuse = new Color(219, 83, 36, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
        }
        /// <summary>
        /// Builds the orange variant; the purple class below matches it apart from the
        /// PopulateMaterials it calls.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Normal;
            entity.Mapping = PropMapping.Shadowmap;
            AVBaseLobbyCeilingFProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
    public class AVBaseLobbyCeilingFPurpleProp_
    {
        /// <summary>
        /// Uses the same sun values as the orange prop.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> extraMetadata = new Dictionary<string, object>();
            extraMetadata.Add("SunEnabled", true);
            extraMetadata.Add("SunDirect", new Color(191, 191, 191, 255));
            extraMetadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return extraMetadata;
        }
        /// <summary>
        /// Adds the same three plastic slots in the same order as the orange prop, so the two
        /// variants differ only in the tint of the first slot.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial;
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            // Diffuse (74, 0, 172) is about (0.29, 0, 0.67), a purple with no green.
            propMaterial.Diffuse = new Color(74, 0, 172, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
        }
        /// <summary>
        /// Reuses the F mesh name, so both variants point at one mesh entry rather than each having
        /// a model class of its own.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Normal;
            entity.Mapping = PropMapping.Shadowmap;
            AVBaseLobbyCeilingFPurpleProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
