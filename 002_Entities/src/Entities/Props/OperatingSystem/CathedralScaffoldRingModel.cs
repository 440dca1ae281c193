/*
 * Loads the compiled ring mesh by asset name under Props\OperatingSystem. GetMetadata returns its
 * build settings, all as strings: the .fbx source, FbxImporter and MeshProcessor, a scale of 0.01
 * and automatic binormal and tangent generation. The skeleton file reads the same .fbx.
 */
namespace Entities__.Props__.OperatingSystem__
{
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using System.Collections.Generic;
    
    public class CathedralScaffoldRingModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>() {
                { @"Source", @"Props\OperatingSystem\CathedralScaffoldRing.fbx" },
                { @"Importer", @"FbxImporter" },
                { @"Processor", @"MeshProcessor" },
                { @"ProcessorParameters_Scale", @"0.01" },
                { @"ProcessorParameters_GenerateBinormalsTangents", @"Auto" },
            };
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\OperatingSystem\CathedralScaffoldRingModel");
        }
    }
}
