namespace Entities__.Props__.Desktop__
{
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Editor helper class for the `ScreenProp` Prop. This is
    /// used internally by the engine for loading and shouldn't
    /// be used directly.
    /// </summary>
    public class ScreenProp_
    {
        /// <summary>
        /// Gets metadata for the `ScreenProp` Prop.
        /// This is used by engine tools.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Dictionary containing metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Fills in the material buffer for the `ScreenProp` Prop.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="collection">Collection object being edited</param>
        /// <param name="engine">Active engine</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item = new PropMaterial();
            // This reuses a material from another set on the shared screen model; the name is used
            // as it stands.
            item.Material = engine.GetEntity<Material>("Materials.BiosCavern.TundraIceCap");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            // Blended is set with an alpha of 0, so the surface starts fully transparent.
            item.Blended = true;
            item.Alpha = 0f;
            // DistortionIntensity is set while Distortion itself is left at its default and not
            // turned on here.
            item.DistortionIntensity = 0.5f;
            collection.Add(item);
        }

        /// <summary>
        /// Gets an instance of the `ScreenProp` Prop's entity.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Entity object</returns>
        public static Prop GetEntity(Engine engine)
        {
            Prop output = new Prop(engine);
            output.CollisionModel = null;
            // This prop shares the screen model with the distortion and clouds props but uses
            // mapping value 1.
            output.Model = engine.GetEntity<Model>("Props.Desktop.ScreenModel");
            output.Animation = null;
            output.Usage = 0;
            output.Mapping = (PropMapping)1;
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
