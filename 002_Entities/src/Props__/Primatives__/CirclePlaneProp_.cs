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
    public class CirclePlaneProp_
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
            // This prop has a single material; Blended is set and Alpha is 0.01, so the surface is
            // close to fully see-through.
            var x_15 = new PropMaterial();
            x_15.Name = null;
            x_15.Material = engine.GetEntity<Material>("Props.Checkpoint.ForwardMaterial");
            x_15.Diffuse = new Color(3, 15, 5, 255);
            x_15.Emissive = new Color(28, 32, 26, 255);
            // A boost of 10 is far above the 0.25 to 2 used by the other props here, so the dim
            // emissive colour still glows strongly.
            x_15.EmissiveBoost = 10f;
            x_15.Blended = true;
            x_15.Alpha = 0.01f;
            // SortOffset is set to 5 for this blended surface; no other material here sets it.
            x_15.SortOffset = 5f;
            collection.Add(x_15);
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
            // The model name must match the CirclePlaneModel entry, which the engine fetches by
            // its dotted name.
            result.Model = engine.GetEntity<Model>("Props.Primatives.CirclePlaneModel");
            result.Animation = null;
            result.Usage = PropUsage.Free;
            result.Mapping = PropMapping.Direct;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
