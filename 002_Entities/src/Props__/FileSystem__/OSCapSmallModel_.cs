/*
 * Records the import settings for the OSCapSmall mesh and loads its processed model.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Vector4 = Microsoft.Xna.Framework.Vector4;
using Color = Microsoft.Xna.Framework.Color;

namespace Entities__.Props__.FileSystem__
{
	public class OSCapSmallModel_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("Source", "Props\\FileSystem\\OSCapSmall.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			// A scale of 0.002 is a fifth of OSCapLargeModel_'s 0.01 (0.002 / 0.01 = 0.2). Like
			// every value here, it is stored as text.
			metadata.Add("ProcessorParameters_Scale", "0.002");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			// The asset name OSCapSmallModel differs from the Source base name OSCapSmall.
			return engine.Content.Load<Model>("Props\\FileSystem\\OSCapSmallModel");
		}
	}
}
