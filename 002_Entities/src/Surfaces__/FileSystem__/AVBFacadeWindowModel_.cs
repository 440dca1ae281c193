/*
 * Describes how the window FBX mesh is built into a model asset, and loads the built asset through
 * the engine's content loader.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.FileSystem__
{
	public class AVBFacadeWindowModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Rebuilt on every call. Every value is a string, including the 0.01 scale.
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\FileSystem\\AVBFacadeWindow.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			// The name replaces .fbx with a Model suffix.
			var entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\FileSystem\\AVBFacadeWindowModel");
			return entity;
		}
	}
}
