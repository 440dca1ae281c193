/*
 * Records how the GroundTileTest FBX mesh is imported and processed, as string-valued metadata. At
 * run time it loads the built model by asset name through the engine's content manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Entities__;

namespace Entities__.Surfaces__.BIOS__
{
	public class GroundTileTestModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			
			result.Add("Source", "Surfaces\\BIOS\\GroundTileTest.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_Scale", "0.01");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

			
			return result;
		}

		public static Model GetEntity(Engine engine)
		{
			// The doubled backslashes are C# escapes, so the name holds single backslashes. It
			// matches the Source path with ".fbx" dropped and "Model" appended.
			return engine.Content.Load<Model>("Surfaces\\BIOS\\GroundTileTestModel");
		}
	}
}
