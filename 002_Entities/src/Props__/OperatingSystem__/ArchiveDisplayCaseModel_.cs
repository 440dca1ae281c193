/*
 * Loads the archive display case mesh through the engine's content manager, and returns its FBX
 * source and import settings as string metadata. Both the content name and the FBX name sit under
 * the same Props\OperatingSystem folder, and the 0.01 scale is stored as text.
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
	public class ArchiveDisplayCaseModel_
	{
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\OperatingSystem\\ArchiveDisplayCaseModel");
		}

		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata;
			metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\OperatingSystem\\ArchiveDisplayCase.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}
	}
}
