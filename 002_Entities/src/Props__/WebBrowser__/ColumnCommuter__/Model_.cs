/*
 * Describes the commuter column mesh asset. GetMetadata lists the FBX source, importer, processor,
 * tangent option and a 0.01 scale as strings. GetEntity loads the processed model by its backslash
 * asset path, which drops the .fbx extension used in Source.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__.ColumnCommuter__
{
	public class Model_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\WebBrowser\\ColumnCommuter\\Model.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			Microsoft.Xna.Framework.Graphics.Model entity;
			entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\WebBrowser\\ColumnCommuter\\Model");
			return entity;
		}
	}
}
