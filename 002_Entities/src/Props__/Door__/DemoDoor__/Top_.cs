/*
 * Loads the demo door's top mesh by the content asset name Props\Door\DemoDoor\Top. The metadata
 * describes the build from Top.fbx: mesh processor, automatic binormals and tangents, and a scale
 * of 0.01.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Props__.Door__.DemoDoor__
{
	public class Top_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "Source", "Props\\Door\\DemoDoor\\Top.fbx" },
				{ "Importer", "FbxImporter" },
				{ "Processor", "MeshProcessor" },
				{ "ProcessorParameters_GenerateBinormalsTangents", "Auto" },
				{ "ProcessorParameters_Scale", "0.01" }
			};
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Door\\DemoDoor\\Top");
		}

	}
}
