/*
 * Holds the import settings for one FBX rimstone source and loads the built model through
 * engine.Content by asset name.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
namespace Entities__.Props__.BIOS__
{
public class BIOSRimstoneCModel_
{
public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
{
Dictionary<String, Object> metadata = new Dictionary<String, Object>();
metadata.Add("Source", "Props\\BIOS\\BIOSRimstoneC.fbx");
metadata.Add("Importer", "FbxImporter");
metadata.Add("Processor", "MeshProcessor");
// The Scale text 0.01 shrinks imported geometry a hundredfold, so 200 units in the FBX become 2.
metadata.Add("ProcessorParameters_Scale", "0.01");
metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
return metadata; }
public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
{
return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\BIOS\\BIOSRimstoneCModel");
} }
}
