/*
 * Describes and loads the WallL mesh. GetMetadata records WallL.fbx as the source, processed by
 * FbxImporter and MeshProcessor with automatic binormals and tangents and scale 0.01. GetEntity
 * fetches the built Model from the engine's content manager by asset name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class WallL_
	{
		
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<String, Object>();
			metadata.Add("Source", @"Surfaces\AntiVirusBase\WallL.fbx");
			metadata.Add("Importer", @"FbxImporter");
			metadata.Add("Processor", @"MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
			metadata.Add("ProcessorParameters_Scale", @"0.01");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\WallL");
		}
	}
}
