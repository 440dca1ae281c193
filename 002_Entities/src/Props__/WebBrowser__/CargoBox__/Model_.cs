/*
 * Describes how the cargo box mesh is built and loads it: GetMetadata returns the import settings
 * keyed by name, and GetEntity loads the compiled model through the engine's content manager.
 */
namespace Entities__.Props__.WebBrowser__.CargoBox__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    
    public class Model_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            // The verbatim string keeps the backslashes literal, and the source path keeps its
            // .fbx extension.
            metadata.Add("Source", @"Props\WebBrowser\CargoBox\Model.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is stored as text, not as a float, like every other value in this
            // dictionary.
            metadata.Add("ProcessorParameters_Scale", "0.0065");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name has no extension, unlike the Source path in GetMetadata, but it
            // points at the same folder.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\WebBrowser\CargoBox\Model");
        }
    }
}
