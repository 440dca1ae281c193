/*
 * Provides the build settings for Props\Cable\CableCapSever.fbx through GetMetadata. GetEntity
 * loads the compiled Model from the engine's content manager by asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.Cable__
{
    public class CableCapSeverModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var arguments = new Dictionary<string, object>();
            arguments.Add("Source", "Props\\Cable\\CableCapSever.fbx");
            arguments.Add("Importer", "FbxImporter");
            arguments.Add("Processor", "MeshProcessor");
            arguments.Add("ProcessorParameters_Scale", "0.01");
            arguments.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return arguments;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name drops the .fbx extension and adds a Model suffix, so it names the
            // built item rather than the file given in Source.
            return engine.Content.Load<Model>("Props\\Cable\\CableCapSeverModel");
        }
    }
}
