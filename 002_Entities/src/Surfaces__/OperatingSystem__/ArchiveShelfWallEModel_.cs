/*
 * Describes and loads the ArchiveShelfWallE mesh. GetMetadata lists its import settings as
 * strings, with the source file named ArchiveShelfWallERepeat.fbx. GetEntity loads the built model
 * through engine.Content.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class ArchiveShelfWallEModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            // The source file name ends in ERepeat, while GetEntity loads ArchiveShelfWallEModel,
            // so the two names are kept in step by hand.
            dictionary.Add("Source", "Surfaces\\OperatingSystem\\ArchiveShelfWallERepeat.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            return dictionary;
        }

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\ArchiveShelfWallEModel");
        }
    }
}
