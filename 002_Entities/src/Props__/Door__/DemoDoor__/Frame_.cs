/*
 * Loads the demo door frame mesh by the content asset name Props\Door\DemoDoor\Frame. The metadata
 * names Frame.fbx as the source, with the mesh processor, automatic binormals and tangents, and
 * scale 0.01.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Props__.Door__.DemoDoor__
{
	public class Frame_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "Source", "Props\\Door\\DemoDoor\\Frame.fbx" },
				{ "Importer", "FbxImporter" },
				{ "Processor", "MeshProcessor" },
				{ "ProcessorParameters_GenerateBinormalsTangents", "Auto" },
				{ "ProcessorParameters_Scale", "0.01" }
			};
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Door\\DemoDoor\\Frame");
		}

	}
}
