/*
 * Describes and builds the jail door mesh. GetMetadata gives an FBX source, importer, mesh
 * processor and two string parameters. GetEntity loads the built Model by asset path.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.DoorJail__
{
	public class DoorModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object>();
			meta.Add("Source", "Props\\AntiVirusBase\\DoorJail\\DoorModel.fbx");
			meta.Add("Importer", "FbxImporter");
			meta.Add("Processor", "MeshProcessor");
			meta.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			meta.Add("ProcessorParameters_Scale", "0.01");
			return meta;
		}

		public static Model GetEntity(Engine engine)
		{
			// The asset path is the Source path without .fbx. DoorSkeleton_ reads the same
			// DoorModel.fbx.
			var entity = engine.Content.Load<Model>("Props\\AntiVirusBase\\DoorJail\\DoorModel");
			return entity;
		}
	}
}
