/*
 * Returns the import settings for one FBX source and loads the processed model by asset name
 * through engine.Content.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
namespace Entities__.Props__.BIOS__
{
public class BIOSImmatureSpeleothemFModel_
{
public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
{
Dictionary<String, Object> metadata = new Dictionary<String, Object>();
metadata.Add("Source", "Props\\BIOS\\BIOSImmatureSpeleothemF.fbx");
metadata.Add("Importer", "FbxImporter");
metadata.Add("Processor", "MeshProcessor");
// Both processor parameters are given as strings, unlike the bool and Color values that the prop
// metadata stores.
metadata.Add("ProcessorParameters_Scale", "0.01");
metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
return metadata; }
public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
{
return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\BIOS\\BIOSImmatureSpeleothemFModel");
} }
}
