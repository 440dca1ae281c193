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
    /// Defines the construction of the Prop Surfaces.AntiVirusBase.DividerEnd
    /// </summary>
    public class DividerEndProp_ 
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
            results.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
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
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            // The first tile part is darkened to 84 in diffuse while its emissive stays at
            // mid-grey 128.
            materialBaseColor = new Microsoft.Xna.Framework.Color(84, 84, 84, 255);
            material.Diffuse = materialBaseColor;
            material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            // The second part uses a different tile variation at mid-grey, so the two parts stay
            // apart in tone and texture.
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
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
            // The prop refers to the Model definition by the name with the "Model" suffix, not by
            // the prop's own name.
            result.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.DividerEndModel");
            result.Animation = null;
            result.Usage = PropUsage.OutdoorSoft;
            // Slope mapping is used here, while the middle divider piece uses wall mapping.
            result.Mapping = PropMapping.Slopes;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
