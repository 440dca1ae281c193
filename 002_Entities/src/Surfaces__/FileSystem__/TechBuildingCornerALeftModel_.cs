/*
 * Holds the import settings for the TechBuildingCornerALeft mesh and loads the built model by its
 * asset name.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;

namespace Entities__.Surfaces__.FileSystem__
{
    public class TechBuildingCornerALeftModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            dictionary["Source"] = "Surfaces\\FileSystem\\TechBuildingCornerALeft.fbx";
            dictionary["Importer"] = "FbxImporter";
            dictionary["Processor"] = "MeshProcessor";
            dictionary["ProcessorParameters_GenerateBinormalsTangents"] = "Auto";
            // The scale is the string "0.01", and the other entries are strings as well, so any
            // code reading them must parse them.
            dictionary["ProcessorParameters_Scale"] = "0.01";
            return dictionary;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name TechBuildingCornerALeftModel is separate from the
            // TechBuildingCornerALeft.fbx source file named above.
            return engine.Content.Load<Model>("Surfaces\\FileSystem\\TechBuildingCornerALeftModel");
        }
    }
}
