/*
 * Builds a prop that draws the Props.Desktop.HillsBModel mesh with two materials and has no
 * collision model or animation, and gives separate sun-light metadata for it. GetEntity creates
 * the Prop, sets its model and raw enum fields, then fills its Materials list through
 * PopulateMaterials. The engine must already be able to resolve every entity name used here.
 * GetMetadata works on its own and never touches a Prop.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class HillsBProp_
    {
        /// <summary>
        /// Builds a new dictionary on every call, so callers can change the result without
        /// affecting later calls.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			
			return metadata;
        }
        
        /// <summary>
        /// Appends to the given list and never clears it, so two calls on the same list leave four
        /// entries; the rock material always comes before the terrain material.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial Empty = new PropMaterial();
            
            Empty.Material = engine.GetEntity<Material>("Materials.Stone.RockB");
            Empty.Diffuse = new Color(128, 128, 128, 255);
            Empty.Emissive = new Color(128, 128, 128, 255);
            collection.Add(Empty);
            
            // The variable is pointed at a new instance before the second setup, so the entry
            // already added to the collection is left unchanged.
            Empty = new PropMaterial();
            Empty.Material = engine.GetEntity<Material>("Materials.Terrain.Hills");
            Empty.Diffuse = new Color(128, 128, 128, 255);
            Empty.Emissive = new Color(128, 128, 128, 255);
            collection.Add(Empty);
            
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.HillsBModel");
            entity.Animation = null;
            // Both enum fields are set from raw integers, and the mapping value 2 here is not the
            // same as the values used by the sibling props.
            entity.Usage = (PropUsage)0;
            entity.Mapping = (PropMapping)2;
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
