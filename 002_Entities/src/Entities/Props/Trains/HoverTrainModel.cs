/*
 * Describes how the hover-train mesh is imported and returns the built model from the engine's
 * content by asset name.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Trains__
{
	public class HoverTrainModel_
	{
		/// <summary>
		/// Every value is a string, including the 0.01 scale. Keys must stay unique because Add
		/// throws on a repeat.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			metadata.Add("Source", (Object)"Props\\Trains\\HoverTrain.FBX");
			metadata.Add("Importer", (Object)"FbxImporter");
			metadata.Add("Processor", (Object)"MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", (Object)"0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (Object)"Auto");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\Trains\\HoverTrainModel");
		}
	}
}
