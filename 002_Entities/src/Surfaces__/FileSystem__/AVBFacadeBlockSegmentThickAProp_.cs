/*
 * Builds the thick A facade prop for the FileSystem surfaces and gives its sun settings. GetEntity
 * creates the Prop, attaches the model found by a dotted key and leaves collision and animation
 * null. It sets always-visible usage and UV mapping, then fills the prop's Materials list through
 * PopulateMaterials.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Class auto-generated from asset.
    /// </summary>
    public class AVBFacadeBlockSegmentThickAProp_
    {

        public static Dictionary<string,Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(128,128,128,255));
            return metadata;
        }
        
        /// <summary>
        /// Appends two entries that are identical in every field: tile VariationB with diffuse and
        /// emissive of 128 per channel. They are still two separate new objects, so the collection
        /// grows by two.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material.Diffuse = new Color(128,128,128,255);
            material.Emissive = new Color(128,128,128,255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material.Diffuse = new Color(128,128,128,255);
            material.Emissive = new Color(128,128,128,255);
            collection.Add(material);
        }
    
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.AlwaysVisible;
            entity.Mapping = PropMapping.UV;
            // PopulateMaterials writes straight into entity.Materials, so the materials reach the
            // prop without AddMaterial.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }

    }
}
