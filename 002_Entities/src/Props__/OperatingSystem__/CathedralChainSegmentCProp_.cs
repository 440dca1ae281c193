/*
 * Builds a static prop from a model looked up by name and three material entries, and separately
 * returns sun lighting metadata. GetEntity creates a new Prop, sets its scalar settings, then
 * calls PopulateMaterials to append to the prop's own material list; GetMetadata is not called by
 * GetEntity.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class CathedralChainSegmentCProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // Byte channels are read against 255. Direct light 191 is about 0.75 of full, and
            // ambient 76,51,26 is about 0.30, 0.20 and 0.10, a warm tint.
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(76,51,26,255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Entries are appended in the order of these blocks, and that order fixes each one's
            // index. The third has a darker diffuse, 60 instead of 128.
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            material0.Diffuse = new Color(128,128,128,255);
            material0.Emissive = new Color(128,128,128,255);
            collection.Add(material0);
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material1.Diffuse = new Color(128,128,128,255);
            material1.Emissive = new Color(128,128,128,255);
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Material>("Materials.Metal.DuctingBeveled");
            material2.Diffuse = new Color(60,60,60,255);
            material2.Emissive = new Color(128,128,128,255);
            collection.Add(material2);
        }
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.CathedralChainSegmentCModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.MaterialsUVScaled;
            entity.AllowSight = true;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
