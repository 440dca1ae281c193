/*
 * Builds a flat email icon prop from the IconPlane mesh, with IrisIconModel as its collision mesh.
 * Unlike the other icon-plane props here it adds no light marker, and GetMetadata leaves the sun
 * enabled, so the sun lights it. GetEntity creates the Prop, sets its fields and fills its
 * Materials list through PopulateMaterials.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class IconEmailPlaneProp_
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
        /// Appends one material that is double-sided and blended, with sort offset 30 and the raw
        /// shadow value 1. A second call on the same list leaves two entries.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial Empty = new PropMaterial();
            
            Empty.Material = engine.GetEntity<Material>("Materials.Paper.SingleEmail");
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
            
            // The collision mesh differs from the drawn IconPlane mesh, so picking follows
            // IrisIconModel's shape.
            entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.IrisIconModel");
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.IconPlane");
            entity.Animation = null;
            entity.Usage = (PropUsage)0;
            entity.Mapping = (PropMapping)0;
            // Only Materials is populated; the Lights list stays as the Prop constructor leaves
            // it.
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
