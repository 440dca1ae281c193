/*
 * Builds the purple cap prop on the shared tube cap model. GetEntity creates a solid,
 * negative-X-mapped Prop, then PopulateLights adds one purple marker and PopulateMaterials adds
 * three materials. The purple colour (159, 135, 184) is both the light colour and the first
 * material's emissive colour, so changing one without the other gives them different tints.
 */
namespace Entities__.Props__.EmailClient__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class DirectionalEmailTubePurpleCapProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Adds one marker at z 2.157455 with boost 1, area 0 and scale 4. Only the colour and the
        /// EntityId differ from the orange cap's marker.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            LightMarker entity;
            entity = new LightMarker();
            entity.Tags.Name = "Light 1";
            entity.Light = new Color(159, 135, 184, 255);
            entity.Boost = 1;
            entity.Area = 0;
            entity.Position = new Vector3(0, 0, 2.157455f);
            entity.Scale = 4;
            // The identifier is a literal value that differs from the values used by the other cap
            // markers.
            entity.EntityIdentifier = new EntityId(634915540040775193);
            collection.Add(entity);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial entity;
            entity = new PropMaterial();
            entity.Name = null;
            // The first entry uses the sky material with the purple emissive colour; the two dark
            // metal entries after it use mid-grey.
            entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(159, 135, 184, 255);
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
            // Uses the same cap model name as the green, orange and red cap props.
            prop.Model = engine.GetEntity<Model>("Props.EmailClient.DirectionalEmailTubeCapModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Solid;
            prop.Mapping = PropMapping.XNegative;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
