/*
 * Lists the import settings for the Logo mesh and loads the processed model from content by asset
 * name.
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
	public class Logo_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// All values are strings, including the 0.05 scale, which matches LogoMonumentModel_.
			// Add rejects a repeated key with an exception.
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("Source", "Props\\FileSystem\\Logo.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.05");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			// The asset name is the Source path without the .fbx extension.
			return engine.Content.Load<Model>("Props\\FileSystem\\Logo");
		}
	}
}
