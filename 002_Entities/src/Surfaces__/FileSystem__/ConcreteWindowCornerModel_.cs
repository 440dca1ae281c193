/*
 * Gives the build settings and loader for the window corner mesh. GetMetadata returns the FBX
 * source and processing options as strings, and GetEntity loads the built Model from
 * engine.Content.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix.Paragon;

namespace Entities__.Surfaces__.FileSystem__
{
    public class ConcreteWindowCornerModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();


            metadata.Add("Source", (string)("Surfaces\\FileSystem\\ConcreteWindowCorner.fbx"));


            metadata.Add("Importer", (string)("FbxImporter"));


            metadata.Add("Processor", (string)("MeshProcessor"));


            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (string)("Auto"));


            // The scale is kept as the string "0.01", so code reading it must parse the number
            // itself.
            metadata.Add("ProcessorParameters_Scale", (string)("0.01"));


            return metadata;

        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name is the source name with Model appended and no .fbx extension.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\FileSystem\\ConcreteWindowCornerModel");
        }
    }
}
