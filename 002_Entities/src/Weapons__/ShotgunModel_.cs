/*
 * Describes and loads the shotgun mesh. GetMetadata records the importer, the processor and its
 * settings, and GetEntity loads the processed Model through the engine's content loader.
 */
namespace Entities__.Weapons__ {
    using Zendetix.Paragon;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    
    /// <summary>
    /// Generated code-only entity from file:
    /// Weapons\\Shotgun.fbx
    /// </summary>
    public class ShotgunModel_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // Every value here is a string, including the "0.01" scale and the "No" flag, so
            // readers have to parse them.
            metadata.Add("Source", "Weapons\\Shotgun.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "No");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            // The asset name is a backslash path with no extension. This differs from the dotted
            // "Weapons.ShotgunModel" key that the prop classes pass to engine.GetEntity.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Weapons\\ShotgunModel");
        }
    }
}
