/*
 * Gives the import settings for FidelityInspectionPanelingA.fbx as string pairs and loads the
 * processed model from engine.Content under the matching asset name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class FidelityInspectionPanelingAModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", @"Surfaces\ControlPanel\FidelityInspectionPanelingA.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            // These two parameters are added in the opposite order from the other model files.
            // Lookup by key is unaffected, because a dictionary is read by key.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The dotted name Surfaces.ControlPanel.FidelityInspectionPanelingAModel, which the
            // prop passes to engine.GetEntity, mirrors this path.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces\ControlPanel\FidelityInspectionPanelingAModel");
        }
    }
}
