/*
 * Loads the compiled plug mesh for the 4x2 ceiling connector by asset name. GetMetadata gives the
 * same importer, processor, 0.01 scale and tangent setting as the connector model, with the plug's
 * own .fbx as source.
 */
namespace Entities__.Props__.OperatingSystem__
{
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using System.Collections.Generic;
    
    public class CeilingConnector4x2PlugModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>() {
                { @"Source", @"Props\OperatingSystem\CeilingConnector4x2Plug.fbx" },
                { @"Importer", @"FbxImporter" },
                { @"Processor", @"MeshProcessor" },
                { @"ProcessorParameters_Scale", @"0.01" },
                { @"ProcessorParameters_GenerateBinormalsTangents", @"Auto" },
            };
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\OperatingSystem\CeilingConnector4x2PlugModel");
        }
    }
}
