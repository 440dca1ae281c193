/*
 * Gives the import settings for the Monument mesh and loads its processed model by name.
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
	public class Monument_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("Source", "Props\\FileSystem\\Monument.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			// The 0.035 scale is stored as a string like the other values. Add throws if a key is
			// repeated.
			metadata.Add("ProcessorParameters_Scale", "0.035");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			// The asset name is the Source path without .fbx, with the escaped backslashes as
			// separators.
			return engine.Content.Load<Model>("Props\\FileSystem\\Monument");
		}
	}
}
