/*
 * Holds the import settings for the OSFacadeCornerBottom mesh and loads the built model by its
 * asset name.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;

namespace Entities__.Surfaces__.FileSystem__
{
    public class OSFacadeCornerBottomModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            dictionary["Source"] = "Surfaces\\FileSystem\\OSFacadeCornerBottom.fbx";
            dictionary["Importer"] = "FbxImporter";
            dictionary["Processor"] = "MeshProcessor";
            dictionary["ProcessorParameters_GenerateBinormalsTangents"] = "Auto";
            // The scale of 0.01 is kept as the string "0.01", so a consumer must parse it before
            // using it as a number.
            dictionary["ProcessorParameters_Scale"] = "0.01";
            return dictionary;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name OSFacadeCornerBottomModel differs from the OSFacadeCornerBottom.fbx
            // source file named above.
            return engine.Content.Load<Model>("Surfaces\\FileSystem\\OSFacadeCornerBottomModel");
        }
    }
}
