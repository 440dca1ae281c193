/*
 * Builds a see-through vent prop. It uses the same vent model and ducting metal as
 * FidelityInspectionPanelingVent_, but its material is blended at quarter alpha with distortion,
 * and the prop sets AllowSight. Sun settings come from GetMetadata.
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
    public class FidelityInspectionPanelingVentTrans_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity0 = new PropMaterial();
            entity0.Material = engine.GetEntity<Material>("Materials.Metal.DuctingBeveled");
            entity0.Diffuse = new Color(128, 128, 128, 255);
            entity0.Emissive = new Color(128, 128, 128, 255);
            entity0.Blended = true;
            // Alpha 0.25 goes with Blended = true above. The plain vent sets neither.
            entity0.Alpha = 0.250000F;
            entity0.Distortion = true;
            collection.Add(entity0);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.FidelityInspectionPanelingVentModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Solid;
            entity.Mapping = PropMapping.Smart;
            // Among these props, only this one sets AllowSight. The plain vent, built on the same
            // model, leaves it unset.
            entity.AllowSight = true;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
