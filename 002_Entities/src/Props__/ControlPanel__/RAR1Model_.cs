/*
 * Describes and loads the RAR1 mesh. GetMetadata lists how the FBX source is imported and
 * processed, and GetEntity loads the resulting Model from engine.Content. The name
 * Props.ControlPanel.RAR1Model is requested by both RAR1Prop_ and RAR4Prop_.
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

    public class RAR1Model_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\ControlPanel\\RAR1.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Here the scale key comes before the tangent setting; the keys and values are the
            // same as in the other model files.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\ControlPanel\\RAR1Model");
        }
    }
}
