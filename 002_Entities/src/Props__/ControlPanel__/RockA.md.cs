/*
 * Supplies the RockA mesh. GetMetadata lists its content-pipeline import settings as strings, such
 * as the source FBX and a 0.01 scale, and GetEntity loads the processed model through
 * engine.Content with a backslash path and no file extension.
 */
namespace Entities__.Props__.ControlPanel__ {
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;

	public class RockAModel_ {

		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\ControlPanel\\RockA.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}

		public static Model GetEntity(Engine engine) {
			return engine.Content.Load<Model>("Props\\ControlPanel\\RockAModel");
		}

	}

}
