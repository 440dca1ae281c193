/*
 * Builds a solid panel prop on the C panel model with one orange light marker and an orange-tinted
 * white ceramic material, plus fixed sun settings in GetMetadata. GetEntity fills the prop's
 * Lights list first and then its Materials list through the two Populate methods.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class FidelityInspectionPanelingOrangeProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker entity0 = new LightMarker();
            entity0.Tags.Name = "Light 16";
            // The light (166, 115, 52) differs from the material diffuse (219, 83, 36) set below.
            // In the cyan variant, the two colours are equal.
            entity0.Light = new Color(166, 115, 52, 255);
            // No Area is set, so this marker keeps the LightMarker default, as the cyan one does.
            entity0.Volume = true;
            entity0.AllowFilter = true;
            entity0.Position = new Vector3(0.000000F, 0.000000F, 1.125757F);
            entity0.Scale = 4.000000F;
            collection.Add(entity0);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity0 = new PropMaterial();
            entity0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            entity0.Diffuse = new Color(219, 83, 36, 255);
            entity0.Emissive = new Color(128, 128, 128, 255);
            // AllowFilter is on for both the material and the light, as in every coloured variant
            // here.
            entity0.AllowFilter = true;
            collection.Add(entity0);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.FidelityInspectionPanelingCModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Solid;
            entity.Mapping = PropMapping.Smart;
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
