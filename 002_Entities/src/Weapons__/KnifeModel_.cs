/*
 * Describes the knife mesh asset as import settings plus a loader. GetMetadata returns string
 * key/value pairs naming the FBX source, importer, processor, binormal/tangent generation and
 * scale. GetEntity loads the compiled model through the engine's content manager by asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Weapons__
{
	public class KnifeModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();

			// Dictionary.Add throws on a repeated key, so each setting may appear only once.
			metadata.Add("Source", @"Weapons\Knife.fbx");
			metadata.Add("Importer", @"FbxImporter");
			metadata.Add("Processor", @"MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"No");
			metadata.Add("ProcessorParameters_Scale", @"0.01");

			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Weapons\KnifeModel");
		}
	}
}
