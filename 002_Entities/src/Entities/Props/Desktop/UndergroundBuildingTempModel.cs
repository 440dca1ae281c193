namespace Entities__.Props__.Desktop__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Editor helper class for the `UndergroundBuildingTempModel` Prop. This is
    /// used internally by the engine for loading and shouldn't
    /// be used directly.
    /// </summary>
    public class UndergroundBuildingTempModel_
    {
        /// <summary>
        /// Gets metadata for the `UndergroundBuildingTempModel` Prop.
        /// This is used by engine tools.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Dictionary containing metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The source is UndergroundBuildingTemp.fbx; the parameters are listed in a different
            // order here, and the order of keys does not matter.
            metadata.Add("Source", "Props\\Desktop\\UndergroundBuildingTemp.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale of 0.01 converts source units hundredfold.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        /// <summary>
        /// Gets an instance of the `UndergroundBuildingTempModel` Prop's entity.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Entity object</returns>
        public static Model GetEntity(Engine engine)
        {
            // The load name must match the entity name used by UndergroundBuildingTempProp.
            return engine.Content.Load<Model>("Props\\Desktop\\UndergroundBuildingTempModel");
        }
    }
}
