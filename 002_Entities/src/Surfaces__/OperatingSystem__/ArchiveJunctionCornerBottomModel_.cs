/*
 * Gives the import settings for the ArchiveJunctionCornerBottom FBX file and loads the built model
 * through the engine's content loader. The settings match the other junction models apart from the
 * file name.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveJunctionCornerBottomModel_
{
	
	
	
	public static Dictionary<string, object> GetMetadata(Engine engine) {
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("Source", "Surfaces\\OperatingSystem\\ArchiveJunctionCornerBottom.fbx");
		metadata.Add("Importer", "FbxImporter");
		metadata.Add("Processor", "MeshProcessor");
		metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
		metadata.Add("ProcessorParameters_Scale", "0.01");
		return metadata;
	}

	public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine) {
		// The loaded name adds a Model suffix that is not part of the Source file name.
		return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\OperatingSystem\\ArchiveJunctionCornerBottomModel");
	}
	
}; // public class ArchiveJunctionCornerBottomModel_



} // namespace Entities__.Surfaces__.OperatingSystem__
