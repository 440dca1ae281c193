/*
 * Describes and loads the standard cloister wall mesh. GetMetadata returns the FBX source path and
 * build settings as string pairs, and GetEntity loads the compiled Model through engine.Content.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;

    #endregion

    public class CloisterWallStandardModel_
    {
        public static Dictionary<string, object> GetMetadata(
            Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source",
                "Surfaces\\OperatingSystem\\CloisterWallStandard.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is stored as the text 0.01. Read as a multiplier, a vertex coordinate of
            // 250 would become 2.5.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(
            Engine engine)
        {
            return (Model)engine.Content.Load<Model>(
                "Surfaces\\OperatingSystem\\CloisterWallStandardModel");
        }
    }
}
