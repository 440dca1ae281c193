/*
 * Loads the checkpoint mesh under the asset name Props\Door\Iris\CheckpointModel. The metadata's
 * source is SystemCheckpointFront.fbx in the SystemLock folder, not an Iris file. It is built with
 * the mesh processor at scale 0.01.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Props__.Door__.Iris__
{
	public class CheckpointModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "Source", "Props\\Door\\SystemLock\\SystemCheckpointFront.fbx" },
				{ "Importer", "FbxImporter" },
				{ "Processor", "MeshProcessor" },
				{ "ProcessorParameters_Scale", "0.01" },
				{ "ProcessorParameters_GenerateBinormalsTangents", "Auto" }
			};
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Door\\Iris\\CheckpointModel");
		}

	}
}
