/*
 * Holds the build settings for the GroundTileTestB mesh as string pairs: FBX source, importer,
 * processor and two processor parameters. At run time it loads the built Model through the
 * engine's content manager.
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
	public class GroundTileTestBModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			
			result.Add("Source", "Surfaces\\BIOS\\GroundTileTestB.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_Scale", "0.01");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

			
			return result;
		}

		public static Model GetEntity(Engine engine)
		{
			// ContentManager.Load takes the asset name without an extension and returns the cached
			// instance on later loads of the same name.
			return engine.Content.Load<Model>("Surfaces\\BIOS\\GroundTileTestBModel");
		}
	}
}
