/*
 * Supplies the build settings for the cargo crate's visible mesh and loads the compiled model by
 * asset name.
 */
namespace Entities__.Props__.WebBrowser__.CargoCrate__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    
    public class Model_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("Source", @"Props\WebBrowser\CargoCrate\Model.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Kept equal to the collision mesh's 0.006, so both meshes import with the same
            // setting.
            metadata.Add("ProcessorParameters_Scale", "0.006");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // An extension-less asset name under the same folder as the Source path.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\WebBrowser\CargoCrate\Model");
        }
    }
}
