/*
 * Gives the import settings for the ArchiveHallwayBottom FBX file and loads the built model. Each
 * GetMetadata call builds a new dictionary, so its fixed keys never collide on Add.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveHallwayBottomModel_
{
	
	
	
	public static Dictionary<string, object> GetMetadata(Engine engine) {
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("Source", "Surfaces\\OperatingSystem\\ArchiveHallwayBottom.fbx");
		metadata.Add("Importer", "FbxImporter");
		metadata.Add("Processor", "MeshProcessor");
		metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
		metadata.Add("ProcessorParameters_Scale", "0.01");
		return metadata;
	}

	public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine) {
		// The name loaded here adds a Model suffix that the Source file name does not have.
		return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\OperatingSystem\\ArchiveHallwayBottomModel");
	}
	
}; // public class ArchiveHallwayBottomModel_



} // namespace Entities__.Surfaces__.OperatingSystem__
