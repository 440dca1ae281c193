/*
 * Gives the build settings and loader for the cloister wall corner mesh. The Source entry names
 * the FBX file, and GetEntity loads the compiled asset with Content.Load<Model>.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;

    #endregion

    public class CloisterWallCornerModel_
    {
        public static Dictionary<string, object> GetMetadata(
            Engine engine)
        {
            // A new dictionary is built on every call, so a caller may modify the returned one
            // without affecting later calls.
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source",
                "Surfaces\\OperatingSystem\\CloisterWallCorner.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(
            Engine engine)
        {
            return (Model)engine.Content.Load<Model>(
                "Surfaces\\OperatingSystem\\CloisterWallCornerModel");
        }
    }
}
