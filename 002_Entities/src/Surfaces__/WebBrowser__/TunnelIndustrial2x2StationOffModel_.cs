/*
 * Holds the import settings for the switched-off station FBX and loads its built model. It has the
 * same keys as the lit station model, with scale listed before tangents. Every value is stored as
 * a string. GetEntity loads the compiled asset by content path and does not use the dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelIndustrial2x2StationOffModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("Source", "Surfaces\\WebBrowser\\TunnelIndustrial2x2StationOff.fbx");
			data.Add("Importer", "FbxImporter");
			data.Add("Processor", "MeshProcessor");
			data.Add("ProcessorParameters_Scale", "0.01");
			data.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return data;
		}

		public static Model GetEntity(Engine engine)
		{
			// The asset name ends in "OffModel", matching the dotted name the switched-off station
			// prop asks the engine for.
			return engine.Content.Load<Model>("Surfaces\\WebBrowser\\TunnelIndustrial2x2StationOffModel");
		}
	}
}
