/*
 * Loads the archive column mesh through the engine's content manager, and describes as string
 * metadata the FBX source, importer, processor and processor settings it is built from. The
 * content asset name carries a Model suffix that the FBX file name lacks. The scale 0.01 is stored
 * as text, so any reader must parse it.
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
	public class ArchiveColumnModel_
	{
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\OperatingSystem\\ArchiveColumnModel");
		}

		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata;
			metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\OperatingSystem\\ArchiveColumn.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}
	}
}
