/*
 * Builds a flat icon prop that shows the menu exit-icon material on the IconPlane mesh, with
 * IrisIconModel for collision. GetEntity fills one light marker into Lights and one material into
 * Materials through the two Populate methods, both appending to lists owned by the new Prop.
 * GetMetadata disables the sun, so only the local pinkish light lights the icon.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class IconIrisPlaneProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			
			return metadata;
        }
        
        /// <summary>
        /// Appends one volume light at (-2, 2, 1) with scale 4, boost 1 and area 1; repeated calls
        /// stack identical lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker Empty = new LightMarker();
            
            Empty.Tags.Name = "Light";
            // A soft pink tint: red 255, green 212, blue 209.
            Empty.Light = new Color(255, 212, 209, 255);
            Empty.Boost = 1.0f;
            Empty.Area = 1.0f;
            Empty.Volume = true;
            Empty.Position = new Vector3(-2.0f, 2.0f, 1.0f);
            Empty.Scale = 4.0f;
            collection.Add(Empty);
            
        }
        
        /// <summary>
        /// One blended, double-sided material with sort offset 30 and the raw shadow value 1;
        /// Diffuse and Emissive both stay mid grey (128).
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial Empty = new PropMaterial();
            
            Empty.Material = engine.GetEntity<Material>("WindowElements.Menus.ExitIconMaterial");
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
            
            // Hit testing uses IrisIconModel, not the drawn plane.
            entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.IrisIconModel");
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.IconPlane");
            entity.Animation = null;
            entity.Usage = (PropUsage)0;
            entity.Mapping = (PropMapping)0;
            // Lights and Materials are separate lists, so neither call depends on the other having
            // run.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
