/*
 * Supplies import settings and loading for the roofing arch mesh. GetMetadata returns the build
 * description, and GetEntity loads the processed Model by asset name from the engine's Content.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;

    #endregion

    public class CloisterRoofingArchModel_
    {
        public static Dictionary<string, object> GetMetadata(
            Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source",
                "Surfaces\\OperatingSystem\\CloisterRoofingArch.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Every value, including the scale, is stored as a string, so whoever reads this
            // dictionary has to parse 0.01 into a number itself.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(
            Engine engine)
        {
            return (Model)engine.Content.Load<Model>(
                "Surfaces\\OperatingSystem\\CloisterRoofingArchModel");
        }
    }
}
