/*
 * Describes how the RaceWallB mesh is imported and fetches the built model. GetMetadata returns
 * import settings, and GetEntity loads the model from engine.Content under an asset name that
 * differs from the source path.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class RaceWallBModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\OperatingSystem\\RaceWallB.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			// Every value here is a string, so the scale is the text 0.01 rather than a number.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\RaceWallBModel");
		}
	}
}
