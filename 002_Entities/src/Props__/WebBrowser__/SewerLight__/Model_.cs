/*
 * Describes how the sewer light mesh is imported, listing the FBX source, importer, processor and
 * processor settings as strings. GetEntity loads the built asset from the same path without the
 * .fbx extension, using a 0.02 scale.
 */
namespace Entities__.Props__.WebBrowser__.SewerLight__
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
			value.Add("Source", "Props\\WebBrowser\\SewerLight\\Model.fbx");
			value.Add("Importer", "FbxImporter");
			value.Add("Processor", "MeshProcessor");
			value.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			value.Add("ProcessorParameters_Scale", "0.02");
			return value;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\WebBrowser\\SewerLight\\Model");
		}
	}
}
