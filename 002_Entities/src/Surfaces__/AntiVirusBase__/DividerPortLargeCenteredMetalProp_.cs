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
    /// Defines the construction of the Prop Surfaces.AntiVirusBase.DividerPortLargeCenteredMetal
    /// </summary>
    public class DividerPortLargeCenteredMetalProp_ 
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
            // The ambient sun colour here is a dark brown, 76, 51, 26, in place of the mid-grey
            // used by the other pieces.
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
            // Two metal panel materials replace the tile ones, with both diffuse colours darkened
            // to about a quarter of full.
            material.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            materialBaseColor = new Microsoft.Xna.Framework.Color(66, 66, 66, 255);
            material.Diffuse = materialBaseColor;
            material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel2");
            materialBaseColor = new Microsoft.Xna.Framework.Color(63, 63, 63, 255);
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
            // This prop reuses the DividerPortLargeCentered model; only its materials differ from
            // the other props built on that model.
            result.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.DividerPortLargeCenteredModel");
            result.Animation = null;
            result.Usage = PropUsage.OutdoorSoft;
            result.Mapping = PropMapping.Walls;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
