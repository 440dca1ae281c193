/*
 * Builds the green cap prop on the shared tube cap model. GetEntity creates a solid Prop with
 * negative-X mapping, then PopulateLights adds two green light markers and PopulateMaterials adds
 * three materials. GetMetadata returns sun settings whose ambient colour (76, 51, 26) differs from
 * the grey used by the crane props.
 */
namespace Entities__.Props__.EmailClient__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class DirectionalEmailTubeGreenCapProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Adds two markers on the prop's Z axis: a volume light at z 1.491097 with scale 6, then a
        /// second at z 2.157455 with scale 4, about 0.666 higher. Both use the same green colour
        /// (70, 207, 82).
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            LightMarker entity;
            entity = new LightMarker();
            entity.Tags.Name = "Light";
            entity.Light = new Color(70, 207, 82, 255);
            entity.Volume = true;
            entity.Position = new Vector3(0, 0, 1.491097f);
            entity.Scale = 6;
            // Each marker gets its own literal EntityId value, and the two values differ, so the
            // markers do not share an identifier.
            entity.EntityIdentifier = new EntityId(634922561732313473);
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 1";
            entity.Light = new Color(70, 207, 82, 255);
            // Boost and Area are set only on this second marker; the first keeps whatever values
            // the LightMarker constructor gives.
            entity.Boost = 1;
            entity.Area = 0;
            entity.Position = new Vector3(0, 0, 2.157455f);
            entity.Scale = 4;
            entity.EntityIdentifier = new EntityId(634922561732343475);
            collection.Add(entity);
        }
        
        /// <summary>
        /// Adds three entries in order: the sky material first, then the same dark metal twice.
        /// Name is set to null on each one.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial entity;
            entity = new PropMaterial();
            entity.Name = null;
            entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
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
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
