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
    /// Defines the construction of the Prop Surfaces.AntiVirusBase.DividerPortLargeCenteredCollision
    /// </summary>
    public class DividerPortLargeCenteredCollisionProp_ 
    {
        /// <summary>
        /// Gets the entity metadata.
        /// </summary>
        /// <param name="engine">The engine in which to retrieve the metadata.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The metadata is empty, so no sun values are supplied.
            Dictionary<string, object> results = new Dictionary<string, object>();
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
            // The one part has a null material and mid-grey colours.
            material.Material = null;
            materialBaseColor = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material.Diffuse = materialBaseColor;
            material.Emissive = materialBaseColor;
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
            // The centred collision mesh is set as the Model, while CollisionModel stays null.
            result.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.DividerPortLargeCenteredCollisionModel");
            result.Animation = null;
            result.Usage = PropUsage.OutdoorSoft;
            result.Mapping = PropMapping.None;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
