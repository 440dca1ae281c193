/*
 * Describes and loads the ArchiveShelfWallC mesh. GetMetadata returns its import settings as
 * strings: the FBX source, importer, processor, tangent option and a 0.01 scale. GetEntity loads
 * the built model through engine.Content by a backslash path.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class ArchiveShelfWallCModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("Source", "Surfaces\\OperatingSystem\\ArchiveShelfWallC.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is stored as the string "0.01", not as a number.
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            return dictionary;
        }

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // This asset path is written separately from Source and has no .fbx extension.
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\ArchiveShelfWallCModel");
        }
    }
}
