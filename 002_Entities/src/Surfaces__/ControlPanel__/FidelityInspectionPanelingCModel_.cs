/*
 * Holds the import settings for the C panel FBX mesh and loads its compiled model. Most panel
 * props here, whatever their colour, ask engine.GetEntity for this model by its dotted name.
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
    public class FidelityInspectionPanelingCModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Surfaces\\ControlPanel\\FidelityInspectionPanelingC.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Model GetEntity(Engine engine)
        {
            // The content path uses backslashes and ends in "Model", unlike the FBX source name
            // given in the metadata.
            return (Model)engine.Content.Load<Model>("Surfaces\\ControlPanel\\FidelityInspectionPanelingCModel");
        }
    }
}
