/*
 * Describes how the TechBuildingCornerBRight mesh is imported and loads its compiled Model.
 * GetMetadata names the source file, importer, processor and processor parameters, while GetEntity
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
    public class TechBuildingCornerBRightModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The dictionary is new on each call. Add rejects repeated keys with an exception, so
            // every setting name is unique, and the scale value is the string "0.01".
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\FileSystem\\TechBuildingCornerBRight.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name is relative, without an extension, and ends in Model, unlike the .fbx
            // file listed as Source.
            return engine.Content.Load<Model>(@"Surfaces\FileSystem\TechBuildingCornerBRightModel");
        }
    }
}
