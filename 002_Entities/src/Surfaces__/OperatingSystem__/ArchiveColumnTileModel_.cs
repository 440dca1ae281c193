/*
 * Supplies the archive column tile mesh: GetMetadata describes how its FBX source is imported and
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
public class ArchiveColumnTileModel_
{
public static Dictionary<string,object> GetMetadata(Engine engine)
{
    Dictionary<string,object> metadata = new Dictionary<string,object>();
    metadata.Add("Source", "Surfaces\\OperatingSystem\\ArchiveColumnTile.fbx");
    metadata.Add("Importer", "FbxImporter");
    metadata.Add("Processor", "MeshProcessor");
    // Scale 0.01 turns 100 source units into 1; it is added before the tangent key here, which
    // lookups by key do not notice.
    metadata.Add("ProcessorParameters_Scale", "0.01");
    metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
    return metadata;
}


public static Model GetEntity(Engine engine)
{
    return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\ArchiveColumnTileModel");
}
}
}
