/*
 * Builds a flat network icon prop on the IconPlane mesh, with IrisIconModel for collision.
 * GetEntity fills one light marker and one material through PopulateLights and PopulateMaterials.
 * The light carries a fixed entity identifier, and the material's diffuse colour is tinted blue
 * instead of the mid grey the sibling icon props use. GetMetadata disables the sun, so the local
 * light does the lighting.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class IconNetworkPlaneProp_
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
        /// Appends one blue-tinted volume light at (-2, 2, 1) with scale 4, boost 1 and area 1.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker Empty = new LightMarker();
            
            Empty.Tags.Name = "Light";
            Empty.Light = new Color(143, 173, 230, 255);
            Empty.Boost = 1.0f;
            Empty.Area = 1.0f;
            Empty.Volume = true;
            Empty.Position = new Vector3(-2.0f, 2.0f, 1.0f);
            Empty.Scale = 4.0f;
            // A fixed identifier is assigned, so every Prop built here has a light with the same
            // EntityId, and calling this twice puts two markers with that same id in one list.
            Empty.EntityIdentifier = new EntityId(634895751736410222uL);
            collection.Add(Empty);
            
        }
        
        /// <summary>
        /// Appends one blended, double-sided material with sort offset 30 and the raw shadow value
        /// 1.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial Empty = new PropMaterial();
            
            Empty.Material = engine.GetEntity<Material>("WindowElements.Menus.NetworkIconMaterial");
            // Diffuse is (95, 152, 255) rather than the neutral 128 grey, while Emissive stays
            // neutral.
            Empty.Diffuse = new Color(95, 152, 255, 255);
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
            
            // Collision uses IrisIconModel, while IconPlane is what is drawn.
            entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.IrisIconModel");
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.IconPlane");
            entity.Animation = null;
            entity.Usage = (PropUsage)0;
            entity.Mapping = (PropMapping)0;
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
