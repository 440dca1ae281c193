/*
 * Loads the archive glass frame mesh through the engine's content manager, and reports as string
 * metadata the FBX file it comes from, along with the importer, processor, tangent setting and
 * 0.01 scale used to build it.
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
	public class ArchiveGlassFrameModel_
	{
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\OperatingSystem\\ArchiveGlassFrameModel");
		}

		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata;
			metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\OperatingSystem\\ArchiveGlassFrame.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}
	}
}
