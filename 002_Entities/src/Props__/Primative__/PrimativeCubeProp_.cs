using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Primative__
{
    /// <summary>
    /// Provides methods for producing valid, interchangeable <see cref="Prop"/>.
    /// </summary>
    public class PrimativeCubeProp_
    {
        /// <summary>
        /// Provides a <see cref="Dictionary&lt;string, object&gt;"/> of metadata defining structure and default values for
        /// the extended <see cref="Prop"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested data.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The sun is turned off for this prop, while the direct and ambient colours are still
            // given as the stored defaults.
            var results = new Dictionary<string, object>();
            results.Add("SunEnabled", false);
            results.Add("SunDirect", new Color(191, 191, 191, 255));
            results.Add("SunAmbient", new Color(76, 51, 26, 255));
            return results;
        }

        /// <summary>
        /// Populates <paramref name="collection"/> with <see cref="PropMaterial"/> defined in this class, expanding where required.
        /// </summary>
        /// <param name="collection">The <see cref="ExtendedList&lt;PropMaterial&gt;"/> to populate.</param>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var x_14 = new PropMaterial();
            // The material's entity name says Sky, but the emissive colour set below is orange,
            // and EmissiveBoost 0.25 keeps that glow dim.
            x_14.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            x_14.Diffuse = new Color(128, 128, 128, 255);
            x_14.Emissive = new Color(255, 179, 99, 255);
            x_14.EmissiveBoost = 0.25f;
            // AllowFilter is turned on only for this material.
            x_14.AllowFilter = true;
            collection.Add(x_14);
        }

        /// <summary>
        /// Gets an <see cref="Entity&lt;Prop&gt;"/> representing the <see cref="Prop"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested entity.</returns>
        public static Prop GetEntity(Engine engine)
        {
            // The mesh comes from the cube model entry, which the engine fetches by its dotted
            // name.
            var result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Props.Primative.BasicCubeCollisionGeometryModel");
            result.Animation = null;
            result.Usage = PropUsage.Free;
            result.Mapping = PropMapping.Direct;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
