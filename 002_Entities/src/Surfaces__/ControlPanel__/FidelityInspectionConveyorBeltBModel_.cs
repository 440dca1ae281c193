/*
 * Gives the import settings for FidelityInspectionConveyorBeltB.fbx as string pairs and loads the
 * built model from engine.Content under the matching asset name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class FidelityInspectionConveyorBeltBModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", @"Surfaces\ControlPanel\FidelityInspectionConveyorBeltB.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The dotted name Surfaces.ControlPanel.FidelityInspectionConveyorBeltBModel, which
            // the B prop passes to engine.GetEntity, mirrors this path.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces\ControlPanel\FidelityInspectionConveyorBeltBModel");
        }
    }
}
