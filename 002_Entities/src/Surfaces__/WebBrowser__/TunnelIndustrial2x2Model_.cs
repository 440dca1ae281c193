/*
 * Gives the content pipeline its build settings for the tunnel FBX and loads the built model. All
 * values in GetMetadata are strings, including the scale "0.01". GetEntity does not read that
 * dictionary; it loads the compiled asset by its content name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelIndustrial2x2Model_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("Source", "Surfaces\\WebBrowser\\TunnelIndustrial2x2.fbx");
			data.Add("Importer", "FbxImporter");
			data.Add("Processor", "MeshProcessor");
			data.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			data.Add("ProcessorParameters_Scale", "0.01");
			return data;
		}

		public static Model GetEntity(Engine engine)
		{
			// The backslash-separated asset name is the content path. It differs from the dotted
			// name that props use when they ask the engine for this model.
			return engine.Content.Load<Model>("Surfaces\\WebBrowser\\TunnelIndustrial2x2Model");
		}
	}
}
