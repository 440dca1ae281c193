/*
 * Describes how the TechBuildingCornerCLeft mesh is imported and loads the compiled Model.
 * GetMetadata lists the source, importer, processor and its settings, and GetEntity retrieves the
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
    public class TechBuildingCornerCLeftModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A fresh dictionary is returned on every call. Add throws on a duplicate key, so each
            // name occurs once, and the scale is held as the string "0.01".
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\FileSystem\\TechBuildingCornerCLeft.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The relative name has no extension and adds a Model suffix not present in the .fbx
            // Source name.
            return engine.Content.Load<Model>(@"Surfaces\FileSystem\TechBuildingCornerCLeftModel");
        }
    }
}
