/*
 * Supplies the RockD mesh. GetMetadata records the FBX source and the import settings as strings,
 * with a scale of "0.01" and binormals and tangents set to Auto, and GetEntity loads the built
 * model through engine.Content by a backslash path.
 */
namespace Entities__.Props__.ControlPanel__ {
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;

	public class RockDModel_ {

		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\ControlPanel\\RockD.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}

		public static Model GetEntity(Engine engine) {
			return engine.Content.Load<Model>("Props\\ControlPanel\\RockDModel");
		}

	}

}
