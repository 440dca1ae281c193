/*
 * Builds the tube lights prop. GetEntity creates a solid, negative-X-mapped Prop on the tube
 * lights model and fills in three double-sided materials through PopulateMaterials; it adds no
 * light markers. GetMetadata returns the same sun settings as the cap props.
 */
namespace Entities__.Props__.EmailClient__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class DirectionalEmailTubeLightsProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Appends red glow, green glow and dark metal entries in that order. All three are
        /// double-sided and use mid-grey diffuse and emissive colours.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial entity;
            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Ceramic.RedGlow");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            entity.DoubleSided = true;
            // Alpha is a float fraction: the two glow entries use 0.1 and the metal entry 0.5, so
            // the metal's value is five times the glow value.
            entity.Alpha = 0.1f;
            collection.Add(entity);
            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Ceramic.GreenGlow");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            entity.DoubleSided = true;
            entity.Alpha = 0.1f;
            collection.Add(entity);
            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            entity.DoubleSided = true;
            entity.Alpha = 0.5f;
            collection.Add(entity);
        }
        
        public static Prop GetEntity(Engine engine) {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            // The model is looked up by the dotted form of the path that
            // DirectionalEmailTubeLightsModel_.GetEntity loads.
            prop.Model = engine.GetEntity<Model>("Props.EmailClient.DirectionalEmailTubeLightsModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Solid;
            prop.Mapping = PropMapping.XNegative;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
