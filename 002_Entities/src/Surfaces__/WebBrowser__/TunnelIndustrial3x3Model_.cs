/*
 * Describes and loads the 3x3 tunnel mesh. GetMetadata returns a new dictionary naming the source
 * FBX, importer, processor and two processor parameters, all stored as strings. GetEntity loads
 * the asset through engine.Content by an extensionless, backslash-separated name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Surfaces__.WebBrowser__ {
	public class TunnelIndustrial3x3Model_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\WebBrowser\\TunnelIndustrial3x3.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Model GetEntity(Engine engine) {
			return engine.Content.Load<Model>("Surfaces\\WebBrowser\\TunnelIndustrial3x3Model");
		}
	}
}
