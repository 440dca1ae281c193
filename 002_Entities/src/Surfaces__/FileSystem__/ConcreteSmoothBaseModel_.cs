/*
 * Supplies build settings and a loader for one mesh. GetMetadata holds the FBX source and
 * processing options as strings, and GetEntity loads the resulting Model through engine.Content.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix.Paragon;

namespace Entities__.Surfaces__.FileSystem__
{
    public class ConcreteSmoothBaseModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();


            metadata.Add("Source", (string)("Surfaces\\FileSystem\\ConcreteSmoothBase.fbx"));


            metadata.Add("Importer", (string)("FbxImporter"));


            metadata.Add("Processor", (string)("MeshProcessor"));


            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (string)("Auto"));


            // "0.01" is a string here, so a consumer must convert it before treating it as a
            // factor.
            metadata.Add("ProcessorParameters_Scale", (string)("0.01"));


            return metadata;

        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The loaded asset name adds Model to the source name and drops the .fbx extension.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\FileSystem\\ConcreteSmoothBaseModel");
        }
    }
}
