/*
 * Builds a lightmapped door-frame prop with the lit ceiling child, two orange spotlights, four
 * material slots, and a dictionary of sun settings. GetEntity creates the Prop over the shared
 * CellDoorFrame model and fills its Props, Lights and Materials lists in turn. Each Populate
 * method only appends to the list it receives. None of the markers set an EntityIdentifier. This
 * prop differs from AVBaseVaultWallCellDoorFrameLessLightProp_ only in its light values, its light
 * names and its fourth material.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultWallCellDoorFrameProp_
    {
        /// <summary>
        /// A new dictionary is built each call. Its values are boxed, so readers must cast back to
        /// bool and Color. SunDirect at 191 of 255 is about 0.75 per channel.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dict1 = new Dictionary<string, object>();
            dict1.Add("SunEnabled", ((System.Object)(true)));
            dict1.Add("SunDirect", ((System.Object)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            dict1.Add("SunAmbient", ((System.Object)(new Microsoft.Xna.Framework.Color(76, 51, 26, 255))));
            return dict1;
        }
        
        /// <summary>
        /// Attaches the lit ceiling prop at offset (0, 4.43, 2.42) and half scale, with a
        /// unit-length rotation. The marker name repeats the lookup key.
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMarker propMarker1 = new Zendetix.Paragon.Graphics.PropMarker();
            propMarker1.Tags.Name = "Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp";
            propMarker1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp");
            propMarker1.Position = new Microsoft.Xna.Framework.Vector3(0f, 4.431683f, 2.418337f);
            propMarker1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2705981f, 0.6532815f, -0.2705981f, 0.6532815f);
            propMarker1.Scale = 0.5f;
            collection.Add(propMarker1);
        }
        
        /// <summary>
        /// Both spotlights share one position, (0, 4.24, 2.27), just under the ceiling child. They
        /// also share one rotation, a -45° turn about X, since w = cos(22.5°) ≈ 0.9239 and |x| =
        /// sin(22.5°) ≈ 0.3827.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker lightMarker1 = new Zendetix.Paragon.Graphics.LightMarker();
            lightMarker1.Tags.Name = "Light 55";
            lightMarker1.Light = new Microsoft.Xna.Framework.Color(255, 151, 64, 255);
            // Light 55 sets no Area, so Area keeps whatever a new LightMarker starts with. Light
            // 56 below sets 0.15.
            lightMarker1.Boost = 1f;
            lightMarker1.Spotlight = true;
            lightMarker1.Angle = 90f;
            // Sharpness 20 with a 90° cone. Light 56 uses 50 with a wider 130° cone.
            lightMarker1.Sharpness = 20f;
            lightMarker1.Volume = true;
            lightMarker1.AllowFilter = true;
            lightMarker1.Position = new Microsoft.Xna.Framework.Vector3(0f, 4.243576f, 2.267463f);
            lightMarker1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3826835f, 0f, 0f, 0.9238795f);
            lightMarker1.Scale = 12f;
            collection.Add(lightMarker1);
            Zendetix.Paragon.Graphics.LightMarker lightMarker2 = new Zendetix.Paragon.Graphics.LightMarker();
            lightMarker2.Tags.Name = "Light 56";
            lightMarker2.Light = new Microsoft.Xna.Framework.Color(255, 151, 64, 255);
            // Light 56 has a lower boost (0.75) but a larger Scale (16) than Light 55 (boost 1,
            // Scale 12). Only Light 55 has Volume set.
            lightMarker2.Boost = 0.75f;
            lightMarker2.Area = 0.15f;
            lightMarker2.Spotlight = true;
            lightMarker2.Angle = 130f;
            lightMarker2.Sharpness = 50f;
            lightMarker2.AllowFilter = true;
            lightMarker2.Position = new Microsoft.Xna.Framework.Vector3(0f, 4.243576f, 2.267463f);
            lightMarker2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3826835f, 0f, 0f, 0.9238795f);
            lightMarker2.Scale = 16f;
            collection.Add(lightMarker2);
        }
        
        /// <summary>
        /// Appends four slots without clearing the list: Caution, DarkMetal, MetalGeneric, then
        /// VariationB. Each has a diffuse and emissive of 128 of 255, about 0.5 per channel.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial material1 = new Zendetix.Paragon.Graphics.PropMaterial();
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            material1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material1);
            Zendetix.Paragon.Graphics.PropMaterial material2 = new Zendetix.Paragon.Graphics.PropMaterial();
            material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            material2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material2.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material2);
            Zendetix.Paragon.Graphics.PropMaterial material3 = new Zendetix.Paragon.Graphics.PropMaterial();
            material3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalGeneric");
            material3.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material3.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material3);
            Zendetix.Paragon.Graphics.PropMaterial material4 = new Zendetix.Paragon.Graphics.PropMaterial();
            material4.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            material4.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material4.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material4);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop1 = new Zendetix.Paragon.Graphics.Prop(engine);
            prop1.CollisionModel = ((Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)(null));
            // This is the same model key the LessLight and NoLight variants use, so all three
            // differ only in what is attached and in their materials.
            prop1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseVaultWallCellDoorFrameModel");
            prop1.Animation = ((Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)(null));
            prop1.Usage = Zendetix.Paragon.Graphics.PropUsage.All;
            prop1.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lightmap;
            // Each call appends only to its own list, so changing their order leaves every list's
            // contents the same.
            PopulateProps(prop1.Props, engine);
            PopulateLights(prop1.Lights, engine);
            PopulateMaterials(prop1.Materials, engine);
            return prop1;
        }
    }
}
