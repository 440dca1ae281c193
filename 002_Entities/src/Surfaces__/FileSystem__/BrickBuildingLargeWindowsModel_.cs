/*
 * Pairs FBX import settings for a building mesh with a loader that fetches the built model through
 * engine.Content. The two methods share no state.
 */
namespace Entities__.Surfaces__.FileSystem__ {
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using System.Collections.Generic;

	public class BrickBuildingLargeWindowsModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("Source", "Surfaces\\FileSystem\\BrickBuildingLargeWindows.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			result.Add("ProcessorParameters_Scale", "0.01");
			return result;
		}

		public static Model GetEntity(Engine engine) {
			// Loads by the built asset name, which adds Model and drops the .fbx extension, rather
			// than by the Source path in GetMetadata. The metadata is not read here.
			Model result = engine.Content.Load<Model>("Surfaces\\FileSystem\\BrickBuildingLargeWindowsModel");
			return result;
		}
	}
}
