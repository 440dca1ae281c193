/*
 * Describes how the nave arch mesh is imported, and loads it. GetMetadata returns the FBX source
 * and build settings as strings, and GetEntity loads the compiled Model named NaveArchAModel from
 * the engine's Content.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;

    #endregion

    public class NaveArchAModel_
    {
        public static Dictionary<string, object> GetMetadata(
            Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source",
                "Surfaces\\OperatingSystem\\NaveArchA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(
            Engine engine)
        {
            // Content.Load takes the asset name without the .fbx extension, with a Model suffix
            // added to the source file name.
            return (Model)engine.Content.Load<Model>(
                "Surfaces\\OperatingSystem\\NaveArchAModel");
        }
    }
}
