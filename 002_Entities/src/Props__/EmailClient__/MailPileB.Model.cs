/*
 * Provides the import settings and runtime loader for the second mail pile mesh. The settings
 * match pile A apart from the FBX source, and GetEntity loads the built model by its asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.EmailClient__
{
	public class MailPileBModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, object>();
			result.Add("Source", "Props\\EmailClient\\MailPileB.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_Scale", "0.01");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return result;
		}
		public static Model GetEntity(Engine engine)
		{
			// This asset is what the dotted name "Props.EmailClient.MailPileBModel" in the mail
			// pile B prop resolves to.
			return engine.Content.Load<Model>("Props\\EmailClient\\MailPileBModel");
		}
	}

}
