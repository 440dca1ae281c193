/*
 * Describes the column-A mesh for the content pipeline and loads it at runtime. The metadata names
 * the FBX source, the importer, the processor and two processor parameters as strings. GetEntity
 * returns engine.Content's Model for the matching asset name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
	public class WallColumnAModel_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<String, Object>();
			result.Add("Source", "Surfaces\\EmailClient\\WallColumnA.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			result.Add("ProcessorParameters_Scale", "0.01");
			return result;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>(@"Surfaces\EmailClient\WallColumnAModel");
		}
	}
}
