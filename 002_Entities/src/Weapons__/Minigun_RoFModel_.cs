/*
 * Describes the RoF minigun mesh. Its metadata matches the dual model's except for the source
 * file, with binormal and tangent generation set to Auto and scale 0.01. GetEntity loads the
 * compiled model by asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Weapons__
{
	public class Minigun_RoFModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();

			metadata.Add("Source", @"Weapons\Minigun_RoF.fbx");
			metadata.Add("Importer", @"FbxImporter");
			metadata.Add("Processor", @"MeshProcessor");
			// The scale is stored as the text "0.01", not as a number, like every other value
			// here.
			metadata.Add("ProcessorParameters_Scale", @"0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");

			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Weapons\Minigun_RoFModel");
		}
	}
}
