/*
 * Gives the import settings for the Stack mesh as string metadata and loads the processed Model by
 * its content path.
 */
namespace Entities__.Weapons__ {
    using Zendetix.Paragon;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    
    /// <summary>
    /// Generated code-only entity from file:
    /// Weapons\\Stack.fbx
    /// </summary>
    public class StackModel_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Weapons\\Stack.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Values are strings, so the "0.01" scale and the "No" binormal/tangent setting must
            // be parsed by whoever reads them.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "No");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            // The asset path uses a backslash and no extension.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Weapons\\StackModel");
        }
    }
}
