/*
 * Supplies the aisle floor support mesh: GetMetadata describes how its FBX source is imported and
 * processed, and GetEntity loads the model by asset name through engine.Content.
 */
using System;
using System.Dynamic;
using System.Collections.Generic;
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{ 
public class AisleFloorSupportModel_
{
public static Dictionary<string,object> GetMetadata(Engine engine)
{
    Dictionary<string,object> metadata = new Dictionary<string,object>();
    metadata.Add("Source", "Surfaces\\OperatingSystem\\AisleFloorSupport.fbx");
    metadata.Add("Importer", "FbxImporter");
    metadata.Add("Processor", "MeshProcessor");
    metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
    // The scale is kept as a string; 0.01 shrinks the mesh so 100 source units become 1 unit.
    metadata.Add("ProcessorParameters_Scale", "0.01");
    return metadata;
}


public static Model GetEntity(Engine engine)
{
    
    return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\AisleFloorSupportModel");
}
}
}
