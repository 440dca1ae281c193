/*
 * Builds a solid, area-mapped prop for research wall B from its model and four material entries,
 * and supplies sun settings as metadata. GetEntity creates a new Prop, points it at the model by
 * its string key, then passes the prop's own Materials list to PopulateMaterials, which appends
 * entries in a fixed order. GetMetadata stands apart and builds a fresh dictionary on each call.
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
    public class AVBaseResearchWallBProp_
    {
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so any new key must differ from these three.
        /// Colors are bytes out of 255: SunDirect 191 is about 0.75 per channel, and SunAmbient 76,
        /// 51, 26 is about 0.3, 0.2, 0.1.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // One variable is reused for four separate objects, each with Name set to null.
            // Entries land in the list in the order of the Add calls, after anything it already
            // holds.
            PropMaterial XPropMaterial;
            XPropMaterial = new PropMaterial();
            XPropMaterial.Name = null;
            XPropMaterial.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            XPropMaterial.Diffuse = new Color(246, 184, 114, 255);
            XPropMaterial.Emissive = new Color(255, 161, 55, 255);
            // Only this first entry sets Alpha, to 0.1; the other three keep whatever PropMaterial
            // starts with.
            XPropMaterial.Alpha = (float)0.1;
            collection.Add(XPropMaterial);
            XPropMaterial = new PropMaterial();
            XPropMaterial.Name = null;
            XPropMaterial.Material = engine.GetEntity<Material>("Materials.Metal.MetalGeneric");
            XPropMaterial.Diffuse = new Color(75, 75, 75, 255);
            XPropMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(XPropMaterial);
            XPropMaterial = new PropMaterial();
            XPropMaterial.Name = null;
            XPropMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            XPropMaterial.Diffuse = new Color(128, 128, 128, 255);
            XPropMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(XPropMaterial);
            XPropMaterial = new PropMaterial();
            XPropMaterial.Name = null;
            XPropMaterial.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            XPropMaterial.Diffuse = new Color(75, 75, 75, 255);
            XPropMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(XPropMaterial);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseResearchWallBModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Solid;
            entity.Mapping = PropMapping.Area;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
