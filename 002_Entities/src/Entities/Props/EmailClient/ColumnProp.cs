namespace Entities__.Props__.EmailClient__
{
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Editor helper class for the `ColumnProp` Prop. This is
    /// used internally by the engine for loading and shouldn't
    /// be used directly.
    /// </summary>
    public class ColumnProp_
    {
        /// <summary>
        /// Gets metadata for the `ColumnProp` Prop.
        /// This is used by engine tools.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Dictionary containing metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The sun settings here are neutral: 75% direct and 50% ambient.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Gets an instance of the `ColumnProp` Prop's entity.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Entity object</returns>
        public static Prop GetEntity(Engine engine)
        {
            Prop output = new Prop(engine);
            output.Model = engine.GetEntity<Model>("Props.EmailClient.ColumnModel");
            output.CollisionModel = null;
            output.Animation = null;
            output.Usage = 0;
            output.Mapping = (PropMapping)1;
            // Materials are added through AddMaterial, not PopulateMaterials; both slots use the
            // same tile material.
            PropMaterial material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            // Emissive is not set, so it keeps PropMaterial's default, unlike the props that set
            // it explicitly to 128.
            material.Diffuse = new Color(128, 128, 128, 255);
            output.AddMaterial(material);
            // A new instance is created for the second slot so that the two slots do not share one
            // object.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material.Diffuse = new Color(128, 128, 128, 255);
            output.AddMaterial(material);
            return output;
        }
    }
}
