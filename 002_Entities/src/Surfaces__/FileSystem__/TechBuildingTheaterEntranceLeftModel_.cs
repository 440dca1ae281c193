/*
 * Describes how the TechBuildingTheaterEntranceLeft mesh is imported and loads the compiled Model.
 * GetMetadata gives the source file, importer, processor and processor settings, and GetEntity
 * fetches the built asset by name through the engine's content loader.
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
    public class TechBuildingTheaterEntranceLeftModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The dictionary is built anew on each call. Add throws on repeated keys, so each
            // setting is unique, and the scale is the string "0.01", not a numeric value.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\FileSystem\\TechBuildingTheaterEntranceLeft.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name is relative, drops the extension and ends in Model, unlike the .fbx
            // file given as Source.
            return engine.Content.Load<Model>(@"Surfaces\FileSystem\TechBuildingTheaterEntranceLeftModel");
        }
    }
}
