/*
 * Gives the import settings for the LCD wall mesh as string metadata (source FBX, importer,
 * processor, a 0.01 scale written as text, and tangent generation). GetEntity loads the built
 * model by its asset path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__
{
	public class LCDWallModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> customObjects = new Dictionary<string, object>();

			customObjects.Add("Source", "Props\\WebBrowser\\LCDWall.fbx");
			customObjects.Add("Importer", "FbxImporter");
			customObjects.Add("Processor", "MeshProcessor");
			customObjects.Add("ProcessorParameters_Scale", "0.01");
			customObjects.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

			return customObjects;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\WebBrowser\\LCDWallModel");
		}
	}
}
