/*
 * Holds the import settings for TunnelIndustryRoundedConnector.fbx and loads the compiled model
 * from Props\WebBrowser\TunnelIndustryRoundedConnectorModel. It uses the FBX importer, the mesh
 * processor, automatic binormals and tangents, and a 0.01 scale.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__
{
    public class TunnelIndustryRoundedConnectorModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\WebBrowser\\TunnelIndustryRoundedConnector.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // The string "0.01" turns 600 source units into 6.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        #region Entity

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\WebBrowser\\TunnelIndustryRoundedConnectorModel");
        }

        #endregion
    }
}
