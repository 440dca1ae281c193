/*
 * Describes how the YardScaffoldFloor mesh is imported and loads the compiled Model. GetMetadata
 * lists the source, importer, processor and two processor settings, and GetEntity fetches the
 * built asset by name through the engine's content loader.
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
    public class YardScaffoldFloorModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary comes back on each call. Add throws on a duplicate key, and the
            // scale is stored as the string "0.01".
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\FileSystem\\YardScaffoldFloor.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The name is relative, without an extension, and ends in Model, unlike the .fbx
            // Source name.
            return engine.Content.Load<Model>(@"Surfaces\FileSystem\YardScaffoldFloorModel");
        }
    }
}
