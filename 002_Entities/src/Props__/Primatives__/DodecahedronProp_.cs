using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Primatives__
{
    /// <summary>
    /// Provides methods for producing valid, interchangeable <see cref="Prop"/>.
    /// </summary>
    public class DodecahedronProp_
    {
        /// <summary>
        /// Provides a <see cref="Dictionary&lt;string, object&gt;"/> of metadata defining structure and default values for
        /// the extended <see cref="Prop"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested data.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var results = new Dictionary<string, object>();
            results.Add("SunEnabled", true);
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
            // Diffuse and emissive are the same red here, and EmissiveBoost is 2 to make that red
            // glow brightly.
            var x_16 = new PropMaterial();
            x_16.Name = null;
            x_16.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            x_16.Diffuse = new Color(238, 53, 53, 255);
            x_16.Emissive = new Color(238, 53, 53, 255);
            x_16.EmissiveBoost = 2f;
            collection.Add(x_16);
        }

        /// <summary>
        /// Gets an <see cref="Entity&lt;Prop&gt;"/> representing the <see cref="Prop"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested entity.</returns>
        public static Prop GetEntity(Engine engine)
        {
            var result = new Prop(engine);
            result.CollisionModel = null;
            // The mesh comes from the dodecahedron model entry, fetched by its dotted name.
            result.Model = engine.GetEntity<Model>("Props.Primatives.DodecahedronModel");
            result.Animation = null;
            result.Usage = PropUsage.Free;
            result.Mapping = PropMapping.Direct;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
