/*
 * Describes how one FBX mesh is imported and loads the built model. GetMetadata returns the import
 * settings, and GetEntity reads the compiled asset by its content name.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
namespace Entities__.Props__.BIOS__
{
public class BIOSImmatureSpeleothemDModel_
{
public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
{
Dictionary<String, Object> metadata = new Dictionary<String, Object>();
metadata.Add("Source", "Props\\BIOS\\BIOSImmatureSpeleothemD.fbx");
metadata.Add("Importer", "FbxImporter");
metadata.Add("Processor", "MeshProcessor");
// Scale is kept as text. At 0.01, a vertex 250 units from the origin ends up 2.5 units away.
metadata.Add("ProcessorParameters_Scale", "0.01");
metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
return metadata; }
public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
{
return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\BIOS\\BIOSImmatureSpeleothemDModel");
} }
}
