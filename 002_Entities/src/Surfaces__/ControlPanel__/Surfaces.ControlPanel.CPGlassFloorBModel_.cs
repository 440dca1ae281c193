/*
 * Describes the import of the second glass floor mesh and loads it. GetMetadata returns the FBX
 * source, FbxImporter, MeshProcessor, a 0.01 scale and Auto binormal and tangent generation, each
 * as a string. GetEntity loads the built Model by content name.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__
{
	using global::Zendetix;
	using global::Zendetix.Paragon;
	
	public class CPGlassFloorBModel_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var dictionary = new System.Collections.Generic.Dictionary<string, object>();
			dictionary.Add("Source", "Surfaces\\ControlPanel\\CPGlassFloorB.fbx");
			dictionary.Add("Importer", "FbxImporter");
			dictionary.Add("Processor", "MeshProcessor");
			dictionary.Add("ProcessorParameters_Scale", "0.01");
			dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return dictionary;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The content name adds "Model" to the FBX base name and drops the extension.
			Microsoft.Xna.Framework.Graphics.Model model = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\ControlPanel\\CPGlassFloorBModel");
			return model;
		}
	}
}
