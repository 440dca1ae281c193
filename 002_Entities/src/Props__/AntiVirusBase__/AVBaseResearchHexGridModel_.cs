/*
 * Gives the import settings for the research hex-grid mesh and loads the compiled model through
 * the engine's content manager.
 */
namespace Entities__.Props__.AntiVirusBase__ {
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Content;
    
    
    /// <summary>
    /// AVBaseResearchHexGridModel_
    /// </summary>
    public class AVBaseResearchHexGridModel_ {
        
        /// <summary>
        /// Returns entity metadata.
        /// </summary>
        /// <returns>Entity metadata.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            // All values are strings, including the 0.01 scale. The settings match the other
            // meshes in this folder except for the source file.
            System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
            toReturn.Add("Source", "Props\\AntiVirusBase\\AVBaseResearchHexGrid.fbx");
            toReturn.Add("Importer", "FbxImporter");
            toReturn.Add("Processor", "MeshProcessor");
            toReturn.Add("ProcessorParameters_Scale", "0.01");
            toReturn.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return toReturn;
        }
        
        /// <summary>
        /// Create an instance of this entity type.
        /// </summary>
        /// <returns>Constructed instance.</returns>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            // The asset name has no extension and is not the .fbx source path. XNA's
            // ContentManager caches repeated loads of the same name and throws
            // ContentLoadException if the asset is missing.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\AVBaseResearchHexGridModel");
        }
    }
}
