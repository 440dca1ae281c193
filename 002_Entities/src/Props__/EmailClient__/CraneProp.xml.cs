/*
 * Describes the crane prop for the engine. GetMetadata returns a new dictionary of sun lighting
 * settings. GetEntity builds a Prop that refers to the crane model by name, marks it solid with
 * uniform mapping, and fills its material list through PopulateMaterials.
 */
namespace Entities__.Props__.EmailClient__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class CraneProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Appends one material entry to the list it is given, after any entries already there; it
        /// does not clear the collection first.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial entity;
            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Prop.Crane");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
        }
        
        /// <summary>
        /// Collision model and animation stay null, and materials are added only after the model
        /// has been assigned.
        /// </summary>
        public static Prop GetEntity(Engine engine) {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.EmailClient.CraneModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Solid;
            prop.Mapping = PropMapping.Uniform;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
