/*
 * Describes the ArchiveDisplayWallC mesh. GetMetadata lists the FBX source, importer, processor
 * and processor parameters as strings, and GetEntity loads the built Model through engine.Content.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class ArchiveDisplayWallCModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{	
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", @"Surfaces\OperatingSystem\ArchiveDisplayWallC.fbx");
			metadata.Add("Importer", @"FbxImporter");
			metadata.Add("Processor", @"MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
			metadata.Add("ProcessorParameters_Scale", @"0.01");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// The asset name ends in Model and has no .fbx extension, unlike the Source path.
			return engine.Content.Load<Model>(@"Surfaces\OperatingSystem\ArchiveDisplayWallCModel");
		}
	}
}
