/*
 * Describes and loads the WallN mesh. GetMetadata names WallN.fbx as the source, with FbxImporter,
 * MeshProcessor, automatic binormal and tangent generation, and scale 0.01. GetEntity loads the
 * built Model by asset name through the engine's content manager.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class WallN_
	{
		
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<String, Object>();
			metadata.Add("Source", @"Surfaces\AntiVirusBase\WallN.fbx");
			metadata.Add("Importer", @"FbxImporter");
			metadata.Add("Processor", @"MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
			metadata.Add("ProcessorParameters_Scale", @"0.01");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\WallN");
		}
	}
}
