/*
 * Gives the import settings for the research bulkhead mesh and loads it. All four bulkhead prop
 * classes in this folder use this model, by the name
 * "Props.AntiVirusBase.AVBaseResearchBulkHeadModel".
 */
namespace Entities__.Props__.AntiVirusBase__ {
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Content;
    
    
    /// <summary>
    /// AVBaseResearchBulkHeadModel_
    /// </summary>
    public class AVBaseResearchBulkHeadModel_ {
        
        /// <summary>
        /// Returns entity metadata.
        /// </summary>
        /// <returns>Entity metadata.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            // All values are strings, including the 0.01 scale. The source is the bulkhead .fbx,
            // processed with MeshProcessor and tangents set to "Auto".
            System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
            toReturn.Add("Source", "Props\\AntiVirusBase\\AVBaseResearchBulkHead.fbx");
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
            // Loads by an asset name without extension. XNA's ContentManager caches repeated loads
            // of the same name and throws ContentLoadException if the asset is missing.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\AVBaseResearchBulkHeadModel");
        }
    }
}
