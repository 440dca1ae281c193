/*
 * Describes the second maintenance door mesh. GetMetadata names DoorB.fbx with FbxImporter,
 * MeshProcessor, automatic tangents and a 0.01 scale. GetEntity loads the built model under the
 * asset name DoorBModel, distinct from the DoorBSkeleton built from the same file.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__.DoorMaintenance__
{
	public class DoorBModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\WebBrowser\\DoorMaintenance\\DoorB.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			Microsoft.Xna.Framework.Graphics.Model entity;
			entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\WebBrowser\\DoorMaintenance\\DoorBModel");
			return entity;
		}
	}
}
