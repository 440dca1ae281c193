/*
 * Describes the import of the AssemblyWallsA FBX mesh through string metadata and loads the built
 * model by asset name at run time. Its keys list the tangent parameter before scale, the reverse
 * of the BIOS model files, but dictionary lookups do not depend on insertion order.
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
	public class AssemblyWallsAModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			
			result.Add("Source", "Surfaces\\ControlPanel\\AssemblyWallsA.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			result.Add("ProcessorParameters_Scale", "0.01");

			
			return result;
		}

		public static Model GetEntity(Engine engine)
		{
			// ContentManager.Load caches by asset name, so repeated calls return the same Model
			// instance.
			return engine.Content.Load<Model>("Surfaces\\ControlPanel\\AssemblyWallsAModel");
		}
	}
}
