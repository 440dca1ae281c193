namespace Entities__.Props__.Desktop__
{
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Editor helper class for the `ShortcutIconSingleSwitchProp` Prop. This is
    /// used internally by the engine for loading and shouldn't
    /// be used directly.
    /// </summary>
    public class ShortcutIconSingleSwitchProp_
    {
        /// <summary>
        /// Gets metadata for the `ShortcutIconSingleSwitchProp` Prop.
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
        /// Fills in the material buffer for the `ShortcutIconSingleSwitchProp` Prop.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="collection">Collection object being edited</param>
        /// <param name="engine">Active engine</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The materials are identical to ShortcutIconSingleProp, so a change to one usually
            // needs the same change in the other.
            PropMaterial item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
            item.Diffuse = new Color(41, 60, 255, 255);
            item.Emissive = new Color(24, 71, 255, 255);
            // The blue slot has no boost, the same as the single prop.
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(240, 240, 240, 255);
            item.Emissive = new Color(224, 224, 224, 255);
            // The sky emissive is boosted by 0.52.
            item.EmissiveBoost = 0.52f;
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.CorrugatedMetal");
            item.Diffuse = new Color(24, 24, 24, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            item.Diffuse = new Color(33, 33, 33, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            // The ceramic boost of 0.13 keeps a faint glow on an otherwise dark surface.
            item.EmissiveBoost = 0.13f;
            collection.Add(item);
        }

        /// <summary>
        /// Gets an instance of the `ShortcutIconSingleSwitchProp` Prop's entity.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Entity object</returns>
        public static Prop GetEntity(Engine engine)
        {
            Prop output = new Prop(engine);
            output.CollisionModel = null;
            // This reuses the single-icon model.
            output.Model = engine.GetEntity<Model>("Props.Desktop.ShortcutIconSingleModel");
            output.Animation = null;
            output.Usage = 0;
            // The mapping value 1 is the same as in the single prop.
            output.Mapping = (PropMapping)1;
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
