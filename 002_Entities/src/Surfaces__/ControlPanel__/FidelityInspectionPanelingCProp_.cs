/*
 * Builds a solid panel prop on the C panel model with Static mapping and one concrete mesh-hole
 * material, and supplies fixed sun settings through GetMetadata.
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
    public class FidelityInspectionPanelingCProp_
    {
        /// <summary>
        /// Returns a new table on every call, so a caller that changes it does not affect later
        /// callers. The keys match those of the other panel props exactly.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.FidelityInspectionPanelingCModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Solid;
            // Among these panel props, only FidelityInspectionPanelingConcrete_ shares this Static
            // mapping.
            entity.Mapping = PropMapping.Static;
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
            material0.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material0);
            return entity;
        }
    }
}
