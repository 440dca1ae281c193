/*
 * Pairs the content-build settings for Props\BIOS\BIOSWallA.fbx with a loader. GetMetadata
 * describes how to import and process the mesh, and GetEntity loads the built Model.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.BIOS__
{
    public class BIOSWallAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var arguments = new Dictionary<string, object>();
            arguments.Add("Source", "Props\\BIOS\\BIOSWallA.fbx");
            arguments.Add("Importer", "FbxImporter");
            arguments.Add("Processor", "MeshProcessor");
            arguments.Add("ProcessorParameters_Scale", "0.01");
            arguments.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return arguments;
        }

        public static Model GetEntity(Engine engine)
        {
            // Unlike the prop classes, which look up models by dotted name through
            // engine.GetEntity, this loads straight from the content manager by backslash path.
            return engine.Content.Load<Model>("Props\\BIOS\\BIOSWallAModel");
        }
    }
}
