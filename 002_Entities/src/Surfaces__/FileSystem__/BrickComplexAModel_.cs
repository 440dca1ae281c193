/*
 * Gives the FBX import settings for the first brick complex mesh and loads its built model by
 * asset name through engine.Content. The two methods do not depend on each other.
 */
namespace Entities__.Surfaces__.FileSystem__ {
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using System.Collections.Generic;

	public class BrickComplexAModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("Source", "Surfaces\\FileSystem\\BrickComplexA.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			result.Add("ProcessorParameters_Scale", "0.01");
			return result;
		}

		public static Model GetEntity(Engine engine) {
			// The name has no extension and ends in Model, unlike the .fbx Source listed in
			// GetMetadata.
			Model result = engine.Content.Load<Model>("Surfaces\\FileSystem\\BrickComplexAModel");
			return result;
		}
	}
}
