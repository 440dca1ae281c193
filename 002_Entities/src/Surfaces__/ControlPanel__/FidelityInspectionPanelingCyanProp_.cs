/*
 * Builds a solid panel prop on the C panel model with one cyan light marker and a cyan-tinted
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
    public class FidelityInspectionPanelingCyanProp_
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
            // Named "Light 16", like the orange variant. Unlike the blue, purple and red variants,
            // this one sets no Area, so it keeps whatever value LightMarker starts with.
            entity0.Tags.Name = "Light 16";
            // The light colour matches the material diffuse set below, (9, 243, 255), so the glow
            // and the surface share one tint.
            entity0.Light = new Color(9, 243, 255, 255);
            entity0.Volume = true;
            entity0.AllowFilter = true;
            // A Z offset of 1.125757 with Scale 4, the same pair the orange variant uses.
            entity0.Position = new Vector3(0.000000F, 0.000000F, 1.125757F);
            entity0.Scale = 4.000000F;
            collection.Add(entity0);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity0 = new PropMaterial();
            entity0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            entity0.Diffuse = new Color(9, 243, 255, 255);
            entity0.Emissive = new Color(128, 128, 128, 255);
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
