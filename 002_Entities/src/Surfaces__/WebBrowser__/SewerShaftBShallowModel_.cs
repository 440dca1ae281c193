/*
 * Describes how the SewerShaftBShallow FBX source is imported, and loads the built model through
 * the engine's content manager.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftBShallowModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\WebBrowser\\SewerShaftBShallow.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // The scale and tangent keys are added in the opposite order from SewerShaftBModel_.
            // That makes no difference to lookups by key.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // Loads the built asset by its extensionless name. XNA's ContentManager caches it, so
            // repeated calls share one Model.
            return engine.Content.Load<Model>("Surfaces\\WebBrowser\\SewerShaftBShallowModel");
        }
    }
}
