/*
 * Gives the import settings for the LogoMonument mesh and loads the processed model.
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
	public class LogoMonumentModel_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			// The Source file is LogoMonument.fbx, while GetEntity loads the asset named
			// LogoMonumentModel, so the two strings do not share a base name.
			metadata.Add("Source", "Props\\FileSystem\\LogoMonument.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			// Scale is added before the binormal setting here, the reverse of the sibling files.
			// Add throws if a key repeats.
			metadata.Add("ProcessorParameters_Scale", "0.05");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\FileSystem\\LogoMonumentModel");
		}
	}
}
