/*
 * Builds a solid, smart-mapped panel prop on the C panel model finished in white smooth plastic,
 * and supplies fixed sun settings through GetMetadata.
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
    public class FidelityInspectionPanelingWhiteProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            // SunEnabled is stored as a boolean and the two sun entries as XNA Color values, so
            // readers must cast each one from Object.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity0 = new PropMaterial();
            // This is plastic rather than the white ceramic the coloured variants use, and the
            // diffuse stays a neutral 128 grey instead of a tint.
            entity0.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            entity0.Diffuse = new Color(128, 128, 128, 255);
            entity0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity0);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // Same C geometry as the coloured variants, but no light markers are added, so
            // entity.Lights is left as the Prop constructor made it.
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.FidelityInspectionPanelingCModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Solid;
            entity.Mapping = PropMapping.Smart;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
