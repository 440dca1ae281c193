/*
 * Describes how a roofing arch corner mesh is imported, and loads it. GetMetadata lists the FBX
 * source, importer, processor and processor parameters as strings, and GetEntity loads the built
 * asset through the engine's content manager.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;

    #endregion

    public class CloisterRoofingArchCornerModel_
    {
        public static Dictionary<string, object> GetMetadata(
            Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source",
                "Surfaces\\OperatingSystem\\CloisterRoofingArchCorner.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(
            Engine engine)
        {
            // The asset name drops the .fbx extension and adds a Model suffix, so it differs from
            // the Source entry.
            return (Model)engine.Content.Load<Model>(
                "Surfaces\\OperatingSystem\\CloisterRoofingArchCornerModel");
        }
    }
}
