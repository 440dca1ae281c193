/*
 * Describes how the tunnel arch mesh is imported: from its FBX source through FbxImporter and
 * MeshProcessor, with automatic tangents and a 0.01 scale. GetEntity loads the built model from
 * the same content path without the extension.
 */
namespace Entities__.Props__.WebBrowser__.TunnelArch__
{
	using System.Dynamic;
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	
	public class Model_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> value = new Dictionary<string, object>();
			value.Add("Source", "Props\\WebBrowser\\TunnelArch\\Model.fbx");
			value.Add("Importer", "FbxImporter");
			value.Add("Processor", "MeshProcessor");
			value.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			value.Add("ProcessorParameters_Scale", "0.01");
			return value;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\WebBrowser\\TunnelArch\\Model");
		}
	}
}
