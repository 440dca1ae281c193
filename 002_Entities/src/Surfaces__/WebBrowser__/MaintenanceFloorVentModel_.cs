/*
 * Maps the floor vent mesh to its content asset. GetMetadata records how the source FBX file is
 * imported and processed, and GetEntity loads the compiled Model through the engine's content
 * manager.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Surfaces__.WebBrowser__{
public class MaintenanceFloorVentModel_
{
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
        Dictionary<string, object> metadata = new Dictionary<string, object>();
        metadata.Add("Source", "Surfaces\\WebBrowser\\MaintenanceFloorVent.fbx");
        metadata.Add("Importer", "FbxImporter");
        metadata.Add("Processor", "MeshProcessor");
        metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
        // The scale is stored as text, like every other processor parameter. A factor of 0.01
        // turns 100 source units into 1.
        metadata.Add("ProcessorParameters_Scale", "0.01");
        return metadata;
    }

    public static Model GetEntity(Engine engine)
    {
        // The asset name has no file extension and adds a Model suffix to the source file name.
        // The doubled backslashes are escaped folder separators.
        return engine.Content.Load<Model>("Surfaces\\WebBrowser\\MaintenanceFloorVentModel");
    }
}
}
