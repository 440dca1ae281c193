/*
 * Loads the compiled shattered glass pane mesh by asset name. GetMetadata returns its build
 * settings as strings: the .fbx source, FbxImporter with MeshProcessor, and automatic binormals
 * and tangents. The 0.01 scale means a span of 100 units in the file becomes 1 unit.
 */
namespace Entities__.Props__.OperatingSystem__
{
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using System.Collections.Generic;
    
    public class CathedralShatteredGlassPaneModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>() {
                { @"Source", @"Props\OperatingSystem\CathedralShatteredGlassPane.fbx" },
                { @"Importer", @"FbxImporter" },
                { @"Processor", @"MeshProcessor" },
                { @"ProcessorParameters_Scale", @"0.01" },
                { @"ProcessorParameters_GenerateBinormalsTangents", @"Auto" },
            };
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\OperatingSystem\CathedralShatteredGlassPaneModel");
        }
    }
}
