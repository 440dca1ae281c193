/*
 * Builds a static prop from a named model and two material entries, and separately reports sun
 * lighting metadata. GetEntity makes a new Prop, sets its fields, and appends the materials into
 * the Prop's own list.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class CathedralScaffoldDProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(76,51,26,255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            // The first entry keeps full-range diffuse 128; the tile entry below uses 60, about
            // 0.24 of full. List order gives their indices 0 and 1.
            material0.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel1");
            material0.Diffuse = new Color(128,128,128,255);
            material0.Emissive = new Color(128,128,128,255);
            collection.Add(material0);
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material1.Diffuse = new Color(60,60,60,255);
            material1.Emissive = new Color(128,128,128,255);
            collection.Add(material1);
        }
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.CathedralScaffoldDModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            // Mapping is Materials, not the MaterialsUVScaled value the chain segment prop uses.
            entity.Mapping = PropMapping.Materials;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
