/*
 * Describes the crane mesh asset. GetMetadata gives the FBX source, FbxImporter, MeshProcessor and
 * the tangent setting. GetEntity loads the built model from the matching content path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__.Crane__
{
	public class Model_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\WebBrowser\\Crane\\Model.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			// This is half the 0.01 scale used in the other props' model metadata.
			metadata.Add("ProcessorParameters_Scale", "0.005");
			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			Microsoft.Xna.Framework.Graphics.Model entity;
			entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\WebBrowser\\Crane\\Model");
			return entity;
		}
	}
}
