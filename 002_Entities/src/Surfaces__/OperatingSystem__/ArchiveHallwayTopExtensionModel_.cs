/*
 * Gives the import settings for the ArchiveHallwayTopExtension FBX file and loads the built model
 * through the engine's content loader. The settings match those of the other hallway models here
 * apart from the file name.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveHallwayTopExtensionModel_
{
	
	
	
	public static Dictionary<string, object> GetMetadata(Engine engine) {
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("Source", "Surfaces\\OperatingSystem\\ArchiveHallwayTopExtension.fbx");
		metadata.Add("Importer", "FbxImporter");
		metadata.Add("Processor", "MeshProcessor");
		metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
		// A string parameter. Read as a multiplier, it turns a coordinate of 300 into 3.
		metadata.Add("ProcessorParameters_Scale", "0.01");
		return metadata;
	}

	public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine) {
		// The asset name ends in Model, while the Source file name above does not.
		return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\OperatingSystem\\ArchiveHallwayTopExtensionModel");
	}
	
}; // public class ArchiveHallwayTopExtensionModel_



} // namespace Entities__.Surfaces__.OperatingSystem__
