/*
 * Loads the compiled 4x2 ceiling connector mesh by asset name. GetMetadata returns its build
 * settings as strings: the .fbx source, FbxImporter and MeshProcessor, a 0.01 scale and automatic
 * binormal and tangent generation.
 */
namespace Entities__.Props__.OperatingSystem__
{
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using System.Collections.Generic;
    
    public class CeilingConnector4x2Model_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>() {
                { @"Source", @"Props\OperatingSystem\CeilingConnector4x2.fbx" },
                { @"Importer", @"FbxImporter" },
                { @"Processor", @"MeshProcessor" },
                { @"ProcessorParameters_Scale", @"0.01" },
                { @"ProcessorParameters_GenerateBinormalsTangents", @"Auto" },
            };
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\OperatingSystem\CeilingConnector4x2Model");
        }
    }
}
