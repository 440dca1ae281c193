/*
 * Builds the movable Prop for the left tile row. GetEntity creates a Prop, fetches its model and a
 * shared material from the engine by dotted key, tints that material mid-gray and returns the
 * result, while GetMetadata returns an empty dictionary.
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
    /// Provides a way to programatically construct the Prop "TileRow_Left"
    /// </summary>
    public class TileRow_LeftProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new empty dictionary is made on every call, so entries a caller adds do not carry
            // over into later calls.
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowserConcept.TileRow_Left");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Movable;
            prop.Mapping = PropMapping.Mesh;
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Props.WebBrowserConcept.Material");
            // Each color byte is 128 of 255, about 50% gray, and alpha 255 is fully opaque.
            material1.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(material1);
            return prop;
        }
    }
}
