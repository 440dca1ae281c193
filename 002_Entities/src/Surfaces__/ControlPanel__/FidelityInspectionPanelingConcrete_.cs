/*
 * Builds a solid, statically mapped panel prop on the C panel model, finished with a tile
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
    public class FidelityInspectionPanelingConcrete_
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
        /// Adds one tile material with diffuse and emissive both at 128 per channel, about half
        /// intensity. Each call appends another entry.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity0 = new PropMaterial();
            entity0.Material = engine.GetEntity<Material>("Materials.Tile.VariationD");
            entity0.Diffuse = new Color(128, 128, 128, 255);
            entity0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity0);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // Shares the C geometry and Static mapping with FidelityInspectionPanelingCProp_. It
            // differs only in its material and in filling entity.Materials directly instead of
            // calling AddMaterial.
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.FidelityInspectionPanelingCModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Solid;
            entity.Mapping = PropMapping.Static;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
