/*
 * Describes how the TechBuildingCornerCRight mesh is imported and loads its compiled Model.
 * GetMetadata returns the source, importer, processor and processor parameters, and GetEntity
 * loads the built asset through the engine's content loader.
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
    public class TechBuildingCornerCRightModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call constructs a new dictionary. Add throws if a key repeats, so every setting
            // is listed once, and the scale is stored as the string "0.01".
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\FileSystem\\TechBuildingCornerCRight.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The name is relative, has no extension and ends in Model, which the .fbx Source name
            // does not.
            return engine.Content.Load<Model>(@"Surfaces\FileSystem\TechBuildingCornerCRightModel");
        }
    }
}
