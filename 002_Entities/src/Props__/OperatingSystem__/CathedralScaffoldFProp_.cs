/*
 * Builds a static prop with one light marker and four material entries, and separately reports sun
 * lighting metadata. GetEntity creates a fresh Prop and sets its model, usage, mapping and sight.
 * It then appends the light through PopulateLights and the materials through PopulateMaterials,
 * each into its own list on that Prop. No nested props are added.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class CathedralScaffoldFProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            // Values are boxed objects. 191 of 255 is about 0.75 for direct light, and the ambient
            // works out to about 0.30, 0.20 and 0.10.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(76,51,26,255));
            return metadata;
        }
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light0 = new LightMarker();
            light0.Tags.Name = "Light 5";
            // Red light of about 0.43, 0.17 and 0.17 per channel. AllowFilter is on here, Volume
            // is on, and Scale is 8.
            light0.Light = new Color(109,43,43,255);
            light0.Volume = true;
            light0.AllowFilter = true;
            light0.Position = new Vector3(0,6.013262f,3.677991f);
            light0.Scale = 8;
            collection.Add(light0);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            // Diffuse 33 is about 0.13 of full.
            material0.Diffuse = new Color(33,33,33,255);
            material0.Emissive = new Color(128,128,128,255);
            collection.Add(material0);
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.Ceramic.RedGlow");
            material1.Diffuse = new Color(128,128,128,255);
            material1.Emissive = new Color(128,128,128,255);
            // The red glow entry sets Blended, Distortion and Alpha 0.5. The last two entries set
            // Alpha 0.5 without Blended.
            material1.Blended = true;
            material1.Alpha = 0.5f;
            material1.Distortion = true;
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            material2.Diffuse = new Color(128,128,128,255);
            material2.Emissive = new Color(128,128,128,255);
            material2.Alpha = 0.5f;
            collection.Add(material2);
            PropMaterial material3 = new PropMaterial();
            material3.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material3.Diffuse = new Color(60,60,60,255);
            material3.Emissive = new Color(128,128,128,255);
            material3.Alpha = 0.5f;
            collection.Add(material3);
        }
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            // The model is fetched by the key for ScaffoldC, so any change to that model entry
            // also changes this prop.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.CathedralScaffoldCModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Materials;
            entity.AllowSight = true;
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
