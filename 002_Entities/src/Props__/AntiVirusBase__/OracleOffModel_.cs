/*
 * Describes a mesh. GetMetadata lists its pipeline inputs, namely source FBX, importer, processor
 * and a 0.01 scale, and GetEntity loads the built model from content.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleOffModel_
	{
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("Source", "Props\\AntiVirusBase\\OracleOff.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}

		/// <summary>
		/// The settings are the same as the other mesh entries; only the source file and content
		/// path differ.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\OracleOffModel");
		}
	}
}
