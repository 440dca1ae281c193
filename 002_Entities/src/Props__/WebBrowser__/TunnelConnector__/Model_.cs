/*
 * Describes the import settings for the tunnel connector mesh, which match TunnelArch apart from
 * the source path. GetEntity loads the built model through engine.Content, using a backslash path
 * without the .fbx extension, and does not read GetMetadata.
 */
namespace Entities__.Props__.WebBrowser__.TunnelConnector__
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
			value.Add("Source", "Props\\WebBrowser\\TunnelConnector\\Model.fbx");
			value.Add("Importer", "FbxImporter");
			value.Add("Processor", "MeshProcessor");
			value.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			value.Add("ProcessorParameters_Scale", "0.01");
			return value;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\WebBrowser\\TunnelConnector\\Model");
		}
	}
}
