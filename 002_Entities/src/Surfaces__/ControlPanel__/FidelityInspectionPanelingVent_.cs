/*
 * Builds a solid, smart-mapped prop on the vent model with one ducting-metal material, and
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
    public class FidelityInspectionPanelingVent_
    {
        /// <summary>
        /// Every panel prop here returns these same three sun entries. Adding a duplicate key here
        /// would throw, because Dictionary.Add rejects repeated keys.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        /// <summary>
        /// Appends one material per call, with diffuse and emissive at 128 per channel. Unlike the
        /// transparent vent, it sets no Blended, Alpha or Distortion.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity0 = new PropMaterial();
            entity0.Material = engine.GetEntity<Material>("Materials.Metal.DuctingBeveled");
            entity0.Diffuse = new Color(128, 128, 128, 255);
            entity0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity0);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // The same vent model backs FidelityInspectionPanelingVentTrans_, so a change to that
            // geometry affects both props.
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.FidelityInspectionPanelingVentModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Solid;
            entity.Mapping = PropMapping.Smart;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
