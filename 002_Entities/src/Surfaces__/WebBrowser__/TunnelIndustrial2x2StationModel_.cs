/*
 * Lists the import settings for the tunnel-station FBX and loads the built model by content path.
 * The metadata gives the source file, the FBX importer, the mesh processor and the string-valued
 * scale and tangent options. GetEntity ignores it and loads the compiled result.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelIndustrial2x2StationModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("Source", "Surfaces\\WebBrowser\\TunnelIndustrial2x2Station.fbx");
			data.Add("Importer", "FbxImporter");
			data.Add("Processor", "MeshProcessor");
			data.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			data.Add("ProcessorParameters_Scale", "0.01");
			return data;
		}

		public static Model GetEntity(Engine engine)
		{
			// This loads the compiled asset through the engine's content manager. The .fbx source
			// named in the metadata is not read at this point.
			return engine.Content.Load<Model>("Surfaces\\WebBrowser\\TunnelIndustrial2x2StationModel");
		}
	}
}
