/*
 * Lists the import settings for the CeilingD mesh and loads the model built from it. GetMetadata
 * returns strings for the FBX source, FbxImporter, MeshProcessor, Auto tangents and a scale of
 * 0.01. GetEntity loads the compiled asset by name, without an extension.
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
	public class CeilingDModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("Source", "Surfaces\\AntiVirusBase\\CeilingD.fbx");
			data.Add("Importer", "FbxImporter");
			data.Add("Processor", "MeshProcessor");
			data.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			data.Add("ProcessorParameters_Scale", "0.01");
			return data;
		}
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Surfaces\\AntiVirusBase\\CeilingDModel");
		}
	}
}
