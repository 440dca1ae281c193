/*
 * Holds the import settings for TrainSirenLight.fbx and loads the compiled model from
 * Props\WebBrowser\TrainSirenLightModel. It uses the same four settings as the other meshes here,
 * listed in a different order.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__
{
    public class TrainSirenLightModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\WebBrowser\\TrainSirenLight.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // 0.005 is half the 0.01 used by the other meshes, so 100 source units become 0.5.
            metadata.Add("ProcessorParameters_Scale", "0.005");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        #region Entity

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The load path ends in TrainSirenLightModel, not in the FBX base name.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\WebBrowser\\TrainSirenLightModel");
        }

        #endregion
    }
}
