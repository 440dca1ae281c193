/*
 * Pairs the import settings for one mesh with its loader. GetMetadata gives the FBX source path,
 * importer, processor and processor parameters, all as strings. GetEntity loads the built Model by
 * content name through engine.Content.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__
{
	using global::Zendetix;
	using global::Zendetix.Paragon;
	
	public class AssemblyWallsNModel_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var dictionary = new System.Collections.Generic.Dictionary<string, object>();
			dictionary.Add("Source", "Surfaces\\ControlPanel\\AssemblyWallsN.fbx");
			dictionary.Add("Importer", "FbxImporter");
			dictionary.Add("Processor", "MeshProcessor");
			dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			// The scale is kept as the text "0.01", like every value here; adding a key that is
			// already present makes Add throw.
			dictionary.Add("ProcessorParameters_Scale", "0.01");
			return dictionary;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			Microsoft.Xna.Framework.Graphics.Model model = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\ControlPanel\\AssemblyWallsNModel");
			return model;
		}
	}
}
