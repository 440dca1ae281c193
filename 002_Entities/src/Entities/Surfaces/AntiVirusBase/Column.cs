/*
 * Returns the import settings for the Column mesh and loads the built model. The string settings
 * name an FBX source, FbxImporter and MeshProcessor, with tangent generation set to No and a scale
 * of 0.01. GetEntity loads the compiled asset by name through engine.Content.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class Column_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("Source", "Surfaces\\AntiVirusBase\\Column.fbx");
			data.Add("Importer", "FbxImporter");
			data.Add("Processor", "MeshProcessor");
			data.Add("ProcessorParameters_GenerateBinormalsTangents", "No");
			data.Add("ProcessorParameters_Scale", "0.01");
			return data;
		}
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Surfaces\\AntiVirusBase\\Column");
		}
	}
}
