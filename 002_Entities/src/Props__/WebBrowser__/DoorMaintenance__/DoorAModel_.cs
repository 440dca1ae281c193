/*
 * Describes the first maintenance door mesh. GetMetadata names DoorA.fbx with the mesh import
 * settings, and GetEntity loads the built model under the asset name DoorAModel. The same FBX also
 * feeds DoorASkeleton_ through a skeleton processor.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__.DoorMaintenance__
{
	public class DoorAModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\WebBrowser\\DoorMaintenance\\DoorA.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			Microsoft.Xna.Framework.Graphics.Model entity;
			entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\WebBrowser\\DoorMaintenance\\DoorAModel");
			return entity;
		}
	}
}
