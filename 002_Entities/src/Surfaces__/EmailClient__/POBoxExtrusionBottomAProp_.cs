/*
 * Builds the extruded bottom box prop over POBoxExtrusionBottomAModel: always visible, normally
 * mapped, with neither collision model nor animation. Four white ceramic materials are attached
 * through AddMaterial. GetMetadata returns enabled-sun settings separately.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__ {
    public class POBoxExtrusionBottomAProp_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(128, 128, 128, 255));
            return result;
        }
        
        public static Prop GetEntity(Engine engine) {
            Prop prop = new Prop(engine);
            prop.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxExtrusionBottomAModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.AlwaysVisible;
            prop.Mapping = PropMapping.Normal;
            // All four entries below are set identically, with Material and Diffuse only. A new
            // PropMaterial is made for each, so four separate entries reach the prop.
            PropMaterial item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            item.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            item.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            item.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(item);
            // Any further entry should likewise start from new PropMaterial(), so its unset fields
            // begin at the starting values rather than holding what the previous entry set.
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            item.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(item);
            return prop;
        }
    }
}
