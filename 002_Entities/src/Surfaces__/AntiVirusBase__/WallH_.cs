/*
 * Describes how the WallH mesh is built and how it is loaded. GetMetadata names WallH.fbx as the
 * source, with FbxImporter, MeshProcessor, automatic binormal and tangent generation, and 0.01 as
 * the processor's Scale parameter. GetEntity loads the built Model by asset name through the
 * engine's content manager.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class WallH_
	{
		
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<String, Object>();
			metadata.Add("Source", @"Surfaces\AntiVirusBase\WallH.fbx");
			metadata.Add("Importer", @"FbxImporter");
			metadata.Add("Processor", @"MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
			metadata.Add("ProcessorParameters_Scale", @"0.01");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\WallH");
		}
	}
}
