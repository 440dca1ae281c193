/*
 * Pairs an FBX import description with a content load. GetMetadata returns the source file,
 * importer, processor and parameter strings. GetEntity returns the Model loaded from
 * engine.Content as Props\\ControlPanel\\OperationsPitScreenAModel.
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

    public class OperationsPitScreenAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\ControlPanel\\OperationsPitScreenA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Binormal and tangent generation is set to "Auto" and the scale to 0.01, so 250
            // source units come out as 2.5.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\ControlPanel\\OperationsPitScreenAModel");
        }
    }
}
