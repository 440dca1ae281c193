/*
 * Describes and loads a third jail wall mesh. GetMetadata names WallJailC.fbx as the source,
 * together with FbxImporter, MeshProcessor, automatic binormals and tangents, and scale 0.01.
 * GetEntity loads the built Model through the engine's content manager under the asset name
 * WallJailCModel.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class WallJailCModel_
	{
		
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<String, Object>();
			metadata.Add("Source", @"Surfaces\AntiVirusBase\WallJailC.fbx");
			metadata.Add("Importer", @"FbxImporter");
			metadata.Add("Processor", @"MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
			metadata.Add("ProcessorParameters_Scale", @"0.01");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\WallJailCModel");
		}
	}
}
