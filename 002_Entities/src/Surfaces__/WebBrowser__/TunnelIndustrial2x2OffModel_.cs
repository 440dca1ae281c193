/*
 * Supplies import settings for the switched-off tunnel FBX and loads the built model. It holds the
 * same keys and values as the lit tunnel model apart from the file names. Scale and tangent keys
 * are listed in the other order, which does not matter for lookup by key.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelIndustrial2x2OffModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("Source", "Surfaces\\WebBrowser\\TunnelIndustrial2x2Off.fbx");
			data.Add("Importer", "FbxImporter");
			data.Add("Processor", "MeshProcessor");
			data.Add("ProcessorParameters_Scale", "0.01");
			data.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return data;
		}

		public static Model GetEntity(Engine engine)
		{
			// GetEntity returns whatever the content manager loads for this asset name, and never
			// consults GetMetadata.
			return engine.Content.Load<Model>("Surfaces\\WebBrowser\\TunnelIndustrial2x2OffModel");
		}
	}
}
