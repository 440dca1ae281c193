/*
 * Supplies the round mesh. GetMetadata lists, as strings, the pipeline settings for OSRound.fbx:
 * FbxImporter, MeshProcessor, tangent generation on Auto and scale 0.01. GetEntity loads the built
 * Model from its asset path through the engine's content.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
	public class OSRoundModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\FileSystem\\OSRound.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\FileSystem\\OSRoundModel");
		}
	}
}
