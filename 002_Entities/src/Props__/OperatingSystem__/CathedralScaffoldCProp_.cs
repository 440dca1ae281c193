/*
 * Builds a static scaffold prop with one nested prop, one light marker and four material entries,
 * and separately reports sun lighting metadata. GetEntity creates a fresh Prop and sets model,
 * usage, mapping and sight. It then runs three fill steps, each appending to a different list on
 * that Prop: child props, lights and materials. The fill methods share no state and only call Add,
 * so each needs its target list to exist before it runs.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class CathedralScaffoldCProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            // A reader must cast the boxed values back, SunEnabled to bool and the Sun entries to
            // Color. 191 of 255 is about 0.75.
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
            prop0.Position = new Vector3(0,12.21206f,2.729436f);
            // Quaternion(0.3827, 0, 0, 0.9239) has x = sin 22.5° and w = cos 22.5°, so it is a 45°
            // turn about the X axis. With position X at zero, the nested prop stays in the Y–Z
            // plane.
            prop0.Rotation = new Quaternion(0.3826835f,0,0,0.9238795f);
            collection.Add(prop0);
        }
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light0 = new LightMarker();
            light0.Tags.Name = "Light";
            // The light color 109,43,43 is about 0.43, 0.17 and 0.17 per channel, so a dim red.
            // Volume is on and Scale is the whole number 10.
            light0.Light = new Color(109,43,43,255);
            light0.Volume = true;
            light0.Position = new Vector3(0,4.116263f,4.422549f);
            light0.Scale = 10;
            collection.Add(light0);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            // Diffuse 33 is about 0.13 of full, darker than the 128 used on most entries.
            material0.Diffuse = new Color(33,33,33,255);
            material0.Emissive = new Color(128,128,128,255);
            collection.Add(material0);
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.Ceramic.RedGlow");
            material1.Diffuse = new Color(128,128,128,255);
            material1.Emissive = new Color(128,128,128,255);
            // This is the only entry here that sets Blended, Alpha 0.5 and Distortion; the others
            // keep PropMaterial's defaults.
            material1.Blended = true;
            material1.Alpha = 0.5f;
            material1.Distortion = true;
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            material2.Diffuse = new Color(128,128,128,255);
            material2.Emissive = new Color(128,128,128,255);
            collection.Add(material2);
            PropMaterial material3 = new PropMaterial();
            material3.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material3.Diffuse = new Color(60,60,60,255);
            material3.Emissive = new Color(128,128,128,255);
            collection.Add(material3);
        }
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.CathedralScaffoldCModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Materials;
            entity.AllowSight = true;
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
