/*
 * Describes how one ceiling-light mesh is imported, and loads it. GetMetadata returns the FBX
 * path, importer, processor, a 0.01 scale and Auto binormal and tangent generation as strings.
 * GetEntity returns the compiled Model loaded by content name.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__
{
	using global::Zendetix;
	using global::Zendetix.Paragon;
	
	public class CPCeilingLightModel_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var dictionary = new System.Collections.Generic.Dictionary<string, object>();
			dictionary.Add("Source", "Surfaces\\ControlPanel\\CPCeilingLight.fbx");
			dictionary.Add("Importer", "FbxImporter");
			dictionary.Add("Processor", "MeshProcessor");
			// Scale is added before the binormal entry here; the insertion order does not affect
			// lookups by key.
			dictionary.Add("ProcessorParameters_Scale", "0.01");
			dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return dictionary;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			Microsoft.Xna.Framework.Graphics.Model model = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\ControlPanel\\CPCeilingLightModel");
			return model;
		}
	}
}
