/*
 * Gives the build settings for the ArchiveHallwayBottomExtension mesh and loads the built model.
 * GetMetadata returns those settings as key and value pairs, and GetEntity loads the finished
 * model through the engine's content loader.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveHallwayBottomExtensionModel_
{
	
	
	
	public static Dictionary<string, object> GetMetadata(Engine engine) {
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("Source", "Surfaces\\OperatingSystem\\ArchiveHallwayBottomExtension.fbx");
		metadata.Add("Importer", "FbxImporter");
		metadata.Add("Processor", "MeshProcessor");
		metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
		// The scale is stored as text, not as a number. If the processor multiplies positions by
		// it, a coordinate of 250 becomes 2.5.
		metadata.Add("ProcessorParameters_Scale", "0.01");
		return metadata;
	}

	public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine) {
		// The asset name carries a Model suffix that the FBX file named in Source lacks.
		return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\OperatingSystem\\ArchiveHallwayBottomExtensionModel");
	}
	
}; // public class ArchiveHallwayBottomExtensionModel_



} // namespace Entities__.Surfaces__.OperatingSystem__
