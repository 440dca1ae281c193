/*
 * Builds a flat options icon prop on the IconPlane mesh, with IrisIconModel as its collision mesh.
 * GetEntity fills one light marker into Lights and one material into Materials through the
 * Populate methods, which only append to lists owned by the new Prop. GetMetadata disables the
 * sun, so the amber local light lights the icon.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class IconOptionsPlaneProp_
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
        /// Appends one volume light at (-2, 2, 1) with scale 4 and area 1; repeated calls add
        /// duplicate lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker Empty = new LightMarker();
            
            Empty.Tags.Name = "Light";
            // An amber tint of (200, 157, 75).
            Empty.Light = new Color(200, 157, 75, 255);
            // Boost is 2 here, where the sibling icon lights use 1.
            Empty.Boost = 2.0f;
            Empty.Area = 1.0f;
            Empty.Volume = true;
            Empty.Position = new Vector3(-2.0f, 2.0f, 1.0f);
            Empty.Scale = 4.0f;
            collection.Add(Empty);
            
        }
        
        /// <summary>
        /// Appends one blended, double-sided material using the options-icon material, with sort
        /// offset 30 and the raw shadow value 1, and Diffuse and Emissive both at mid grey.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial Empty = new PropMaterial();
            
            Empty.Material = engine.GetEntity<Material>("WindowElements.Menus.OptionsIconMaterial");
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
            
            // Picking and collision follow IrisIconModel, not the drawn plane mesh.
            entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.IrisIconModel");
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.IconPlane");
            entity.Animation = null;
            entity.Usage = (PropUsage)0;
            entity.Mapping = (PropMapping)0;
            // Lights are filled before materials, but the two lists are independent.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
