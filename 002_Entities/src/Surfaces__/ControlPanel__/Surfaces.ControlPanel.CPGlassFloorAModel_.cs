/*
 * Holds import settings for the first glass floor mesh and loads it. GetMetadata returns the FBX
 * path, importer, processor, 0.01 scale and Auto binormal and tangent generation as strings.
 * GetEntity returns the compiled Model loaded through engine.Content.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__
{
	using global::Zendetix;
	using global::Zendetix.Paragon;
	
	public class CPGlassFloorAModel_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var dictionary = new System.Collections.Generic.Dictionary<string, object>();
			dictionary.Add("Source", "Surfaces\\ControlPanel\\CPGlassFloorA.fbx");
			dictionary.Add("Importer", "FbxImporter");
			dictionary.Add("Processor", "MeshProcessor");
			dictionary.Add("ProcessorParameters_Scale", "0.01");
			dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return dictionary;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The path uses escaped backslashes, so the content name reads
			// Surfaces\ControlPanel\CPGlassFloorAModel.
			Microsoft.Xna.Framework.Graphics.Model model = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\ControlPanel\\CPGlassFloorAModel");
			return model;
		}
	}
}
