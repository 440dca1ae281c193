/*
 * Describes one mesh asset. GetMetadata returns build settings for the FBX source as strings, and
 * GetEntity loads the compiled Model through engine.Content.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix.Paragon;

namespace Entities__.Surfaces__.FileSystem__
{
    public class ConcreteCorrigatedMiddleModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();


            metadata.Add("Source", (string)("Surfaces\\FileSystem\\ConcreteCorrigatedMiddle.fbx"));


            metadata.Add("Importer", (string)("FbxImporter"));


            metadata.Add("Processor", (string)("MeshProcessor"));


            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (string)("Auto"));


            // Scale is kept as the string "0.01", so anything reading this entry has to parse it
            // as a number.
            metadata.Add("ProcessorParameters_Scale", (string)("0.01"));


            return metadata;

        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name adds Model to the source file name and drops the .fbx extension.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\FileSystem\\ConcreteCorrigatedMiddleModel");
        }
    }
}
