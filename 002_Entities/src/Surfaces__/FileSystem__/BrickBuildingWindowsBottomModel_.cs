/*
 * Describes how the bottom-windows building mesh is imported from FBX and loads the built model by
 * its asset name through engine.Content.
 */
namespace Entities__.Surfaces__.FileSystem__ {
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using System.Collections.Generic;

	public class BrickBuildingWindowsBottomModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("Source", "Surfaces\\FileSystem\\BrickBuildingWindowsBottom.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			// The parameters are stored as strings, not numbers. A scale of 0.01 would turn an
			// extent of 100 source units into 1.
			result.Add("ProcessorParameters_Scale", "0.01");
			return result;
		}

		public static Model GetEntity(Engine engine) {
			Model result = engine.Content.Load<Model>("Surfaces\\FileSystem\\BrickBuildingWindowsBottomModel");
			return result;
		}
	}
}
