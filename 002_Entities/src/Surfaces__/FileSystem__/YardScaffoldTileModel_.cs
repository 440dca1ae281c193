/*
 * Describes how the YardScaffoldTile mesh is imported and loads the compiled Model. GetMetadata
 * names the source, importer, processor and two processor settings, and GetEntity loads the built
 * asset through the engine's content loader.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class YardScaffoldTileModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call returns a freshly built dictionary. Add throws if a key repeats, and the
            // scale is held as the string "0.01".
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\FileSystem\\YardScaffoldTile.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The relative asset name has no extension and ends in Model, which the .fbx Source
            // name does not.
            return engine.Content.Load<Model>(@"Surfaces\FileSystem\YardScaffoldTileModel");
        }
    }
}
