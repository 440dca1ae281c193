/*
 * Gives the import settings for the fan mesh and loads the compiled model through the engine's
 * content manager.
 */
namespace Entities__.Props__.AntiVirusBase__ {
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Content;
    
    
    /// <summary>
    /// AVBaseFanModel_
    /// </summary>
    public class AVBaseFanModel_ {
        
        /// <summary>
        /// Returns entity metadata.
        /// </summary>
        /// <returns>Entity metadata.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            // Every value is a string, including the 0.01 scale, so a reader has to parse it. The
            // source file and scale are the same as in AVBaseFanSkeleton_.
            System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
            toReturn.Add("Source", "Props\\AntiVirusBase\\AVBaseFan.fbx");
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
            // ContentManager returns its cached instance when the same name is loaded again and
            // throws ContentLoadException if the asset is missing.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\AVBaseFanModel");
        }
    }
}
