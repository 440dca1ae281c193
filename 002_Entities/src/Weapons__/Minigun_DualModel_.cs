/*
 * Describes the dual minigun mesh. The metadata has the same keys as MinigunModel_ but sets
 * binormal and tangent generation to Auto instead of No. GetEntity loads the compiled model
 * through the engine's content manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Weapons__
{
	public class Minigun_DualModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();

			metadata.Add("Source", @"Weapons\Minigun_Dual.fbx");
			metadata.Add("Importer", @"FbxImporter");
			metadata.Add("Processor", @"MeshProcessor");
			// Key order differs from MinigunModel_, which does not matter for lookups by key.
			metadata.Add("ProcessorParameters_Scale", @"0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");

			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Weapons\Minigun_DualModel");
		}
	}
}
