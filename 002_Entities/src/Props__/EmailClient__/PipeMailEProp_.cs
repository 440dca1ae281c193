/*
 * Creates a Prop configured with materials only. GetEntity builds the Prop, assigns the model
 * keyed Props.EmailClient.PipeMailEModel and sets its usage, mapping and sight options. Only
 * PopulateMaterials then runs, adding engine-resolved materials to prop.Materials. GetMetadata
 * separately returns sun lighting values in a new dictionary.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic; 
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Props__.EmailClient__
{
    public class PipeMailEProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Each value is boxed as object, a bool and two Colors, so readers cast them back; 191
            // maps to about 0.75 and 128 to about 0.5.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Populate the collection with fully defined materials. All referenced entities should be loaded and their metadata set by the time this is called.
        /// </summary>
        /// <param name="collection">The collection to add entities to.</param>
        /// <param name="engine">Source engine. Default value may be null.</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // PropMaterial
            PropMaterial propMaterial1 = new PropMaterial();
            // This first lookup dereferences engine, so a null engine throws here. The glass is
            // Blended at Alpha 0.5 with Distortion, but DoubleSided is left at its default.
            propMaterial1.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            propMaterial1.Diffuse = new Microsoft.Xna.Framework.Color(173, 214, 241, 255);
            propMaterial1.Emissive = new Microsoft.Xna.Framework.Color(173, 214, 241, 255);
            propMaterial1.Blended = true;
            propMaterial1.Alpha = 0.5f;
            propMaterial1.Distortion = true;
            collection.Add(propMaterial1);
            
            // PropMaterial
            PropMaterial propMaterial2 = new PropMaterial();
            // The dark metal uses grey 128, about 0.5 per channel, and is the double-sided entry
            // in this list.
            propMaterial2.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propMaterial2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propMaterial2.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propMaterial2.DoubleSided = true;
            collection.Add(propMaterial2);
        }
        
        /// <summary>
        /// Each call yields a separate Prop; nothing here adds particle entries, so Particles is
        /// left as the constructor sets it.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            
            // Model
            prop.CollisionModel = null;
            // This key is the PipeMailEModel content path with dots in place of backslashes.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.PipeMailEModel");
            
            // Prop
            prop.Animation = null;
            prop.Usage = PropUsage.Active;
            prop.Mapping = PropMapping.Shader;
            prop.AllowSight = true;
            
            // Populate Lists
            PopulateMaterials(prop.Materials, engine);
            
            return prop;
        }
    }
}
