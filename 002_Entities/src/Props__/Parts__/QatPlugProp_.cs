using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Parts__
{
    /// <summary>
    /// Provides methods for producing valid, interchangeable <see cref="Prop"/>.
    /// </summary>
    public class QatPlugProp_
    {
        /// <summary>
        /// Provides a <see cref="Dictionary&lt;string, object&gt;"/> of metadata defining structure and default values for
        /// the extended <see cref="Prop"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested data.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Holds the same sun defaults as the other part props: the sun is on, the direct light
            // is neutral grey and the ambient light is warm.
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
            // These four materials repeat those of the Nyan prop in the same order; Name is not
            // set here, where the Nyan prop sets it to null.
            var x_10 = new PropMaterial();
            x_10.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            x_10.Diffuse = new Color(128, 128, 128, 255);
            x_10.Emissive = new Color(253, 31, 255, 255);
            x_10.EmissiveBoost = 0.5f;
            x_10.DoubleSided = true;
            collection.Add(x_10);
            var x_11 = new PropMaterial();
            x_11.Material = engine.GetEntity<Material>("Materials.Glass.LargeWindow");
            x_11.Diffuse = new Color(128, 128, 128, 255);
            x_11.Emissive = new Color(128, 128, 128, 255);
            collection.Add(x_11);
            var x_12 = new PropMaterial();
            x_12.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            // The diffuse alpha is 0, and the material's own Alpha of 0.69 is set separately
            // below.
            x_12.Diffuse = new Color(255, 25, 240, 0);
            x_12.Emissive = new Color(253, 31, 255, 255);
            x_12.EmissiveBoost = 0.9f;
            x_12.Alpha = 0.69f;
            collection.Add(x_12);
            var x_13 = new PropMaterial();
            x_13.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
            x_13.Diffuse = new Color(127, 140, 141, 255);
            x_13.Emissive = new Color(128, 128, 128, 255);
            collection.Add(x_13);
        }

        /// <summary>
        /// Gets an <see cref="Entity&lt;Prop&gt;"/> representing the <see cref="Prop"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested entity.</returns>
        public static Prop GetEntity(Engine engine)
        {
            // This prop draws the cable cap plug model, which the engine fetches by its dotted
            // entity name.
            var result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Props.Cable.CableCapPlugModel");
            result.Animation = null;
            result.Usage = PropUsage.Free;
            result.Mapping = PropMapping.Direct;
            // Only materials are added here; this prop has no particle systems.
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
