/*
 * Defines the scaffold prop. GetMetadata returns new sun settings. GetEntity makes a solid,
 * cylinder-mapped Prop that allows sight, refers to the scaffold model by name, and gets one
 * neutral material from PopulateMaterials.
 */
namespace Entities__.Props__.EmailClient__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class CraneScafoldProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Adds a single entry with mid-grey diffuse and emissive colours; calling it again on the
        /// same list adds a second entry rather than replacing the first.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial entity;
            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
        }
        
        public static Prop GetEntity(Engine engine) {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.EmailClient.CraneScafoldModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Solid;
            prop.Mapping = PropMapping.Cylinder;
            // AllowSight is set to true here, while the crane prop leaves it unset.
            prop.AllowSight = true;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
