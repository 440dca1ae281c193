/*
 * Builds the scaffold base prop. GetMetadata returns a new dictionary of sun settings. GetEntity
 * creates a solid Prop with cylinder mapping that refers to the scaffold base model by name,
 * allows sight, and receives three material entries from PopulateMaterials.
 */
namespace Entities__.Props__.EmailClient__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class CraneScafoldBaseProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Appends three entries in order: two that both look up the concrete coring material, then
        /// one neutral default. Each entry is a separate PropMaterial object with mid-grey diffuse
        /// and emissive colours (128, 128, 128, full alpha).
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial entity;
            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
            // The variable gets a new object before the second entry is filled in, so the first
            // entry, already in the list, is left unchanged.
            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
        }
        
        public static Prop GetEntity(Engine engine) {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.EmailClient.CraneScafoldBaseModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Solid;
            prop.Mapping = PropMapping.Cylinder;
            prop.AllowSight = true;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
