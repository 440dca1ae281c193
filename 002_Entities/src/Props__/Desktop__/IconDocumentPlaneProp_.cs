/*
 * Builds a flat document icon prop: IconPlane is drawn, and collision uses IrisIconModel.
 * GetEntity creates the Prop and fills its Lights list with one warm light marker through
 * PopulateLights, then fills its Materials list with one clean document material through
 * PopulateMaterials. GetMetadata turns the sun off, so the local light provides the lighting.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class IconDocumentPlaneProp_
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
        /// Adds one volume light at (-2, 2, 1) with scale 4, boost 1 and area 1, and adds a
        /// duplicate if called again on the same list.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker Empty = new LightMarker();
            
            Empty.Tags.Name = "Light";
            // An orange tint of red 255, green 180, blue 111. Only this colour differs from the
            // light settings in the other icon-plane props that share this layout.
            Empty.Light = new Color(255, 180, 111, 255);
            Empty.Boost = 1.0f;
            Empty.Area = 1.0f;
            Empty.Volume = true;
            Empty.Position = new Vector3(-2.0f, 2.0f, 1.0f);
            Empty.Scale = 4.0f;
            collection.Add(Empty);
            
        }
        
        /// <summary>
        /// Adds one blended, double-sided material with sort offset 30 and the raw shadow value 1;
        /// Diffuse and Emissive are both mid grey (128).
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial Empty = new PropMaterial();
            
            Empty.Material = engine.GetEntity<Material>("Cinematics.IconDocumentCleanMaterial");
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
            
            // Collision uses IrisIconModel while the plane mesh is drawn, so hit tests follow the
            // collision mesh.
            entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.IrisIconModel");
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.IconPlane");
            entity.Animation = null;
            entity.Usage = (PropUsage)0;
            entity.Mapping = (PropMapping)0;
            // Each Populate call only appends to its own list on the new Prop, so nothing from an
            // earlier prop is shared.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
