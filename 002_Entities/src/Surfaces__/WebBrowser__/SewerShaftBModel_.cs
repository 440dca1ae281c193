/*
 * Describes how the SewerShaftB FBX source is imported, and loads the built model through the
 * engine's content manager.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftBModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Every value is stored as a string, the 0.01 scale included, so whatever reads it
            // must parse it. The backslashes are C# escapes.
            metadata.Add("Source", "Surfaces\\WebBrowser\\SewerShaftB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // Loads the built asset by its extensionless name. XNA's ContentManager caches loaded
            // assets, so later calls return the same instance.
            return engine.Content.Load<Model>("Surfaces\\WebBrowser\\SewerShaftBModel");
        }
    }
}
