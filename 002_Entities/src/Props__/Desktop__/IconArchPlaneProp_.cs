/*
 * Builds a flat icon prop: the IconPlane mesh is drawn, and collision uses the IrisIconModel mesh
 * instead. GetEntity fills the Lights list with one light marker, then fills the Materials list
 * with one blended, double-sided material, through the two Populate methods. GetMetadata turns the
 * sun off for this prop, so the local light is what lights it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class IconArchPlaneProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            
            // Sun colours are still given even though SunEnabled is false.
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			
			return metadata;
        }
        
        /// <summary>
        /// Adds one volume light, offset to (-2, 2, 1) with scale 4, and tinted a pale blue (209,
        /// 233, 255). It appends, so repeated calls stack duplicate lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker Empty = new LightMarker();
            
            Empty.Tags.Name = "Light";
            Empty.Light = new Color(209, 233, 255, 255);
            Empty.Boost = 1.0f;
            Empty.Area = 1.0f;
            Empty.Volume = true;
            Empty.Position = new Vector3(-2.0f, 2.0f, 1.0f);
            Empty.Scale = 4.0f;
            collection.Add(Empty);
            
        }
        
        /// <summary>
        /// The material is double-sided and blended, with a sort offset of 30. Shadow is set from
        /// the raw enum value 1.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial Empty = new PropMaterial();
            
            Empty.Material = engine.GetEntity<Material>("Cinematics.IconArchCleanMaterial");
            Empty.Diffuse = new Color(128, 128, 128, 255);
            Empty.Emissive = new Color(128, 128, 128, 255);
            Empty.DoubleSided = true;
            Empty.Blended = true;
            Empty.SortOffset = 30.0f;
            Empty.Shadow = (ShadowCondition)1;
            collection.Add(Empty);
            
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            
            // Collision and drawing use two different meshes, so a hit test matches IrisIconModel,
            // not the visible plane.
            entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.IrisIconModel");
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.IconPlane");
            entity.Animation = null;
            entity.Usage = (PropUsage)0;
            entity.Mapping = (PropMapping)0;
            // Lights and materials go into separate lists, so the two calls can run in either
            // order.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
