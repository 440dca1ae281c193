/*
 * Builds the red cap prop on the shared tube cap model. GetEntity creates a solid,
 * negative-X-mapped Prop, PopulateLights adds two red markers, and PopulateMaterials adds three
 * materials with grey emissive colours. Unlike the other cap props, its markers get no EntityId
 * and its materials leave Name unset.
 */
namespace Entities__.Props__.EmailClient__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class DirectionalEmailTubeRedCapProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Adds a volume marker at z 1.966022 with scale 8 and boost 0.25, then a plain marker at z
        /// 1.679942 with scale 4 and boost 1, so the volume marker sits about 0.286 above the
        /// second one.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            LightMarker entity;
            entity = new LightMarker();
            entity.Tags.Name = "Light";
            // Both markers use the strong red (255, 22, 22); the materials below do not repeat it
            // and keep a mid-grey emissive colour.
            entity.Light = new Color(255, 22, 22, 255);
            entity.Boost = 0.25f;
            entity.Area = 0;
            entity.Volume = true;
            entity.Position = new Vector3(0, 0, 1.966022f);
            entity.Scale = 8;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 1";
            entity.Light = new Color(255, 22, 22, 255);
            entity.Boost = 1;
            entity.Area = 0;
            entity.Position = new Vector3(0, 0, 1.679942f);
            entity.Scale = 4;
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends the sky material first and then two dark metal entries, each a new PropMaterial
        /// object.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial entity;
            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
        }
        
        public static Prop GetEntity(Engine engine) {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.EmailClient.DirectionalEmailTubeCapModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Solid;
            prop.Mapping = PropMapping.XNegative;
            // Lights go into prop.Lights and materials into prop.Materials, so the order of these
            // two calls does not mix their entries.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
