/*
 * Loads the archive connector dome mesh through the engine's content manager, and lists its FBX
 * source, importer, processor and processor parameters as string metadata. Every value is a
 * string, including the 0.01 scale, so consumers must convert it themselves.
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
	public class ArchiveConnectorDomeModel_
	{
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\OperatingSystem\\ArchiveConnectorDomeModel");
		}

		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata;
			metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\OperatingSystem\\ArchiveConnectorDome.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}
	}
}
