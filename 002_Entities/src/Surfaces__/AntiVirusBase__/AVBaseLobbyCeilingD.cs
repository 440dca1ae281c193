/*
 * Pairs a model description with a prop that uses it. AVBaseLobbyCeilingDModel_ records how the
 * source mesh is imported and loads the built asset. AVBaseLobbyCeilingDProp_ builds a Prop that
 * finds the mesh by the dotted name Surfaces.AntiVirusBase.AVBaseLobbyCeilingDModel, which matches
 * the model class's namespace and name with the trailing underscores removed. Both classes return
 * freshly allocated objects on every call and keep no state.
 */
namespace Entities__.Surfaces__.AntiVirusBase__
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Content;
    using Zendetix.Paragon;
    using System.Collections.Generic;
    using Zendetix.Paragon.Graphics;

    public class AVBaseLobbyCeilingDModel_
    {
        /// <summary>
        /// Every import setting is a string, including the scale "0.01", unlike the prop metadata
        /// below, which stores a bool and Color values. Source names the .fbx file, while GetEntity
        /// loads a differently named asset.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> extraMetadata = new Dictionary<string, object>();
            extraMetadata.Add("Source", "Surfaces\\AntiVirusBase\\AVBaseLobbyCeilingD.fbx");
            extraMetadata.Add("Importer", "FbxImporter");
            extraMetadata.Add("Processor", "MeshProcessor");
            extraMetadata.Add("ProcessorParameters_Scale", "0.01");
            extraMetadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return extraMetadata;
        }
        /// <summary>
        /// Loads by a content path with backslashes and no file extension, ending in Model rather
        /// than in the .fbx name kept in the metadata.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\AntiVirusBase\\AVBaseLobbyCeilingDModel");
        }
    }
    public class AVBaseLobbyCeilingDProp_
    {
        /// <summary>
        /// Uses the same sun settings as the other ceiling props that enable the sun: a direct
        /// light of 191 per channel, about 0.75 of full, and a dim warm ambient.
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
        /// Adds three materials in a fixed order: dark metal, white plastic, then dark metal again.
        /// Each entry is a new PropMaterial, so no setting carries over from the one before.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial;
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
        }
        /// <summary>
        /// Uses Detailed usage and shadow-map mapping, with no collision model or animation.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingDModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Detailed;
            entity.Mapping = PropMapping.Shadowmap;
            AVBaseLobbyCeilingDProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
