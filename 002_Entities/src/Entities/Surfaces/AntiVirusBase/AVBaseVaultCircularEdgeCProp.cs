/*
 * Builds a solid, area-mapped prop for circular edge C. GetEntity creates a new Prop, references
 * the edge C model by string key, and appends three material entries. GetMetadata returns the sun
 * settings as a separate, freshly built dictionary.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultCircularEdgeCProp_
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
        /// Appends plastic, metal and caution entries in that order, each with diffuse and emissive
        /// of 128, about 0.5 per channel. No Name or Alpha is set, and anything already in the
        /// collection stays ahead of these.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial XPropMaterial;
            XPropMaterial = new PropMaterial();
            XPropMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            XPropMaterial.Diffuse = new Color(128, 128, 128, 255);
            XPropMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(XPropMaterial);
            XPropMaterial = new PropMaterial();
            XPropMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            XPropMaterial.Diffuse = new Color(128, 128, 128, 255);
            XPropMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(XPropMaterial);
            XPropMaterial = new PropMaterial();
            XPropMaterial.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            XPropMaterial.Diffuse = new Color(128, 128, 128, 255);
            XPropMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(XPropMaterial);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            entity = new Prop(engine);
            // Collision model and animation are left null; the model key matches the edge C model
            // class name with its underscores dropped.
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Solid;
            entity.Mapping = PropMapping.Area;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
