/*
 * Supplies the RockC mesh. GetMetadata records how the FBX is imported and processed, including a
 * 0.01 scale held as a string, and GetEntity loads the resulting model through engine.Content by a
 * backslash asset path.
 */
namespace Entities__.Props__.ControlPanel__ {
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;

	public class RockCModel_ {

		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\ControlPanel\\RockC.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}

		public static Model GetEntity(Engine engine) {
			return engine.Content.Load<Model>("Props\\ControlPanel\\RockCModel");
		}

	}

}
