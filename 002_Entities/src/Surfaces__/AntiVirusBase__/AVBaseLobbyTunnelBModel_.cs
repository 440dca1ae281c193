/*
 * Holds only a model class: the import settings for the second tunnel mesh and a loader for the
 * built asset.
 */
namespace Entities__.Surfaces__.AntiVirusBase__
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Content;
    using Zendetix.Paragon;
    using System.Collections.Generic;
    using Zendetix.Paragon.Graphics;

    public class AVBaseLobbyTunnelBModel_
    {
        /// <summary>
        /// Returns a new dictionary on each call; every value, the scale included, is a string.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> extraMetadata = new Dictionary<string, object>();
            extraMetadata.Add("Source", "Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelB.fbx");
            extraMetadata.Add("Importer", "FbxImporter");
            extraMetadata.Add("Processor", "MeshProcessor");
            extraMetadata.Add("ProcessorParameters_Scale", "0.01");
            extraMetadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return extraMetadata;
        }
        /// <summary>
        /// Loads the asset whose name ends in Model, not the .fbx file named in the metadata.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelBModel");
        }
    }
}
