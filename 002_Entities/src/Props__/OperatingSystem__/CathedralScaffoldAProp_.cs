/*
 * Builds a static scaffold prop that holds one nested prop, looked up by name, and four material
 * entries, and separately reports sun lighting metadata. GetEntity creates a fresh Prop and
 * assigns its model, usage and mapping. It then fills the prop's child-prop list through
 * PopulateProps and its material list through PopulateMaterials. Both fill methods only append, so
 * the lists on the new Prop must already exist.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class CathedralScaffoldAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            // Metadata values are boxed objects, so a reader must cast SunEnabled back to bool and
            // the two sun entries back to Color.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(76,51,26,255));
            return metadata;
        }
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker prop0 = new PropMarker();
            prop0.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentBProp";
            prop0.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentBProp");
            prop0.Position = new Vector3(0,5.095143f,2.43479f);
            // In Quaternion(x, y, z, w), x = sin 22.5° ≈ 0.3827 and w = cos 22.5° ≈ 0.9239. That
            // makes a unit rotation of 45° about the X axis. The position's X is also zero, so the
            // nested prop stays in the Y–Z plane.
            prop0.Rotation = new Quaternion(0.3826835f,0,0,0.9238795f);
            collection.Add(prop0);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Slots 0, 2 and 3 use the same tile material with diffuse 58, about 0.23 of full. The
            // order of the Add calls fixes each entry's index.
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material0.Diffuse = new Color(58,58,58,255);
            material0.Emissive = new Color(128,128,128,255);
            collection.Add(material0);
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel1");
            material1.Diffuse = new Color(128,128,128,255);
            material1.Emissive = new Color(128,128,128,255);
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material2.Diffuse = new Color(58,58,58,255);
            material2.Emissive = new Color(128,128,128,255);
            collection.Add(material2);
            PropMaterial material3 = new PropMaterial();
            material3.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material3.Diffuse = new Color(58,58,58,255);
            material3.Emissive = new Color(128,128,128,255);
            collection.Add(material3);
        }
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.CathedralScaffoldAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Materials;
            entity.AllowSight = true;
            // Child props are filled before materials, but the two calls write to separate lists.
            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
