/*
 * Describes one static mesh asset for the content pipeline and loads it at run time: GetMetadata
 * returns the import settings for the source FBX, and GetEntity loads the built asset by its
 * content path.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class ArchiveShelfWallFModel_
    {
        /// <summary>
        /// Every value is a string, and a scale of 0.01 turns a source length of 100 units into 1.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\ArchiveShelfWallFRepeat.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            Model res = ((Microsoft.Xna.Framework.Content.ContentManager)engine.Content).Load<Model>("Surfaces\\OperatingSystem\\ArchiveShelfWallFModel");
            return res;
        }
    }
}
