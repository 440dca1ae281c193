/*
 * Provides the import settings and the loader for one FBX mesh. The loaded asset name carries a
 * Model suffix and no extension, unlike the Source path.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
namespace Entities__.Props__.BIOS__
{
public class BIOSImmatureSpeleothemEModel_
{
public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
{
Dictionary<String, Object> metadata = new Dictionary<String, Object>();
// Dictionary.Add throws ArgumentException on a repeated key, so each setting may appear only once.
metadata.Add("Source", "Props\\BIOS\\BIOSImmatureSpeleothemE.fbx");
metadata.Add("Importer", "FbxImporter");
metadata.Add("Processor", "MeshProcessor");
metadata.Add("ProcessorParameters_Scale", "0.01");
metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
return metadata; }
public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
{
return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\BIOS\\BIOSImmatureSpeleothemEModel");
} }
}
