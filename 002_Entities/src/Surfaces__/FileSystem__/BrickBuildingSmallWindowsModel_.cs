/*
 * Holds the FBX source, importer, processor and string-typed processor parameters for the
 * small-windows building mesh, and a separate loader for the built model.
 */
namespace Entities__.Surfaces__.FileSystem__ {
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using System.Collections.Generic;

	public class BrickBuildingSmallWindowsModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("Source", "Surfaces\\FileSystem\\BrickBuildingSmallWindows.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			result.Add("ProcessorParameters_Scale", "0.01");
			return result;
		}

		public static Model GetEntity(Engine engine) {
			// The asset name here is the processed output name, not the Source file from
			// GetMetadata. The two are independent strings and must be kept in step by hand.
			Model result = engine.Content.Load<Model>("Surfaces\\FileSystem\\BrickBuildingSmallWindowsModel");
			return result;
		}
	}
}
