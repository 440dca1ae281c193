/*
 * Holds the build settings for the CeilingC mesh and loads the compiled model. GetMetadata returns
 * strings naming the FBX source, importer and processor, with tangents set to Auto and a scale of
 * 0.01. GetEntity loads the asset by name through engine.Content.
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
	public class CeilingCModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("Source", "Surfaces\\AntiVirusBase\\CeilingC.fbx");
			data.Add("Importer", "FbxImporter");
			data.Add("Processor", "MeshProcessor");
			data.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			data.Add("ProcessorParameters_Scale", "0.01");
			return data;
		}
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Surfaces\\AntiVirusBase\\CeilingCModel");
		}
	}
}
