/*
 * Maps the roof trestles mesh to its content asset. GetMetadata records the FBX import and
 * processing settings, and GetEntity loads the compiled Model by its asset name.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Surfaces__.WebBrowser__{
public class RoofConcourseTrestlesModel_
{
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
        Dictionary<string, object> metadata = new Dictionary<string, object>();
        metadata.Add("Source", "Surfaces\\WebBrowser\\RoofConcourseTrestles.fbx");
        metadata.Add("Importer", "FbxImporter");
        metadata.Add("Processor", "MeshProcessor");
        metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
        // The 0.01 scale, stored as text, turns 100 source units into 1.
        metadata.Add("ProcessorParameters_Scale", "0.01");
        return metadata;
    }

    public static Model GetEntity(Engine engine)
    {
        // The asset name has no extension and adds a Model suffix to the source file name; escaped
        // backslashes separate the folders.
        return engine.Content.Load<Model>("Surfaces\\WebBrowser\\RoofConcourseTrestlesModel");
    }
}
}
