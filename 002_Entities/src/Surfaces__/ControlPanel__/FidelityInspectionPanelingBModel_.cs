/*
 * Holds the import settings for one FBX panel mesh and loads its built model. GetMetadata returns
 * those settings in a new table, and GetEntity asks the engine's content manager for the compiled
 * asset.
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
    public class FidelityInspectionPanelingBModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Surfaces\\ControlPanel\\FidelityInspectionPanelingB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Every value in this table is a string, so the scale is the text "0.01" rather than a
            // float.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Model GetEntity(Engine engine)
        {
            return (Model)engine.Content.Load<Model>("Surfaces\\ControlPanel\\FidelityInspectionPanelingBModel");
        }
    }
}
