/*
 * Maps the mid roof trestle mesh to its content asset. GetMetadata records the FBX importer and
 * mesh processor settings, and GetEntity loads the compiled Model through the engine's content
 * manager.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Surfaces__.WebBrowser__{
public class RoofConcourseMidTrestleModel_
{
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
        Dictionary<string, object> metadata = new Dictionary<string, object>();
        metadata.Add("Source", "Surfaces\\WebBrowser\\RoofConcourseMidTrestle.fbx");
        metadata.Add("Importer", "FbxImporter");
        metadata.Add("Processor", "MeshProcessor");
        metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
        // The 0.01 scale, stored as text, turns 100 source units into 1, the same as for the vent
        // model.
        metadata.Add("ProcessorParameters_Scale", "0.01");
        return metadata;
    }

    public static Model GetEntity(Engine engine)
    {
        // The asset name drops the extension and adds a Model suffix to the source file name.
        return engine.Content.Load<Model>("Surfaces\\WebBrowser\\RoofConcourseMidTrestleModel");
    }
}
}
