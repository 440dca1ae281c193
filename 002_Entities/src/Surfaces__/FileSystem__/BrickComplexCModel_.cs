/*
 * Keeps the FBX importer, processor and parameter strings for the brick complex C mesh and loads
 * the built model under its asset name.
 */
namespace Entities__.Surfaces__.FileSystem__ {
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using System.Collections.Generic;

	public class BrickComplexCModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("Source", "Surfaces\\FileSystem\\BrickComplexC.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			result.Add("ProcessorParameters_Scale", "0.01");
			return result;
		}

		public static Model GetEntity(Engine engine) {
			// The asset name differs from the Source file name by its Model suffix and its missing
			// extension. Both must change together if the asset is renamed.
			Model result = engine.Content.Load<Model>("Surfaces\\FileSystem\\BrickComplexCModel");
			return result;
		}
	}
}
