/*
 * Supplies import metadata and loading for the wall-mounted track mesh. The metadata is a
 * string-only dictionary built anew on each call. GetEntity loads the model from a content path
 * that keeps the folder layout of the FBX source but ends in the Model suffix instead of the .fbx
 * extension.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Surfaces__.EmailClient__
{
    /// <summary>
    /// Class auto-generated from asset.
    /// </summary>
    public class WallMountedTrackModel_
    {
        public static Dictionary<string,Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Surfaces\\EmailClient\\WallMountedTrack.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\EmailClient\\WallMountedTrackModel");
        }
    }
}
