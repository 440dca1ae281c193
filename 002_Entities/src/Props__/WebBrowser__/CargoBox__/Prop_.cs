/*
 * Builds the standard cargo box prop. GetEntity makes a static Prop over the CargoBox model, then
 * adds two lights and four materials. GetMetadata returns the sun settings as a separate
 * dictionary. Both populate methods append to lists owned by the new Prop, and GetEntity calls
 * each of them once, lights before materials.
 */
namespace Entities__.Props__.WebBrowser__.CargoBox__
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
        /// The same three sun entries as PropCorrupted_: 191 of 255 is about 75 percent and 128
        /// about 50 percent.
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
        /// Adds two markers at the prop's origin with the same orange color (255, 161, 16). The
        /// first uses Boost 1 and scale 3. The second is a volume at scale 4, with Boost left at
        /// its default.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker value;
            value = new LightMarker();
            value.Tags.Name = "Light";
            value.Light = new Microsoft.Xna.Framework.Color(255, 161, 16, 255);
            value.Boost = 1;
            value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            value.Scale = 3;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634896530424572393);
            collection.Add(value);
            // This is a fresh LightMarker, so the Boost set on the first marker does not carry
            // over.
            value = new LightMarker();
            value.Tags.Name = "Light";
            value.Light = new Microsoft.Xna.Framework.Color(255, 161, 16, 255);
            value.Volume = true;
            value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            value.Scale = 4;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634896531072219437);
            collection.Add(value);
        }
        
        /// <summary>
        /// Adds four materials in a fixed order. The third is glass: double-sided, blended at alpha
        /// 0.25 and flagged for distortion. The others set only their material and colors.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial value;
            value = new PropMaterial();
            value.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
            value = new PropMaterial();
            value.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel5");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
            value = new PropMaterial();
            value.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.DoubleSided = true;
            value.Blended = true;
            value.Alpha = 0.25F;
            // DistortionIntensity is not set here, unlike in the CargoContainer materials, so it
            // keeps PropMaterial's default.
            value.Distortion = true;
            collection.Add(value);
            value = new PropMaterial();
            value.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
        }
        
        /// <summary>
        /// Creates the Prop with no collision model or animation and marks it Static with
        /// simple-geometry mapping. It then fills lights before materials.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.CargoBox.Model");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.SimpleGeometry;
            Prop_.PopulateLights(entity.Lights, engine);
            Prop_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
