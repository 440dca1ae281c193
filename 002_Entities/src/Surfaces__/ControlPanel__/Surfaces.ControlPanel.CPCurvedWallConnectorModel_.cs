/*
 * Pairs the import description of the curved wall connector mesh with its loader. GetMetadata
 * returns source path, FbxImporter, MeshProcessor, scale 0.01 and GenerateBinormalsTangents Auto
 * as strings. GetEntity loads the built Model from content.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__
{
	using global::Zendetix;
	using global::Zendetix.Paragon;
	
	public class CPCurvedWallConnectorModel_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var dictionary = new System.Collections.Generic.Dictionary<string, object>();
			dictionary.Add("Source", "Surfaces\\ControlPanel\\CPCurvedWallConnector.fbx");
			dictionary.Add("Importer", "FbxImporter");
			dictionary.Add("Processor", "MeshProcessor");
			dictionary.Add("ProcessorParameters_Scale", "0.01");
			dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return dictionary;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The name is the FBX base name plus "Model", with directory separators written as
			// escaped backslashes.
			Microsoft.Xna.Framework.Graphics.Model model = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\ControlPanel\\CPCurvedWallConnectorModel");
			return model;
		}
	}
}
