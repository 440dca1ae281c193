/*
 * Gives the FBX import settings for the passenger track connector mesh as string metadata,
 * including a 0.01 scale passed as text, and loads the built model by its asset path.
 * TrackConnectorPassengerProp_ requests a model under the matching dotted key.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__
{
	public class TrackConnectorPassengerModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> customObjects = new Dictionary<string, object>();

			customObjects.Add("Source", "Props\\WebBrowser\\TrackConnectorPassenger.fbx");
			customObjects.Add("Importer", "FbxImporter");
			customObjects.Add("Processor", "MeshProcessor");
			customObjects.Add("ProcessorParameters_Scale", "0.01");
			customObjects.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

			return customObjects;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\WebBrowser\\TrackConnectorPassengerModel");
		}
	}
}
