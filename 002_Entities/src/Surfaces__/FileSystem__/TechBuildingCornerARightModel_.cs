/*
 * Describes how the TechBuildingCornerARight mesh is imported and loads the built result.
 * GetMetadata reports the source file, importer, processor and processor settings, and GetEntity
 * fetches the compiled Model through the engine's content loader.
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
    public class TechBuildingCornerARightModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is built on every call, so callers can change it freely. Add throws
            // on a repeated key, so each setting name may appear only once, and the scale is
            // stored as the string "0.01", not as a number.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\FileSystem\\TechBuildingCornerARight.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name has no extension and ends in Model, so it differs from the .fbx name
            // given as Source above.
            return engine.Content.Load<Model>(@"Surfaces\FileSystem\TechBuildingCornerARightModel");
        }
    }
}
