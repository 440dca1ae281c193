/*
 * Holds the import description and loader for the double arch wall mesh. GetMetadata names the
 * source FBX, FbxImporter, MeshProcessor and two processor parameters, and GetEntity returns the
 * processed Model from the engine's Content.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;

    #endregion

    public class CloisterWallDoubleArchModel_
    {
        public static Dictionary<string, object> GetMetadata(
            Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source",
                "Surfaces\\OperatingSystem\\CloisterWallDoubleArch.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Binormals and tangents are requested with the string Auto rather than a boolean,
            // since every parameter here is passed as text.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(
            Engine engine)
        {
            return (Model)engine.Content.Load<Model>(
                "Surfaces\\OperatingSystem\\CloisterWallDoubleArchModel");
        }
    }
}
