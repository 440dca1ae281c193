/*
 * Builds the orange cap prop on the shared tube cap model. GetEntity makes a solid,
 * negative-X-mapped Prop, PopulateLights adds one orange light marker, and PopulateMaterials adds
 * three materials. The orange colour (246, 184, 114) is used both for the light and for the first
 * material's emissive value.
 */
namespace Entities__.Props__.EmailClient__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class DirectionalEmailTubeOrangeCapProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Adds a single marker at z 2.157455 with scale 4, the same placement as the green cap's
        /// second marker, but with no volume marker below it.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            LightMarker entity;
            entity = new LightMarker();
            entity.Tags.Name = "Light 1";
            entity.Light = new Color(246, 184, 114, 255);
            entity.Boost = 1;
            entity.Area = 0;
            entity.Position = new Vector3(0, 0, 2.157455f);
            entity.Scale = 4;
            // A literal EntityId is set here, while the red cap's markers get none.
            entity.EntityIdentifier = new EntityId(634915540075287166);
            collection.Add(entity);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial entity;
            entity = new PropMaterial();
            entity.Name = null;
            entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            entity.Diffuse = new Color(128, 128, 128, 255);
            // Only this first entry has an orange emissive colour; the two dark metal entries keep
            // mid-grey (128, 128, 128).
            entity.Emissive = new Color(246, 184, 114, 255);
            collection.Add(entity);
            entity = new PropMaterial();
            entity.Name = null;
            entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
            entity = new PropMaterial();
            entity.Name = null;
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
            // Lights are filled in before materials, and the two calls fill separate lists on the
            // prop.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
