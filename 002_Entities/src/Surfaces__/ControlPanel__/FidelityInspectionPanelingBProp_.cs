/*
 * Builds a decorative panel prop on the B panel model with one ceramic material, and supplies
 * fixed sun settings for it through GetMetadata.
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
    public class FidelityInspectionPanelingBProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            // Each channel is 191 of 255, about 75 percent grey. The ambient entry below is 128 of
            // 255, about 50 percent.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            // This dotted name mirrors the namespace and class of
            // FidelityInspectionPanelingBModel_. The other panel props here ask for the C or Vent
            // model instead.
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.FidelityInspectionPanelingBModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Decoration;
            // Among these panel props, only this one uses Dumb mapping and Decoration usage.
            entity.Mapping = PropMapping.Dumb;
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            material0.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material0);
            return entity;
        }
    }
}
