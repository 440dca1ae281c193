/*
 * Loads the archive key B mesh through the engine's content manager, and returns as string
 * metadata the FBX source and the importer and processor settings used for it, with the 0.01 scale
 * stored as text.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using System.Collections.Generic;
using System;

namespace Entities__.Props__.OperatingSystem__
{
	public class ArchiveKeyBModel_
	{
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\OperatingSystem\\ArchiveKeyBModel");
		}

		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata;
			metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\OperatingSystem\\ArchiveKeyB.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}
	}
}
