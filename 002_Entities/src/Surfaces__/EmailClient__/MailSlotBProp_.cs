/*
 * Builds the second mail-slot prop in code. GetEntity creates a Prop, attaches both a collision
 * model and a visual model fetched by dotted name, and sets usage and mapping. It then fills the
 * prop's Materials list through PopulateMaterials. Unlike the A prop, no lights are added.
 * GetMetadata returns sun settings with the sun enabled, kept apart from the prop itself.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__ {
    public class MailSlotBProp_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(22, 22, 22, 255));
            result.Add("SunAmbient", new Color(76, 51, 26, 255));
            return result;
        }
        
        /// <summary>
        /// Adds four entries in order. The second and third both set Alpha to 0.1, but only the
        /// second also sets Blended and SortOffset. Because item is a new PropMaterial each time,
        /// the third keeps a fresh instance's Blended value instead of inheriting true. The last
        /// three use SurroundColored shadows, while the first leaves Shadow at its starting value.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(20, 85, 255, 255);
            item.Emissive = new Color(76, 125, 255, 255);
            item.EmissiveBoost = 1f;
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel8");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.EmissiveBoost = 4f;
            item.Blended = true;
            item.Alpha = 0.1f;
            item.SortOffset = 3f;
            item.Shadow = ShadowCondition.SurroundColored;
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.Alpha = 0.1f;
            item.Shadow = ShadowCondition.SurroundColored;
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.Shadow = ShadowCondition.SurroundColored;
            collection.Add(item);
        }
        
        public static Prop GetEntity(Engine engine) {
            Prop prop = new Prop(engine);
            // The dotted names follow the MailSlotBCollisionModel_ and MailSlotBModel_ classes in
            // this namespace, without the trailing underscore.
            prop.CollisionModel = engine.GetEntity<Model>("Surfaces.EmailClient.MailSlotBCollisionModel");
            prop.Model = engine.GetEntity<Model>("Surfaces.EmailClient.MailSlotBModel");
            prop.Animation = null;
            prop.Usage = PropUsage.AlwaysVisible;
            prop.Mapping = PropMapping.Disabled;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
