/*
 * Defines one prop entirely in code. GetEntity creates a Prop for the engine, fetches its visual
 * model by dotted name, and sets the usage and mapping modes. It then passes the prop's own Lights
 * and Materials lists to PopulateLights and PopulateMaterials to fill. GetMetadata is separate: it
 * returns sun settings, with the sun switched off, as a string-keyed dictionary that nothing in
 * this class reads. The prop gets no collision model and no animation.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__ {
    public class MailSlotAProp_ {
        
        /// <summary>
        /// Builds a fresh dictionary on every call. Dictionary.Add throws on a repeated key, so any
        /// key added here must differ from the existing three. Colors are byte RGBA with alpha at
        /// 255.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", false);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(76, 51, 26, 255));
            return result;
        }
        
        /// <summary>
        /// Adds one marker without clearing the list first, so a second call on the same list adds
        /// another marker carrying the same EntityIdentifier.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            LightMarker marker = new LightMarker();
            marker.Tags.Name = "Light";
            marker.Light = new Color(0, 111, 233, 255);
            marker.Area = 1f;
            marker.AllowFilter = true;
            marker.Position = new Vector3(1.148549f, -1.010075f, 1.411339f);
            marker.Scale = 2f;
            marker.EntityIdentifier = new EntityId(634925768186979759UL);
            collection.Add(marker);
        }
        
        /// <summary>
        /// Adds four entries in a fixed order, and only the first sets EmissiveBoost. Because item
        /// is replaced by a new PropMaterial before each later entry, those three keep a fresh
        /// instance's starting EmissiveBoost rather than inheriting 0.5.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.EmissiveBoost = 0.5f;
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
        }
        
        /// <summary>
        /// The populate calls come last because they write into the Lights and Materials lists of
        /// the prop created here.
        /// </summary>
        public static Prop GetEntity(Engine engine) {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.EmailClient.MailSlotAModel");
            prop.Animation = null;
            prop.Usage = PropUsage.AlwaysVisible;
            prop.Mapping = PropMapping.Disabled;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
