/*
 * Builds a prop from the model under "Props.WebBrowserConcept.Tile_Left". It has no collision
 * model and no animation, and it carries one material that wraps the shared WebBrowserConcept
 * material tinted mid grey.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowserConcept__
{
    public class Tile_LeftProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Empty: this prop defines no metadata.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        #region Entity

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            // Same asset path that Tile_Left_ loads, with dots in place of backslashes.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowserConcept.Tile_Left");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.All;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Model;
            Zendetix.Paragon.Graphics.PropMaterial material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Material>("Props.WebBrowserConcept.Material");
            // Color(128, 128, 128, 255) gives roughly 0.5 per channel, opaque.
            material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            prop.AddMaterial(material);
            return prop;
        }

        #endregion
    }
}
