/*
 * Supplies the build settings and loader for one mesh. GetMetadata names the FBX source, importer,
 * mesh processor and processor parameters as strings, with a scale of 0.01. GetEntity loads the
 * resulting Model from the content path that matches this class.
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
	public class LightTowerLargeModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("Source", "Props\\Desktop\\LightTowerLarge.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			result.Add("ProcessorParameters_Scale", "0.01");
			return result;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\Desktop\\LightTowerLargeModel");
		}
	}
}
