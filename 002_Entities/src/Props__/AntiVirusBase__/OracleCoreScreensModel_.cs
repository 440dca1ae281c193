/*
 * Describes how the screens mesh is built and loaded. GetMetadata lists the content pipeline
 * inputs, namely the source FBX, importer, processor and a 0.01 scale, and GetEntity loads the
 * built asset.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleCoreScreensModel_
	{
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("Source", "Props\\AntiVirusBase\\OracleCoreScreens.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}

		/// <summary>
		/// The backslash content path mirrors the dotted name the screen props pass to
		/// engine.GetEntity.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\OracleCoreScreensModel");
		}
	}
}
