/*
 * Describes how the SewerShaftDTrans FBX source is imported, and loads the built model through the
 * engine's content manager.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftDTransModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\WebBrowser\\SewerShaftDTrans.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Every value is a string, the 0.01 scale included, so any reader must parse it. Key
            // order does not matter for lookups.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // Loads the built asset by its extensionless name. XNA's ContentManager caches loaded
            // assets by name, so callers share one Model.
            return engine.Content.Load<Model>("Surfaces\\WebBrowser\\SewerShaftDTransModel");
        }
    }
}
