/*
 * Gives the import settings for the ArchiveHallwayTop FBX file and loads the built model. The
 * plain, red and cyan top hallway props all request this model by name.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveHallwayTopModel_
{
	
	
	
	public static Dictionary<string, object> GetMetadata(Engine engine) {
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("Source", "Surfaces\\OperatingSystem\\ArchiveHallwayTop.fbx");
		metadata.Add("Importer", "FbxImporter");
		metadata.Add("Processor", "MeshProcessor");
		metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
		metadata.Add("ProcessorParameters_Scale", "0.01");
		return metadata;
	}

	public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine) {
		// The loaded name carries a Model suffix that is not in the Source file name.
		return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\OperatingSystem\\ArchiveHallwayTopModel");
	}
	
}; // public class ArchiveHallwayTopModel_



} // namespace Entities__.Surfaces__.OperatingSystem__
