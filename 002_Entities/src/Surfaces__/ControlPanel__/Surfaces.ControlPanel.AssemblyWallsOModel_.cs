/*
 * Holds the mesh import settings and the loader for one wall model. GetMetadata lists the FBX
 * source, FbxImporter, MeshProcessor, a 0.01 scale and GenerateBinormalsTangents set to Auto, all
 * as strings. GetEntity loads the compiled Model through the engine's content manager.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__
{
	using global::Zendetix;
	using global::Zendetix.Paragon;
	
	public class AssemblyWallsOModel_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var dictionary = new System.Collections.Generic.Dictionary<string, object>();
			dictionary.Add("Source", "Surfaces\\ControlPanel\\AssemblyWallsO.fbx");
			dictionary.Add("Importer", "FbxImporter");
			dictionary.Add("Processor", "MeshProcessor");
			dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			dictionary.Add("ProcessorParameters_Scale", "0.01");
			return dictionary;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The content name is the FBX base name with "Model" appended; the escaped backslashes
			// yield Surfaces\ControlPanel\AssemblyWallsOModel.
			Microsoft.Xna.Framework.Graphics.Model model = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\ControlPanel\\AssemblyWallsOModel");
			return model;
		}
	}
}
