/*
 * Describes and builds the jail door skeleton. The metadata runs SkeletonProcessor on
 * DoorModel.fbx, the mesh's own source, with the same 0.01 scale. GetEntity loads the result as
 * DoorSkeleton.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.DoorJail__
{
	public class DoorSkeleton_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object>();
			meta.Add("Importer", "FbxImporter");
			meta.Add("Processor", "SkeletonProcessor");
			meta.Add("Source", "Props\\AntiVirusBase\\DoorJail\\DoorModel.fbx");
			meta.Add("ProcessorParameters_Scale", "0.01");
			return meta;
		}

		public static Skeleton GetEntity(Engine engine)
		{
			var entity = engine.Content.Load<Skeleton>("Props\\AntiVirusBase\\DoorJail\\DoorSkeleton");
			return entity;
		}
	}
}
