/*
 * Builds the B extruded bottom box: an always-visible, normally mapped prop over
 * POBoxExtrusionBottomBModel with no collision model or animation. Four materials are added
 * through AddMaterial, one sky material followed by three tile ones. GetMetadata returns the same
 * enabled-sun settings as the other box props.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__ {
    public class POBoxExtrusionBottomBProp_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(128, 128, 128, 255));
            return result;
        }
        
        public static Prop GetEntity(Engine engine) {
            Prop prop = new Prop(engine);
            prop.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxExtrusionBottomBModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.AlwaysVisible;
            prop.Mapping = PropMapping.Normal;
            // Only the first entry uses the DefaultBlue sky material; its Diffuse is 128 per color
            // channel, as in most entries here.
            PropMaterial item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            item.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(item);
            // Differs from its tile neighbours only in Diffuse, which is 31 per color channel
            // rather than 128.
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            item.Diffuse = new Color(31, 31, 31, 255);
            prop.AddMaterial(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            item.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(item);
            return prop;
        }
    }
}
