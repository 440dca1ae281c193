namespace Entities__.Props__.Desktop__
{
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Editor helper class for the `ScreenDistortionProp` Prop. This is
    /// used internally by the engine for loading and shouldn't
    /// be used directly.
    /// </summary>
    public class ScreenDistortionProp_
    {
        /// <summary>
        /// Gets metadata for the `ScreenDistortionProp` Prop.
        /// This is used by engine tools.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Dictionary containing metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // SunAmbient (76, 51, 26) is a warm brown tint, with red three times blue, unlike the
            // neutral grey ambient of the power line.
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Fills in the material buffer for the `ScreenDistortionProp` Prop.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="collection">Collection object being edited</param>
        /// <param name="engine">Active engine</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // This prop has a single material slot, so the screen model's surfaces all share it.
            PropMaterial item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Window.Blinds");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            // Blending is turned on so that the 0.1 alpha below takes effect; at 0.1 the surface
            // is mostly see-through.
            item.Blended = true;
            item.Alpha = 0.1f;
            // A sort offset of 75 moves this blended surface in draw order relative to other
            // transparent ones; the clouds prop uses 150 on the same model.
            item.SortOffset = 75f;
            item.Distortion = true;
            // Distortion is enabled here with an intensity of 0.5, half of 1.0.
            item.DistortionIntensity = 0.5f;
            collection.Add(item);
        }

        /// <summary>
        /// Gets an instance of the `ScreenDistortionProp` Prop's entity.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Entity object</returns>
        public static Prop GetEntity(Engine engine)
        {
            Prop output = new Prop(engine);
            output.CollisionModel = null;
            output.Model = engine.GetEntity<Model>("Props.Desktop.ScreenModel");
            output.Animation = null;
            output.Usage = 0;
            // Mapping value 2 differs from the value 1 that the other screen-model props use on
            // this same model.
            output.Mapping = (PropMapping)2;
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
