/*
 * Describes the ArchiveCornerWallB mesh in two steps. GetMetadata returns the import settings for
 * its FBX source as string-keyed entries, and GetEntity loads the built Model by asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class ArchiveCornerWallBModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{	
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", @"Surfaces\OperatingSystem\ArchiveCornerWallB.fbx");
			metadata.Add("Importer", @"FbxImporter");
			metadata.Add("Processor", @"MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
			metadata.Add("ProcessorParameters_Scale", @"0.01");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// The asset name differs from the Source path: it has no .fbx extension and adds a
			// Model suffix.
			return engine.Content.Load<Model>(@"Surfaces\OperatingSystem\ArchiveCornerWallBModel");
		}
	}
}
