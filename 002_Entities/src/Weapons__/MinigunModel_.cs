/*
 * Describes the single minigun mesh that both minigun props load. GetMetadata lists the FBX
 * source, importer and processor, with binormal and tangent generation set to No and scale 0.01.
 * GetEntity loads the compiled asset by name through the engine's content manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Weapons__
{
	public class MinigunModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();

			metadata.Add("Source", @"Weapons\Minigun.fbx");
			metadata.Add("Importer", @"FbxImporter");
			metadata.Add("Processor", @"MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"No");
			metadata.Add("ProcessorParameters_Scale", @"0.01");

			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Weapons\MinigunModel");
		}
	}
}
