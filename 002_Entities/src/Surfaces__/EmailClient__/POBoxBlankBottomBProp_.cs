/*
 * Builds the B variant of the blank bottom box: a normally mapped, always-visible prop over
 * POBoxBlankBottomBModel with no collision model or animation and a single tile material.
 * GetMetadata returns the same enabled-sun settings as the A variant.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__ {
    public class POBoxBlankBottomBProp_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(128, 128, 128, 255));
            return result;
        }
        
        public static Prop GetEntity(Engine engine) {
            Prop prop = new Prop(engine);
            prop.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxBlankBottomBModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.AlwaysVisible;
            prop.Mapping = PropMapping.Normal;
            // Only one entry here, where the A variant adds two ceramic ones. Name and the
            // remaining fields keep a new PropMaterial's starting values.
            PropMaterial item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            item.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(item);
            return prop;
        }
    }
}
