/*
 * Supplies metadata and loading for the second tunnel pipe mesh. GetMetadata returns a new
 * dictionary of string values describing the FBX source and how it is imported and processed.
 * GetEntity loads the compiled model from the content path and returns it unchanged.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class AVBaseLobbyTunnelPipeBModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelPipeB.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelPipeBModel");
		}
	}
}
