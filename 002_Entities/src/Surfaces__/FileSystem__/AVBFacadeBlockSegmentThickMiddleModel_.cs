/*
 * Records the import settings for the thick middle facade segment and loads its built model.
 * GetMetadata returns a new string-only dictionary with the source path, importer, processor,
 * binormal and tangent setting, and scale. GetEntity hands engine.Content.Load<Model> a backslash
 * path with no extension.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Class auto-generated from asset.
    /// </summary>
    public class AVBFacadeBlockSegmentThickMiddleModel_

    {
        public static Dictionary<string,Object> GetMetadata(Engine engine)
        {
            // The backslashes are escaped in these literals, so the stored text holds single
            // backslashes.
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Surfaces\\FileSystem\\AVBFacadeBlockSegmentThickMiddle.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\FileSystem\\AVBFacadeBlockSegmentThickMiddleModel");
        }

    }
}
