/*
 * Describes and loads the wall A tunnel mesh. GetMetadata returns a new dictionary with the source
 * FBX path, importer, processor and processor parameters, all as strings. GetEntity loads the
 * asset through engine.Content by its backslash-separated asset name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Surfaces__.WebBrowser__ {
	public class TunnelIndustrialWallAModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\WebBrowser\\TunnelIndustrialWallA.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Model GetEntity(Engine engine) {
			return engine.Content.Load<Model>("Surfaces\\WebBrowser\\TunnelIndustrialWallAModel");
		}
	}
}
