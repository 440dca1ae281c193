/*
 * Describes and builds the door fan frame mesh. GetMetadata returns build settings: an FBX source,
 * an importer, a mesh processor and two processor parameters given as strings. GetEntity loads the
 * built Model by asset path.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.DoorFan__
{
	public class FrameModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object>();
			meta.Add("Source", "Props\\AntiVirusBase\\DoorFan\\FrameModel.fbx");
			meta.Add("Importer", "FbxImporter");
			meta.Add("Processor", "MeshProcessor");
			meta.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			meta.Add("ProcessorParameters_Scale", "0.01");
			return meta;
		}

		public static Model GetEntity(Engine engine)
		{
			// The asset path is the Source path from GetMetadata without the .fbx extension.
			var entity = engine.Content.Load<Model>("Props\\AntiVirusBase\\DoorFan\\FrameModel");
			return entity;
		}
	}
}
