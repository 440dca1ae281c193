/*
 * Gives the import settings for the CeilingB mesh and loads the built result. GetMetadata returns
 * string values for the FBX source, importer, processor, Auto tangent generation and 0.01 scale.
 * GetEntity asks engine.Content for the compiled asset by its name, without a file extension.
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
	public class CeilingBModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("Source", "Surfaces\\AntiVirusBase\\CeilingB.fbx");
			data.Add("Importer", "FbxImporter");
			data.Add("Processor", "MeshProcessor");
			data.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			data.Add("ProcessorParameters_Scale", "0.01");
			return data;
		}
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Surfaces\\AntiVirusBase\\CeilingBModel");
		}
	}
}
