namespace Entities__.Props__.Desktop__
{
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Editor helper class for the `PowerLineProp` Prop. This is
    /// used internally by the engine for loading and shouldn't
    /// be used directly.
    /// </summary>
    public class PowerLineProp_
    {
        /// <summary>
        /// Gets metadata for the `PowerLineProp` Prop.
        /// This is used by engine tools.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Dictionary containing metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The sun settings apply when the engine lights this prop; SunDirect 191 is about 75%
            // of full intensity and SunAmbient 128 about 50%.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Dictionary.Add throws on a repeated key, so each metadata name may appear only once
            // here.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Fills in the material buffer for the `PowerLineProp` Prop.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="collection">Collection object being edited</param>
        /// <param name="engine">Active engine</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Materials are added in slot order, so the first entry pairs with the model's first
            // mesh part; reordering these blocks reassigns surfaces.
            PropMaterial item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            // A grey of 128 per channel is the midpoint of the byte range, which gives an untinted
            // colour if the engine treats it as neutral.
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
            // Darker diffuse values here (68, then 47 below) shade the concrete slots below the
            // neutral 128.
            item.Diffuse = new Color(68, 68, 68, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
            item.Diffuse = new Color(47, 47, 47, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
        }

        /// <summary>
        /// Gets an instance of the `PowerLineProp` Prop's entity.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Entity object</returns>
        public static Prop GetEntity(Engine engine)
        {
            // Collision model and animation are left null, so this prop has neither; Usage 0 and
            // mapping value 1 are passed through as raw numbers.
            Prop output = new Prop(engine);
            output.CollisionModel = null;
            output.Model = engine.GetEntity<Model>("Props.Desktop.PowerLineModel");
            output.Animation = null;
            output.Usage = 0;
            output.Mapping = (PropMapping)1;
            // Materials are filled after the model is set, appending to the prop's own list.
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
