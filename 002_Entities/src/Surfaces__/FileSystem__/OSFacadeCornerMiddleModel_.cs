/*
 * Holds the import settings for the OSFacadeCornerMiddle mesh and loads the built model by its
 * asset name.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;

namespace Entities__.Surfaces__.FileSystem__
{
    public class OSFacadeCornerMiddleModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            dictionary["Source"] = "Surfaces\\FileSystem\\OSFacadeCornerMiddle.fbx";
            dictionary["Importer"] = "FbxImporter";
            dictionary["Processor"] = "MeshProcessor";
            dictionary["ProcessorParameters_GenerateBinormalsTangents"] = "Auto";
            // Stored as text, the scale "0.01" and the other settings here have to be parsed by
            // whatever reads them.
            dictionary["ProcessorParameters_Scale"] = "0.01";
            return dictionary;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name ends in "Model" and is separate from the OSFacadeCornerMiddle.fbx
            // source path given above.
            return engine.Content.Load<Model>("Surfaces\\FileSystem\\OSFacadeCornerMiddleModel");
        }
    }
}
