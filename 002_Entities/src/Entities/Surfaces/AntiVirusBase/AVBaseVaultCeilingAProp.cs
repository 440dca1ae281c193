/*
 * Builds a vault ceiling A prop that renders and also carries a light. GetEntity creates a new
 * Prop with Illuminate usage and points it at the ceiling A model by string key. It then appends
 * one light marker and three material entries to the prop's own lists. GetMetadata returns the sun
 * settings separately, as a new dictionary each call.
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
    public class AVBaseVaultCeilingAProp_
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
        /// Adds one marker tagged "Light", placed 2.237068 units below the prop origin on Y, with
        /// Area 1 and Scale 5. Its color 106, 72, 34 out of 255 is roughly 0.42, 0.28, 0.13.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker XLightMarker;
            XLightMarker = new LightMarker();
            XLightMarker.Tags.Name = "Light";
            XLightMarker.Light = new Color(106, 72, 34, 255);
            XLightMarker.Area = (float)1;
            XLightMarker.AllowFilter = true;
            XLightMarker.Position = new Vector3((float)0, (float)-2.237068, (float)0);
            XLightMarker.Scale = (float)5;
            collection.Add(XLightMarker);
        }
        /// <summary>
        /// Three entries are appended in this order, none given a Name. The ceramic entry alone has
        /// a non-gray diffuse of 219, 83, 36; the rest use 128, about 0.5 per channel.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial XPropMaterial;
            XPropMaterial = new PropMaterial();
            XPropMaterial.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            XPropMaterial.Diffuse = new Color(128, 128, 128, 255);
            XPropMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(XPropMaterial);
            XPropMaterial = new PropMaterial();
            XPropMaterial.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            XPropMaterial.Diffuse = new Color(219, 83, 36, 255);
            XPropMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(XPropMaterial);
            XPropMaterial = new PropMaterial();
            XPropMaterial.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            XPropMaterial.Diffuse = new Color(128, 128, 128, 255);
            XPropMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(XPropMaterial);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseVaultCeilingAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Illuminate;
            entity.Mapping = PropMapping.Area;
            // Lights are filled before materials. Both calls append to lists taken from the new
            // Prop, so its constructor must already have created them.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
