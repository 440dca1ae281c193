/*
 * Describes how the locomotive mesh is imported and returns the built model from the engine's
 * content.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Trains__
{
	public class LocamotiveModel_
	{
		/// <summary>
		/// All values are strings, including the 0.03 scale. The Source path lies under a different
		/// folder from the asset name GetEntity loads.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			metadata.Add("Source", (Object)"Props\\WebBrowser\\Locamotive\\Model.fbx");
			metadata.Add("Importer", (Object)"FbxImporter");
			metadata.Add("Processor", (Object)"MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (Object)"Auto");
			metadata.Add("ProcessorParameters_Scale", (Object)"0.03");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\Trains\\LocamotiveModel");
		}
	}
}
