namespace Entities__.Props__.Desktop__
{
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Editor helper class for the `StylizedCloudsProp` Prop. This is
    /// used internally by the engine for loading and shouldn't
    /// be used directly.
    /// </summary>
    public class StylizedCloudsProp_
    {
        /// <summary>
        /// Gets metadata for the `StylizedCloudsProp` Prop.
        /// This is used by engine tools.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Dictionary containing metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // An ambient of 51 is about 20% grey, darker than the screen props' warm ambient.
            metadata.Add("SunAmbient", new Color(51, 51, 51, 255));
            return metadata;
        }

        /// <summary>
        /// Fills in the material buffer for the `StylizedCloudsProp` Prop.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="collection">Collection object being edited</param>
        /// <param name="engine">Active engine</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The clouds are drawn on the shared screen model with one blended material.
            PropMaterial item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Sky.StylizedClouds");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            // Double-sided rendering keeps the cloud plane visible from behind.
            item.DoubleSided = true;
            item.Blended = true;
            // A sort offset of 150 is twice that of the distortion screen's 75, which separates
            // their blended draw order.
            item.SortOffset = 150f;
            collection.Add(item);
        }

        /// <summary>
        /// Gets an instance of the `StylizedCloudsProp` Prop's entity.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Entity object</returns>
        public static Prop GetEntity(Engine engine)
        {
            Prop output = new Prop(engine);
            output.CollisionModel = null;
            // This reuses ScreenModel rather than a dedicated cloud mesh.
            output.Model = engine.GetEntity<Model>("Props.Desktop.ScreenModel");
            output.Animation = null;
            output.Usage = 0;
            output.Mapping = (PropMapping)1;
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
