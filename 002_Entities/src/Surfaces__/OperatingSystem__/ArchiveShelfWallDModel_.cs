/*
 * Describes and loads the ArchiveShelfWallD mesh. GetMetadata lists the FBX source, importer,
 * processor, tangent option and a 0.01 scale, all as strings. GetEntity loads the built model
 * through engine.Content by a backslash asset path.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class ArchiveShelfWallDModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("Source", "Surfaces\\OperatingSystem\\ArchiveShelfWallD.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // All metadata values, including this scale, are strings, not typed numbers.
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            return dictionary;
        }

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The load path is written separately from Source and carries no .fbx extension.
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\ArchiveShelfWallDModel");
        }
    }
}
