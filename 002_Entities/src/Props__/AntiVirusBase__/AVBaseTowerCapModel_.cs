/*
 * Describes a model asset: GetMetadata returns build settings for an FBX source, and GetEntity
 * loads the built asset by name through engine.Content.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__
{
	public class AVBaseTowerCapModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			fields.Add("Source", "Props\\AntiVirusBase\\AVBaseTowerCap.fbx");
			fields.Add("Importer", "FbxImporter");
			fields.Add("Processor", "MeshProcessor");
			// All values are stored as strings, so this 0.01 is text; read as a scale, it turns
			// 100 source units into 1.
			fields.Add("ProcessorParameters_Scale", "0.01");
			fields.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return fields;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			// The asset name is the Source path without its .fbx extension.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(("Props\\AntiVirusBase\\AVBaseTowerCapModel"));
		}
	}
}
