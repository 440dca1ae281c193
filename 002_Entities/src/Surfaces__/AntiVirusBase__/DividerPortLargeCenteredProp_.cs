using System.Collections.Generic;
using Zendetix.Paragon.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
namespace Entities__.Surfaces__.AntiVirusBase__
{
    /// <summary>
    /// Defines the construction of the Prop Surfaces.AntiVirusBase.DividerPortLargeCentered
    /// </summary>
    public class DividerPortLargeCenteredProp_ 
    {
        /// <summary>
        /// Gets the entity metadata.
        /// </summary>
        /// <param name="engine">The engine in which to retrieve the metadata.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> results = new Dictionary<string, object>();
            results.Add("SunEnabled", true);
            results.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            results.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return results;
        }

        /// <summary>
        /// Populates the Materials collection.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use for loading referenced entities.</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            Microsoft.Xna.Framework.Color materialBaseColor;
            PropMaterial material;

            material = new PropMaterial();
            // Both parts use the same plastic material and differ only in diffuse colour, 66
            // against 128.
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            materialBaseColor = new Microsoft.Xna.Framework.Color(66, 66, 66, 255);
            material.Diffuse = materialBaseColor;
            material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            materialBaseColor = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material.Diffuse = materialBaseColor;
            material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material);
        }

        /// <summary>
        /// Gets the entity.
        /// </summary>
        /// <param name="engine">The engine in which to generate the entity.</param>
        public static Prop GetEntity(Engine engine)
        {
            Prop result = new Prop(engine);
            result.CollisionModel = null;
            // The same shared model is used here, with wall mapping.
            result.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.DividerPortLargeCenteredModel");
            result.Animation = null;
            result.Usage = PropUsage.OutdoorSoft;
            result.Mapping = PropMapping.Walls;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
