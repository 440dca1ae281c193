using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.SuperCellConcept__
{
    /// <summary>
    /// Provides methods for producing valid, interchangeable <see cref="Prop"/>.
    /// </summary>
    public class CylinderExtrusionProp_
    {
        /// <summary>
        /// Provides a <see cref="Dictionary&lt;string, object&gt;"/> of metadata defining structure and default values for
        /// the extended <see cref="Prop"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested data.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The sun is on, with a neutral grey ambient colour that matches the other
            // SuperCellConcept props.
            var results = new Dictionary<string, object>();
            results.Add("SunEnabled", true);
            results.Add("SunDirect", new Color(191, 191, 191, 255));
            results.Add("SunAmbient", new Color(128, 128, 128, 255));
            return results;
        }

        /// <summary>
        /// Gets an <see cref="Entity&lt;Prop&gt;"/> representing the <see cref="Prop"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested entity.</returns>
        public static Prop GetEntity(Engine engine)
        {
            // No materials are added here, and Mapping is set to Simple.
            var result = new Prop(engine);
            // The model name must match the CylinderExtrusion model entry, fetched by its dotted
            // name.
            result.Model = engine.GetEntity<Model>("Props.SuperCellConcept.CylinderExtrusion");
            result.CollisionModel = null;
            result.Animation = null;
            result.Usage = PropUsage.Free;
            result.Mapping = PropMapping.Simple;
            return result;
        }
    }
}
