/*
 * Builds the B middle blank box: an always-visible, normally mapped prop over
 * POBoxBlankMiddleBModel with no collision model or animation and one tile material. GetMetadata
 * supplies the same enabled-sun settings as the other box props.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__ {
    public class POBoxBlankMiddleBProp_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(128, 128, 128, 255));
            return result;
        }
        
        public static Prop GetEntity(Engine engine) {
            Prop prop = new Prop(engine);
            prop.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxBlankMiddleBModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.AlwaysVisible;
            prop.Mapping = PropMapping.Normal;
            // The single entry uses the VariationB tile with a Diffuse of 128 per color channel.
            // Other fields stay at a new PropMaterial's starting values.
            PropMaterial item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            item.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(item);
            return prop;
        }
    }
}
