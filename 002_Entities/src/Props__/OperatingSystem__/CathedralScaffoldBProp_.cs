/*
 * Builds a static scaffold prop that holds one nested prop, looked up by name, and four material
 * entries, and separately reports sun lighting metadata. GetEntity creates a new Prop each call
 * and sets model, usage and mapping. It then appends the child prop through PopulateProps and the
 * materials through PopulateMaterials, each writing into a list the Prop already owns.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class CathedralScaffoldBProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            // Values are stored as objects. SunDirect 191 is about 0.75 per channel, and
            // SunAmbient 76,51,26 is about 0.30, 0.20 and 0.10.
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
            prop0.Position = new Vector3(0,4.863214f,1.019201f);
            // x = sin 22.5° and w = cos 22.5° give a 45° turn about X. Only the Y and Z of the
            // position differ from the other scaffolds' nested segment.
            prop0.Rotation = new Quaternion(0.3826835f,0,0,0.9238795f);
            collection.Add(prop0);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material0.Diffuse = new Color(58,58,58,255);
            material0.Emissive = new Color(128,128,128,255);
            collection.Add(material0);
            PropMaterial material1 = new PropMaterial();
            // Only this entry sets Alpha, to 0.25; the other three keep PropMaterial's default.
            // Its diffuse 123,132,126 is roughly 0.48, 0.52 and 0.49 per channel.
            material1.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastPanel");
            material1.Diffuse = new Color(123,132,126,255);
            material1.Emissive = new Color(128,128,128,255);
            material1.Alpha = 0.25f;
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            // The tile entries repeat the same lookup and diffuse 58. Each still takes its own
            // index in the list.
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
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.CathedralScaffoldBModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Materials;
            entity.AllowSight = true;
            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
