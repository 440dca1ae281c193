/*
 * Gives the import settings and loader for the spot variant of the ceiling light. GetMetadata
 * returns FBX source, importer, processor, a 0.01 scale and Auto binormal and tangent generation
 * as strings. GetEntity loads the built Model through engine.Content.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__
{
	using global::Zendetix;
	using global::Zendetix.Paragon;
	
	public class CPCeilingLightSpotModel_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var dictionary = new System.Collections.Generic.Dictionary<string, object>();
			dictionary.Add("Source", "Surfaces\\ControlPanel\\CPCeilingLightSpot.fbx");
			dictionary.Add("Importer", "FbxImporter");
			dictionary.Add("Processor", "MeshProcessor");
			dictionary.Add("ProcessorParameters_Scale", "0.01");
			dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return dictionary;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The content path differs from the FBX source only by the "Model" suffix and the
			// missing ".fbx" extension.
			Microsoft.Xna.Framework.Graphics.Model model = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\ControlPanel\\CPCeilingLightSpotModel");
			return model;
		}
	}
}
