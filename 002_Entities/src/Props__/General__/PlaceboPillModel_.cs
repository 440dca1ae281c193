// AUTO-GENERATED CODE

using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.General__
{
	public class PlaceboPillModel_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> collection = new Dictionary<String, Object>();
			// The escaped backslashes give the source path Props\Wormhole\PlaceboPill.fbx. Every
			// value, including the 0.01 scale, is stored as a string.
			collection.Add("Source", "Props\\Wormhole\\PlaceboPill.fbx");
			collection.Add("Importer", "FbxImporter");
			collection.Add("Processor", "MeshProcessor");
			collection.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			collection.Add("ProcessorParameters_Scale", "0.01");
			return collection;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			// Loads the built asset from the Props\General folder, even though the source file
			// above sits under Props\Wormhole.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\General\\PlaceboPillModel");
		}
	}
}
