/*
 * Describes how the CeilingA mesh is built and then loads it. GetMetadata returns the import
 * settings as strings, including an FBX source, tangent generation set to Auto and a scale of
 * 0.01. GetEntity loads the compiled asset through engine.Content by its name, without an
 * extension.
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
	public class CeilingAModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("Source", "Surfaces\\AntiVirusBase\\CeilingA.fbx");
			data.Add("Importer", "FbxImporter");
			data.Add("Processor", "MeshProcessor");
			data.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			data.Add("ProcessorParameters_Scale", "0.01");
			return data;
		}
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Surfaces\\AntiVirusBase\\CeilingAModel");
		}
	}
}
