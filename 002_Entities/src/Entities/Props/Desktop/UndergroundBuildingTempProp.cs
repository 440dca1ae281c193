namespace Entities__.Props__.Desktop__
{
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Editor helper class for the `UndergroundBuildingTempProp` Prop. This is
    /// used internally by the engine for loading and shouldn't
    /// be used directly.
    /// </summary>
    public class UndergroundBuildingTempProp_
    {
        /// <summary>
        /// Gets metadata for the `UndergroundBuildingTempProp` Prop.
        /// This is used by engine tools.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Dictionary containing metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // Direct light of 61 and ambient of 35 are much dimmer than the other props, at about
            // 24% and 14% of full intensity.
            metadata.Add("SunDirect", new Color(61, 61, 61, 255));
            metadata.Add("SunAmbient", new Color(35, 35, 35, 255));
            return metadata;
        }

        /// <summary>
        /// Fills in the material buffer for the `UndergroundBuildingTempProp` Prop.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="collection">Collection object being edited</param>
        /// <param name="engine">Active engine</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The four slots follow mesh order; only the plastic slot is darkened, to 72.
            PropMaterial item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            item.Diffuse = new Color(72, 72, 72, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            // The rock, tile and metal slots keep the neutral 128.
            item.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
        }

        /// <summary>
        /// Gets an instance of the `UndergroundBuildingTempProp` Prop's entity.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Entity object</returns>
        public static Prop GetEntity(Engine engine)
        {
            Prop output = new Prop(engine);
            output.CollisionModel = null;
            // The collision model is null, so the building has no collision.
            output.Model = engine.GetEntity<Model>("Props.Desktop.UndergroundBuildingTempModel");
            output.Animation = null;
            output.Usage = 0;
            output.Mapping = (PropMapping)1;
            // The material slots are appended in the order listed in PopulateMaterials.
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
