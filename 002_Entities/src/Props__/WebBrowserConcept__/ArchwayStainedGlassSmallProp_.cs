/*
 * Builds a prop from the model registered under
 * "Props.WebBrowserConcept.ArchwayStainedGlassSmall". It has no collision model and no animation,
 * and it carries one material that wraps the shared WebBrowserConcept material with a mid-grey
 * diffuse tint.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowserConcept__
{
    public class ArchwayStainedGlassSmallProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // No metadata is supplied, so callers get an empty dictionary.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        #region Entity

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            // The key is the asset path that ArchwayStainedGlassSmall_ loads, written with dots
            // instead of backslashes.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowserConcept.ArchwayStainedGlassSmall");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.All;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Model;
            Zendetix.Paragon.Graphics.PropMaterial material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Material>("Props.WebBrowserConcept.Material");
            // Color(128, 128, 128, 255) is mid grey, about 0.5 per channel, and fully opaque.
            material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            prop.AddMaterial(material);
            return prop;
        }

        #endregion
    }
}
