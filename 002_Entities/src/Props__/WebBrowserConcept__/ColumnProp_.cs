/*
 * Builds a prop from the model under "Props.WebBrowserConcept.Column". Collision and animation are
 * cleared, usage is set to All and mapping to Model, and one material is attached that wraps the
 * shared WebBrowserConcept material tinted mid grey.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowserConcept__
{
    public class ColumnProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Returns an empty dictionary, because this prop needs no metadata.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        #region Entity

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            // The dotted key mirrors the Props\WebBrowserConcept\Column path that Column_ loads.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowserConcept.Column");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.All;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Model;
            Zendetix.Paragon.Graphics.PropMaterial material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Material>("Props.WebBrowserConcept.Material");
            // 128 out of 255 is about 0.5 per colour channel, with full alpha.
            material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            prop.AddMaterial(material);
            return prop;
        }

        #endregion
    }
}
