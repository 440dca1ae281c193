/*
 * Describes one mesh asset. GetMetadata records the FBX source, importer, processor and processor
 * parameters, all as strings, so the scale "0.01" is text rather than a number. GetEntity loads
 * the built Model through engine.Content under a name with a "Model" suffix and no extension.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;


namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleCoreAvatarTubesModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\AntiVirusBase\\OracleCoreAvatarTubes.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>(@"Props\AntiVirusBase\OracleCoreAvatarTubesModel");
		}
	}
}
