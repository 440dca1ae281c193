/*
 * Describes and loads one mesh asset. GetMetadata gives the FBX source, importer, processor and
 * processor parameters as strings, with a scale of 0.0015 rather than 0.01. GetEntity loads the
 * built Model from content by path.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;

namespace Entities__.Props__.Desktop__
{
	public class PowerLineModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("Source", "Props\\Desktop\\PowerLine.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			result.Add("ProcessorParameters_Scale", "0.0015");
			return result;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\Desktop\\PowerLineModel");
		}
	}
}
