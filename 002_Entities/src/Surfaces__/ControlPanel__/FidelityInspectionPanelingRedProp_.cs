/*
 * Builds a solid panel prop on the C panel model with one red light marker and a red-tinted white
 * ceramic material, plus fixed sun settings in GetMetadata. GetEntity fills the prop's Lights list
 * first and then its Materials list through the two Populate methods.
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
    public class FidelityInspectionPanelingRedProp_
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
            entity0.Tags.Name = "Light";
            // The light and the diffuse share (234, 44, 35). This is the blue variant's diffuse
            // (35, 44, 234) with the red and blue channels swapped.
            entity0.Light = new Color(234, 44, 35, 255);
            // Area 1, as in the blue and purple variants. The cyan and orange variants leave it
            // unset.
            entity0.Area = 1.000000F;
            entity0.Volume = true;
            entity0.AllowFilter = true;
            // Unlike the other lit variants, this offset of 1.796367 and Scale of 4.485636 are not
            // shared with any other colour.
            entity0.Position = new Vector3(0.000000F, 0.000000F, 1.796367F);
            entity0.Scale = 4.485636F;
            collection.Add(entity0);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity0 = new PropMaterial();
            entity0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            entity0.Diffuse = new Color(234, 44, 35, 255);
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
