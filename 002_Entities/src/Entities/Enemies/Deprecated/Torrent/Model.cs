/*
 * GetMetadata lists FBX mesh build settings as strings, and GetEntity loads the built model
 * through engine.Content by asset name.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Enemies__.Deprecated__.Torrent__
{
	public class Model_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var ret = new Dictionary<string, object>();
			ret.Add("Importer", "FbxImporter");
			ret.Add("Processor", "MeshProcessor");
			ret.Add("Source", "Enemies\\Torrent\\Model.fbx");
			ret.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			// The scale is given as text. As a mesh scale factor, 0.01 turns a 100-unit span in
			// the source into 1 unit.
			ret.Add("ProcessorParameters_Scale", "0.01");
			return ret;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\Deprecated\\Torrent\\Model");
		}
	}
}
