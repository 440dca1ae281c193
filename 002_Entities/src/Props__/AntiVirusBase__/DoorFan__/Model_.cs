/*
 * Describes and builds the door fan mesh. GetMetadata gives the same importer, processor and
 * parameters as the frame mesh, with Model.fbx as the source. GetEntity loads the built Model.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.DoorFan__
{
	public class Model_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object>();
			meta.Add("Source", "Props\\AntiVirusBase\\DoorFan\\Model.fbx");
			meta.Add("Importer", "FbxImporter");
			meta.Add("Processor", "MeshProcessor");
			meta.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			meta.Add("ProcessorParameters_Scale", "0.01");
			return meta;
		}

		public static Model GetEntity(Engine engine)
		{
			// The Skeleton_ class in this folder names the same Model.fbx as its source, but it
			// loads a separate asset called Skeleton instead of this Model.
			var entity = engine.Content.Load<Model>("Props\\AntiVirusBase\\DoorFan\\Model");
			return entity;
		}
	}
}
