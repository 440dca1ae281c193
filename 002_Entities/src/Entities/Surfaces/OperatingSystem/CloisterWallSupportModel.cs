/*
 * Supplies the import description and loader for the cloister wall support mesh. GetMetadata and
 * GetEntity refer to the mesh by two names: the .fbx source and the compiled
 * CloisterWallSupportModel.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;

    #endregion

    public class CloisterWallSupportModel_
    {
        public static Dictionary<string, object> GetMetadata(
            Engine engine)
        {
            // Each call returns a fresh dictionary, so changes a caller makes are not seen by
            // later calls.
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source",
                "Surfaces\\OperatingSystem\\CloisterWallSupport.fbx");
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
                "Surfaces\\OperatingSystem\\CloisterWallSupportModel");
        }
    }
}
