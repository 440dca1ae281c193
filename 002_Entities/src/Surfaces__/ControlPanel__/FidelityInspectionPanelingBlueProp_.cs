/*
 * Builds a solid panel prop on the C panel model that carries one blue light marker and one
 * blue-tinted white ceramic material, with fixed sun settings from GetMetadata. GetEntity creates
 * the prop, then fills its Lights list and afterwards its Materials list through the two Populate
 * methods.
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
    public class FidelityInspectionPanelingBlueProp_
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
        /// Appends one light named "Light" with Area 1 and Volume on. Each call adds another
        /// marker, so calling it twice gives the prop two lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker entity0 = new LightMarker();
            entity0.Tags.Name = "Light";
            // The light colour (76, 82, 192) does not match the material diffuse (35, 44, 234) set
            // below.
            entity0.Light = new Color(76, 82, 192, 255);
            entity0.Area = 1.000000F;
            entity0.Volume = true;
            entity0.AllowFilter = true;
            // A Z offset of 0.5 with Scale 5, the same pair the purple variant uses. The red
            // variant uses 1.796367 and 4.485636.
            entity0.Position = new Vector3(0.000000F, 0.000000F, 0.500000F);
            entity0.Scale = 5.000000F;
            collection.Add(entity0);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity0 = new PropMaterial();
            entity0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            entity0.Diffuse = new Color(35, 44, 234, 255);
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
