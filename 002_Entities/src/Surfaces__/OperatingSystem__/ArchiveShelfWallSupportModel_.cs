/*
 * GetMetadata names the ArchiveShelfWallSupport FBX with its importer, processor and parameters,
 * while GetEntity loads the processed asset under a separate name ending in Model.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class ArchiveShelfWallSupportModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\ArchiveShelfWallSupport.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // engine.Content is cast to the XNA ContentManager, so a content object of any other
            // type throws InvalidCastException here.
            Model res = ((Microsoft.Xna.Framework.Content.ContentManager)engine.Content).Load<Model>("Surfaces\\OperatingSystem\\ArchiveShelfWallSupportModel");
            return res;
        }
    }
}
