/*
 * Supplies the RAR3 mesh. GetMetadata gives the import description for
 * Props\\ControlPanel\\RAR3.fbx as string pairs, and GetEntity returns the Model loaded from
 * engine.Content.
 */
namespace Entities__.Props__.ControlPanel__
{
    #region Using Directives

    using Zendetix.Paragon;
    using Graphics = Zendetix.Paragon.Graphics;

    using System.Collections.Generic;

    using Microsoft.Xna.Framework;
    using Model = Microsoft.Xna.Framework.Graphics.Model;

    #endregion

    public class RAR3Model_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The source path names the .fbx file, while GetEntity loads by the asset name ending
            // in RAR3Model, not by this path.
            metadata.Add("Source", "Props\\ControlPanel\\RAR3.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\ControlPanel\\RAR3Model");
        }
    }
}
