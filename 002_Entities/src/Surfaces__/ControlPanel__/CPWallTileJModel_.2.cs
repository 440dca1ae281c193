/*
 * Describes how one FBX mesh is imported and returns the built model. GetMetadata reports the
 * source file, importer, processor and processor options as string pairs, and GetEntity asks the
 * engine's content manager for the compiled asset.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.ControlPanel__
{
    public partial class CPWallTileJModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", @"Surfaces\ControlPanel\CPWallTileJ.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name is the metadata's source path with ".fbx" replaced by the suffix
            // "Model", still backslash-separated.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces\ControlPanel\CPWallTileJModel");
        }
    }
}
