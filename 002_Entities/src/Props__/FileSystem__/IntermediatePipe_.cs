/*
 * Describes how the IntermediatePipe mesh is imported (FBX source, importer, processor and
 * processor parameters) and loads the built model by asset name.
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
	public class IntermediatePipe_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// Dictionary.Add throws on a duplicate key, so each key must appear once. Every value,
			// including the 0.01 scale, is stored as a string.
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("Source", "Props\\FileSystem\\IntermediatePipe.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			// The asset name is the Source path without its .fbx extension. Each doubled backslash
			// in the literal is a single separator at run time.
			return engine.Content.Load<Model>("Props\\FileSystem\\IntermediatePipe");
		}
	}
}
