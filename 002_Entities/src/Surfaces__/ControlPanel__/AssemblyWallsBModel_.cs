/*
 * Supplies the FBX source, importer, processor and two processor parameters for the AssemblyWallsB
 * mesh as string metadata. It loads the built Model by asset name through the engine's content
 * manager. Each key is added once, since Dictionary.Add throws on a repeated key.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Entities__;

namespace Entities__.Surfaces__.ControlPanel__
{
	public class AssemblyWallsBModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			
			result.Add("Source", "Surfaces\\ControlPanel\\AssemblyWallsB.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			result.Add("ProcessorParameters_Scale", "0.01");

			
			return result;
		}

		public static Model GetEntity(Engine engine)
		{
			// The asset name is the Source path with the extension dropped and "Model" appended.
			return engine.Content.Load<Model>("Surfaces\\ControlPanel\\AssemblyWallsBModel");
		}
	}
}
