/*
 * Declares how the maintenance floor model is imported and loads the built model through the
 * engine's content loader.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class MaintenanceFloorModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Every value is a string, including the scale "0.01". Source gives the FBX path, and
            // Importer, Processor and the two ProcessorParameters_ entries name the import steps
            // and their settings.
            metadata.Add("Source", "Surfaces\\WebBrowser\\MaintenanceFloor.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name here has no .fbx extension and ends in "MaintenanceFloorModel", so it
            // names the built asset, not the Source file.
            return engine.Content.Load<Model>("Surfaces\\WebBrowser\\MaintenanceFloorModel");
        }
    }
}
