/*
 * Gives the build settings and the loader for one curved mesh. The metadata holds the FBX path,
 * importer, processor and parameters, and GetEntity loads the built Model from engine.Content.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix.Paragon;

namespace Entities__.Surfaces__.FileSystem__
{
    public class ConcreteCurvedBottomAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();


            metadata.Add("Source", (string)("Surfaces\\FileSystem\\ConcreteCurvedBottomA.fbx"));


            metadata.Add("Importer", (string)("FbxImporter"));


            metadata.Add("Processor", (string)("MeshProcessor"));


            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (string)("Auto"));


            // The scale is text, not a float, so a consumer must parse "0.01" before using it.
            metadata.Add("ProcessorParameters_Scale", (string)("0.01"));


            return metadata;

        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The loaded name is the source name plus Model, without the .fbx extension.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\FileSystem\\ConcreteCurvedBottomAModel");
        }
    }
}
