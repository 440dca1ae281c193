/*
 * Builds a logo prop that draws the RvLogoPlane mesh with IrisIconModel for collision, and sets
 * AllowSight on it. GetEntity fills one light marker and one semi-transparent material through
 * PopulateLights and PopulateMaterials. GetMetadata leaves the sun enabled, so both the sun and
 * the local light reach it. The light carries a fixed entity identifier.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class IconRvLogo_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			
			return metadata;
        }
        
        /// <summary>
        /// Appends one volume light just above the origin at z 0.2388554, with scale 2 and boost
        /// 0.5.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker Empty = new LightMarker();
            
            Empty.Tags.Name = "Light";
            Empty.Light = new Color(205, 174, 135, 255);
            // Area is never set on this light, so it keeps the LightMarker default.
            Empty.Boost = 0.5f;
            Empty.Volume = true;
            Empty.Position = new Vector3(0.0f, 0.0f, 0.2388554f);
            Empty.Scale = 2.0f;
            // Every Prop built here gets a light with this same fixed EntityId, and calling this
            // twice puts duplicate ids in one list.
            Empty.EntityIdentifier = new EntityId(634945720225902469uL);
            collection.Add(Empty);
            
        }
        
        /// <summary>
        /// Appends one double-sided, blended logo material with the raw shadow value 1.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial Empty = new PropMaterial();
            
            // Name is set to null explicitly; the material is identified only through its Material
            // reference.
            Empty.Name = null;
            Empty.Material = engine.GetEntity<Material>("WindowElements.RVLogoMaterial");
            Empty.Diffuse = new Color(128, 128, 128, 255);
            Empty.Emissive = new Color(128, 128, 128, 255);
            Empty.DoubleSided = true;
            Empty.Blended = true;
            // Alpha 0.95 keeps the logo slightly see-through, and the sort offset of 1 is lower
            // than the 30 used on the icon-plane props.
            Empty.Alpha = 0.95f;
            Empty.SortOffset = 1.0f;
            Empty.Shadow = (ShadowCondition)1;
            collection.Add(Empty);
            
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            
            entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.IrisIconModel");
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.RvLogoPlane");
            entity.Animation = null;
            entity.Usage = (PropUsage)0;
            // Mapping uses the raw enum value 1, as HillsProp_ does, rather than the 0 used on the
            // icon-plane props.
            entity.Mapping = (PropMapping)1;
            entity.AllowSight = true;
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
