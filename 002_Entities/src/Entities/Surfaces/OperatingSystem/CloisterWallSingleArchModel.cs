namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;

    #endregion

    /// <summary>
    /// Import settings and loader for the single arch wall mesh.
    /// </summary>
    public class CloisterWallSingleArchModel_
    {
        public static Dictionary<string, object> GetMetadata(
            Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source",
                "Surfaces\\OperatingSystem\\CloisterWallSingleArch.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Scale 0.01 matches the other cloister parts; change them all together or none.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(
            Engine engine)
        {
            // The loaded asset name differs from the source .fbx name by its "Model" suffix.
            return (Model)engine.Content.Load<Model>(
                "Surfaces\\OperatingSystem\\CloisterWallSingleArchModel");
        }
    }
}
