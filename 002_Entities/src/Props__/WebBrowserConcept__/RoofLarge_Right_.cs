/*
 * Holds the import settings for RoofLarge_Right.fbx and loads the compiled model. The metadata
 * fixes the FBX importer, the mesh processor, automatic binormals and tangents, and a 0.01 scale.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowserConcept__
{
    public class RoofLarge_Right_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Source", "Props\\WebBrowserConcept\\RoofLarge_Right.fbx");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The string "0.01" scales 500 source units down to 5.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        #region Entity

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\WebBrowserConcept\\RoofLarge_Right");
        }

        #endregion
    }
}
