/*
 * Builds the cargo crate prop. GetEntity creates a static Prop that, unlike the box and container
 * props, gets a separate collision model as well as its visible model, and then adds four
 * materials. No nested props, lights or particles are added. GetMetadata returns the shared sun
 * settings.
 */
namespace Entities__.Props__.WebBrowser__.CargoCrate__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    /// <summary>
    /// Stores data for the prop entity.
    /// </summary>
    public class Prop_
    {
        /// <summary>
        /// The sun colors are at about 75 and 50 percent of full byte intensity.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Adds four materials in a fixed order. Only the third, glass, is blended, at alpha 0.1.
        /// Unlike the glass entry in the cargo box, it is not double-sided or distorted.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial value;
            value = new PropMaterial();
            value.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel5");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
            value = new PropMaterial();
            value.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
            value = new PropMaterial();
            value.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Blended = true;
            value.Alpha = 0.1F;
            collection.Add(value);
            value = new PropMaterial();
            value.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
        }
        
        /// <summary>
        /// Sets both models before the materials, with no animation, static usage and
        /// simple-geometry mapping.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            // Both models are looked up by dotted names that mirror the namespace and class names
            // of the two model classes in this folder.
            entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.CargoCrate.CargoCrateCollisionMeshModel");
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.CargoCrate.Model");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.SimpleGeometry;
            Prop_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
