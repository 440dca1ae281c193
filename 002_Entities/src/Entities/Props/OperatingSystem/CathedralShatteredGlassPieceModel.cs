/*
 * Loads the compiled shattered glass piece mesh by asset name. GetMetadata lists the same
 * importer, processor, 0.01 scale and automatic tangent setting as the pane model, with the
 * piece's own .fbx as source, so 100 file units become 1.
 */
namespace Entities__.Props__.OperatingSystem__
{
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using System.Collections.Generic;
    
    public class CathedralShatteredGlassPieceModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>() {
                { @"Source", @"Props\OperatingSystem\CathedralShatteredGlassPiece.fbx" },
                { @"Importer", @"FbxImporter" },
                { @"Processor", @"MeshProcessor" },
                { @"ProcessorParameters_Scale", @"0.01" },
                { @"ProcessorParameters_GenerateBinormalsTangents", @"Auto" },
            };
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\OperatingSystem\CathedralShatteredGlassPieceModel");
        }
    }
}
