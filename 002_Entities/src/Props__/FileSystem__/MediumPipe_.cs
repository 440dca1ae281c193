/*
 * Holds the FBX import settings for the MediumPipe mesh and loads its processed model.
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
	public class MediumPipe_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("Source", "Props\\FileSystem\\MediumPipe.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			// The scale 0.09999999 is the same string LargePipe_ uses, kept as text rather than a
			// number. Each key goes in once through Add.
			metadata.Add("ProcessorParameters_Scale", "0.09999999");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			// Loaded by asset name, which is the Source path minus its .fbx extension.
			return engine.Content.Load<Model>("Props\\FileSystem\\MediumPipe");
		}
	}
}
