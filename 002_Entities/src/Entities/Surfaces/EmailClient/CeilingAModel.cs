/*
 * Records the CeilingA FBX source with its importer and processor settings as strings. GetEntity
 * loads the processed Model by asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.EmailClient__
{
	public class CeilingAModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\EmailClient\\CeilingA.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			// 0.01 cuts each coordinate a hundredfold, so 600 becomes 6.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}


		public static Model GetEntity(Engine engine)
		{
			// Verbatim string, so the backslash is literal, as with the escaped "\\" in Source.
			Model entity = engine.Content.Load<Model>(@"Surfaces\EmailClient\CeilingAModel");
			return entity;
		}
	}
}
