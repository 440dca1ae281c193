/*
 * Describes one mesh asset in two parts: GetMetadata gives the build settings (FBX source,
 * FbxImporter, MeshProcessor, tangent generation and scale), and GetEntity loads the built model
 * through engine.Content under the same folder path without its extension.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__.ColumnBaseCommuter__
{
	public class Model_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\WebBrowser\\ColumnBaseCommuter\\Model.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			// Parameter values are stored as strings, not numbers. Dictionary.Add throws on a
			// repeated key.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			Microsoft.Xna.Framework.Graphics.Model entity;
			entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\WebBrowser\\ColumnBaseCommuter\\Model");
			return entity;
		}
	}
}
