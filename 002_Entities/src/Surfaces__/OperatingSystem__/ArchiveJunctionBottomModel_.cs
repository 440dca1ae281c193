/*
 * Gives the import settings for the ArchiveJunctionBottom FBX file and loads the built model. Each
 * call to GetMetadata returns a new dictionary with the same five entries.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveJunctionBottomModel_
{
	
	
	
	public static Dictionary<string, object> GetMetadata(Engine engine) {
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("Source", "Surfaces\\OperatingSystem\\ArchiveJunctionBottom.fbx");
		metadata.Add("Importer", "FbxImporter");
		metadata.Add("Processor", "MeshProcessor");
		metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
		metadata.Add("ProcessorParameters_Scale", "0.01");
		return metadata;
	}

	public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine) {
		// The asset name adds a Model suffix to the Source file name.
		return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\OperatingSystem\\ArchiveJunctionBottomModel");
	}
	
}; // public class ArchiveJunctionBottomModel_



} // namespace Entities__.Surfaces__.OperatingSystem__
