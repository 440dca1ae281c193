/*
 * Holds the import settings for the OSFacadeBottom mesh and loads the built model by its asset
 * name.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;

namespace Entities__.Surfaces__.FileSystem__
{
    public class OSFacadeBottomModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            dictionary["Source"] = "Surfaces\\FileSystem\\OSFacadeBottom.fbx";
            dictionary["Importer"] = "FbxImporter";
            dictionary["Processor"] = "MeshProcessor";
            dictionary["ProcessorParameters_GenerateBinormalsTangents"] = "Auto";
            // The scale is the string "0.01", not a number, so whatever reads this dictionary has
            // to parse it.
            dictionary["ProcessorParameters_Scale"] = "0.01";
            return dictionary;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name OSFacadeBottomModel differs from the OSFacadeBottom.fbx source file
            // named in the metadata.
            return engine.Content.Load<Model>("Surfaces\\FileSystem\\OSFacadeBottomModel");
        }
    }
}
