/*
 * Describes how the TechBuildingCornerBLeft mesh is imported and loads the compiled Model.
 * GetMetadata lists the source, importer, processor and processor settings, and GetEntity asks the
 * engine's content loader for the built asset by name.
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
    public class TechBuildingCornerBLeftModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Every call returns a fresh dictionary. Because Add throws on a duplicate key, each
            // setting appears once, and the scale is kept as the text "0.01".
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\FileSystem\\TechBuildingCornerBLeft.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The name is relative, has no extension and carries a Model suffix that the .fbx
            // source name lacks.
            return engine.Content.Load<Model>(@"Surfaces\FileSystem\TechBuildingCornerBLeftModel");
        }
    }
}
