/*
 * Holds the import settings for the vent FBX mesh and loads its compiled model. Both vent props
 * here ask engine.GetEntity for this model by its dotted name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class FidelityInspectionPanelingVentModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Surfaces\\ControlPanel\\FidelityInspectionPanelingVent.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Here the scale key comes before the tangent key, the reverse of the other model
            // classes. Lookups by key do not depend on this order.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Model GetEntity(Engine engine)
        {
            return (Model)engine.Content.Load<Model>("Surfaces\\ControlPanel\\FidelityInspectionPanelingVentModel");
        }
    }
}
