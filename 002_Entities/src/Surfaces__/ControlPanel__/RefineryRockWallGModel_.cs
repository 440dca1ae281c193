/*
 * Holds the import settings for the G wall's FBX mesh and loads the built model. GetMetadata names
 * the source, importer and processor, and GetEntity loads the result by asset name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.ControlPanel__ {
	public class RefineryRockWallGModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\ControlPanel\\RefineryRockWallG.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			// All values are strings, and the scale of 0.01 shrinks 100 source units to 1.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine) {
			return engine.Content.Load<Model>(@"Surfaces\ControlPanel\RefineryRockWallGModel");
		}
	}
}
