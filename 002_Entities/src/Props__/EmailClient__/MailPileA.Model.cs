/*
 * Provides the import settings and runtime loader for the first mail pile mesh. GetMetadata names
 * the FBX source, importer, processor, a 0.01 scale and the tangent generation mode, and GetEntity
 * loads the built model.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.EmailClient__
{
	public class MailPileAModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, object>();
			result.Add("Source", "Props\\EmailClient\\MailPileA.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_Scale", "0.01");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return result;
		}
		public static Model GetEntity(Engine engine)
		{
			// This asset name is the one the mail pile A prop refers to through its dotted entity
			// name.
			return engine.Content.Load<Model>("Props\\EmailClient\\MailPileAModel");
		}
	}

}
