/*
 * Builds a solid, smart-mapped panel prop on the C panel model, finished in black ceramic, and
 * supplies fixed sun settings through GetMetadata.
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
    public class FidelityInspectionPanelingBlackProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        /// <summary>
        /// Appends exactly one material to the given list, so two calls on the same prop leave two
        /// entries. GetEntity calls it once, on the prop's own Materials.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity0 = new PropMaterial();
            entity0.Material = engine.GetEntity<Material>("Materials.Ceramic.BlackCeramic");
            entity0.Diffuse = new Color(128, 128, 128, 255);
            // Emissive is set to the same mid grey as the diffuse tint, 128 of 255 in each colour
            // channel.
            entity0.Emissive = new Color(128, 128, 128, 255);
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
            // The material goes straight into entity.Materials through PopulateMaterials rather
            // than through AddMaterial, and is added after the model and flags are set.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
