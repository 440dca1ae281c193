/*
 * Describes the half-screen mesh asset. GetMetadata records its FBX source, importer, processor
 * and parameters as strings, and GetEntity loads the built Model through engine.Content. The same
 * FBX source also feeds the half-screen skeleton description.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;


namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleCoreHalfScreenModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\AntiVirusBase\\OracleCoreHalfScreen.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>(@"Props\AntiVirusBase\OracleCoreHalfScreenModel");
		}
	}
}
