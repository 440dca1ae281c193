/*
 * Describes the lobby tunnel section. The model class holds the import settings and loads the
 * mesh, and the prop class builds a Prop that looks the mesh up by its dotted name and gives it a
 * single material. No light markers are added.
 */
namespace Entities__.Surfaces__.AntiVirusBase__
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Content;
    using Zendetix.Paragon;
    using System.Collections.Generic;
    using Zendetix.Paragon.Graphics;

    public class AVBaseLobbyTunnelAModel_
    {
        /// <summary>
        /// Import settings are strings, in the same form as the ceiling meshes. Source is the .fbx
        /// file, while GetEntity loads the asset named with the Model suffix.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> extraMetadata = new Dictionary<string, object>();
            extraMetadata.Add("Source", "Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelA.fbx");
            extraMetadata.Add("Importer", "FbxImporter");
            extraMetadata.Add("Processor", "MeshProcessor");
            extraMetadata.Add("ProcessorParameters_Scale", "0.01");
            extraMetadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return extraMetadata;
        }
        /// <summary>
        /// Returns what the engine's content loader gives for this backslash path and keeps no
        /// reference.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelAModel");
        }
    }
    public class AVBaseLobbyTunnelAProp_
    {
        /// <summary>
        /// The sun is enabled, with a direct light of about 0.75 per channel and a dim warm
        /// ambient.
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
        /// Adds one white ceramic material at half intensity (128 is about 0.5) for both diffuse
        /// and emissive.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial;
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramicSmall");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
        }
        /// <summary>
        /// Uses Normal usage and shadow-map mapping, with no collision model or animation.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Normal;
            entity.Mapping = PropMapping.Shadowmap;
            AVBaseLobbyTunnelAProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
