/*
 * Describes the ArchiveCornerWallC mesh. GetMetadata returns the FBX import settings as
 * string-keyed entries, with every value held as a string, and GetEntity loads the built Model
 * through engine.Content.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class ArchiveCornerWallCModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{	
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", @"Surfaces\OperatingSystem\ArchiveCornerWallC.fbx");
			metadata.Add("Importer", @"FbxImporter");
			metadata.Add("Processor", @"MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
			metadata.Add("ProcessorParameters_Scale", @"0.01");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// Load asks for ArchiveCornerWallCModel, not the .fbx named in Source, so the two
			// names change separately.
			return engine.Content.Load<Model>(@"Surfaces\OperatingSystem\ArchiveCornerWallCModel");
		}
	}
}
