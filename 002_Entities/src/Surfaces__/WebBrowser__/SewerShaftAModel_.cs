/*
 * Describes how the SewerShaftA FBX source is imported, and loads the built model through the
 * engine's content manager.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Every value is a string, the 0.01 scale included, so whatever reads this dictionary
            // has to parse it. The backslashes are doubled as C# escapes.
            metadata.Add("Source", "Surfaces\\WebBrowser\\SewerShaftA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The path has no extension and names the built asset, not the .fbx source. XNA's
            // ContentManager caches by asset name, so repeated calls give back the same Model.
            return engine.Content.Load<Model>("Surfaces\\WebBrowser\\SewerShaftAModel");
        }
    }
}
