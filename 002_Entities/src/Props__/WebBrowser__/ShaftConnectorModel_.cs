/*
 * Gives the FBX import settings for the shaft connector mesh as string metadata and loads the
 * built model by its asset path. ShaftConnectorProp_ and ShaftConnectorTransProp_ both request a
 * model under a key that matches this class's namespace and name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__
{
	public class ShaftConnectorModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> customObjects = new Dictionary<string, object>();

			customObjects.Add("Source", "Props\\WebBrowser\\ShaftConnector.fbx");
			customObjects.Add("Importer", "FbxImporter");
			customObjects.Add("Processor", "MeshProcessor");
			customObjects.Add("ProcessorParameters_Scale", "0.01");
			customObjects.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

			return customObjects;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\WebBrowser\\ShaftConnectorModel");
		}
	}
}
