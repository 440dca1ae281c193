/*
 * Builds a second movable Prop over the same Wall model that WallProp_ uses. It adds no
 * PropMaterial, and its metadata carries sun settings where WallProp_ returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.WebBrowserConcept__
{
    /// <summary>
    /// Provides a way to programatically construct the Prop "Wall"
    /// </summary>
    public class WallProp2_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            // 191 of 255 is about 75% per channel, so SunDirect is brighter than SunAmbient below,
            // which is 128, about 50%.
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(128, 128, 128, 255));
            return dictionary;
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowserConcept.Wall");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Movable;
            prop.Mapping = PropMapping.Mesh;
            // No material is added before returning, unlike WallProp_, which attaches the shared
            // Props.WebBrowserConcept.Material.
            return prop;
        }
    }
}
