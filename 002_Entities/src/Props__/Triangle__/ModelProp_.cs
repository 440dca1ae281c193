/*
 * Builds a plain prop from the Triangle model with one default material and no lights or markers;
 * GetMetadata returns an empty dictionary.
 */
namespace Entities__.Props__.Triangle__
{
    public class ModelProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            return result;
        }
        

        /// <summary>
        /// Loads a prop.
        /// </summary>
        /// <param name="engine">The engine instance.</param>
        /// <returns>The prop.</returns>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Triangle.Model");
            result.CollisionModel = null;
            result.Animation = null;
            result.Usage = 0;
            result.Mapping = 0;
            {
                // The material is handed over through AddMaterial rather than through a Materials
                // list, as the other builders do. The braces end the local's scope once it has
                // been added, and Emissive is left at its starting value.
                Zendetix.Paragon.Graphics.PropMaterial material = new Zendetix.Paragon.Graphics.PropMaterial();
                material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Material");
                material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                result.AddMaterial(material);
            }
            return result;
        }
    }
}
