/*
 * Describes the tiled commuter column mesh asset. GetMetadata returns the source FBX path and the
 * import settings, including a 0.01 scale stored as a string. GetEntity loads the processed model
 * from engine.Content by the matching asset path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__.ColumnTileCommuter__
{
	public class Model_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\WebBrowser\\ColumnTileCommuter\\Model.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			Microsoft.Xna.Framework.Graphics.Model entity;
			entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\WebBrowser\\ColumnTileCommuter\\Model");
			return entity;
		}
	}
}
