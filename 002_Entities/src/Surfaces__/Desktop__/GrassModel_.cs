/*
 * Gives the import settings for the grass FBX mesh and loads the built model. GetMetadata names
 * the source, importer and processor, and GetEntity loads the asset by name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.Desktop__ {
	public class GrassModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\Desktop\\Grass.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			// The scale is the string 0.01, which maps 100 source units to 1. Key order does not
			// matter for lookups.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine) {
			return engine.Content.Load<Model>(@"Surfaces\Desktop\GrassModel");
		}
	}
}
