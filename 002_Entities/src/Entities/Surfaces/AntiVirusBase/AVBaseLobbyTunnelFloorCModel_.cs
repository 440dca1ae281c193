/*
 * Describes and loads one floor mesh asset. GetMetadata returns a new dictionary naming the FBX
 * source, its importer and processor, and processor parameters, with every value stored as a
 * string, including the scale "0.01". GetEntity loads the built model through the engine's content
 * manager by its backslash-separated asset name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class AVBaseLobbyTunnelFloorCModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelFloorC.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelFloorCModel");
		}
	}
}
