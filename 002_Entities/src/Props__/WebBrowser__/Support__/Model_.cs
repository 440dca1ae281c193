/*
 * Describes the import settings for the support mesh and loads it. Unlike the other Model_ classes
 * here, tangent generation is set to No rather than Auto, and the scale is 0.01. GetEntity loads
 * the built model by its content path.
 */
namespace Entities__.Props__.WebBrowser__.Support__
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
			value.Add("Source", "Props\\WebBrowser\\Support\\Model.fbx");
			value.Add("Importer", "FbxImporter");
			value.Add("Processor", "MeshProcessor");
			value.Add("ProcessorParameters_GenerateBinormalsTangents", "No");
			value.Add("ProcessorParameters_Scale", "0.01");
			return value;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\WebBrowser\\Support\\Model");
		}
	}
}
