/*
 * Builds the plain cargo container prop. GetEntity creates a dynamic Prop over the CargoContainer
 * model and fills, in order, one nested package prop, one light and four materials. GetMetadata
 * returns the same sun settings as the other props in this document. The nested package and the
 * light both sit on the container's vertical axis, with the light slightly above the package.
 */
namespace Entities__.Props__.WebBrowser__.CargoContainer__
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
        /// Adds three entries. Dictionary.Add throws if a key is repeated, so each key must appear
        /// only once.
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
        /// Appends one nested prop. Its tag name repeats the lookup name passed to
        /// GetEntity&lt;Prop&gt;.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker value;
            value = new PropMarker();
            value.Tags.Name = "Props.EmailClient.PackageMProp";
            value.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageMProp");
            // Raises the package 1.189357 units on Y. No rotation or scale is set, so those keep
            // PropMarker's defaults.
            value.Position = new Microsoft.Xna.Framework.Vector3(0, 1.189357F, 0);
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634905061048315950);
            collection.Add(value);
        }
        
        /// <summary>
        /// Adds one orange light (255, 159, 37) with Boost 1 and scale 6. It is placed at Y
        /// 1.361115, which is 1.361115 − 1.189357 ≈ 0.17 above the package marker.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker value;
            value = new LightMarker();
            value.Tags.Name = "Light";
            value.Light = new Microsoft.Xna.Framework.Color(255, 159, 37, 255);
            value.Boost = 1;
            value.Position = new Microsoft.Xna.Framework.Vector3(0, 1.361115F, 0);
            value.Scale = 6;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634905061211535286);
            collection.Add(value);
        }
        
        /// <summary>
        /// Adds four materials whose Name is set to null explicitly; the order fixes each entry's
        /// index. Only the second is double-sided, blended at alpha 0.25 and distorted at intensity
        /// 0.25.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial value;
            value = new PropMaterial();
            value.Name = null;
            value.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
            value = new PropMaterial();
            value.Name = null;
            value.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.DoubleSided = true;
            value.Blended = true;
            value.Alpha = 0.25F;
            value.Distortion = true;
            value.DistortionIntensity = 0.25F;
            collection.Add(value);
            value = new PropMaterial();
            value.Name = null;
            value.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
            value = new PropMaterial();
            value.Name = null;
            value.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
        }
        
        /// <summary>
        /// Follows the same steps as the other props, but Usage is Dynamic. Children, lights and
        /// materials are appended in that order to the new entity's lists.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.CargoContainer.Model");
            entity.Animation = null;
            entity.Usage = PropUsage.Dynamic;
            entity.Mapping = PropMapping.SimpleGeometry;
            Prop_.PopulateProps(entity.Props, engine);
            Prop_.PopulateLights(entity.Lights, engine);
            Prop_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
