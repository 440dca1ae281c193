/*
 * Builds a prop from the HillsModel mesh that carries two nested prop markers and two materials.
 * GetEntity fills entity.Props through PopulateProps and then adds each material with
 * entity.AddMaterial, not through a Populate method. GetMetadata gives the sun settings
 * separately, with a neutral grey ambient colour. Each nested prop is resolved by name from the
 * engine, so those entities must be loadable when GetEntity runs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class HillsProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			
			return metadata;
        }
        
        /// <summary>
        /// Adds two markers at the origin; each marker's Tags.Name is the same string as the entity
        /// name it resolves. Entries are appended, so calling this twice duplicates them.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker Empty = new PropMarker();
            
            // Writes through Tags right after construction, so this depends on PropMarker creating
            // a non-null Tags object.
            Empty.Tags.Name = "Props.Desktop.PatchAppearanceProp";
            Empty.Prop = engine.GetEntity<Prop>("Props.Desktop.PatchAppearanceProp");
            Empty.Position = new Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(Empty);
            
            Empty = new PropMarker();
            Empty.Tags.Name = "Props.Desktop.PatchBurrowProp";
            Empty.Prop = engine.GetEntity<Prop>("Props.Desktop.PatchBurrowProp");
            Empty.Position = new Vector3(0.0f, 0.0f, 0.0f);
            // Only the second marker gets an explicit Scale of zero; the first keeps whatever
            // Scale PropMarker gives it by default.
            Empty.Scale = 0.0f;
            collection.Add(Empty);
            
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Desktop.HillsModel");
            entity.Animation = null;
            entity.Usage = (PropUsage)0;
            entity.Mapping = (PropMapping)1;
            PopulateProps(entity.Props, engine);
            
            // One variable is reused, but each material is a new instance, so the first one added
            // is not overwritten.
            PropMaterial material;
            
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
            material.Diffuse = new Color(128, 128, 128, 255);
            // Emissive is never set on these two materials, so it keeps the PropMaterial default.
            entity.AddMaterial(material);
            
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Terrain.Hills");
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            
            return entity;
        }
    }
}
