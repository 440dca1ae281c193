/*
 * Describes and builds the fan assembly skeleton. The metadata runs SkeletonProcessor on the same
 * Model.fbx the fan mesh uses, with the same 0.01 scale. GetEntity loads the result as Skeleton.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.FanAssembly__
{
	public class Skeleton_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object>();
			meta.Add("Importer", "FbxImporter");
			meta.Add("Processor", "SkeletonProcessor");
			meta.Add("Source", "Props\\AntiVirusBase\\FanAssembly\\Model.fbx");
			meta.Add("ProcessorParameters_Scale", "0.01");
			return meta;
		}

		public static Skeleton GetEntity(Engine engine)
		{
			// The asset name Skeleton differs from the source file name, so this path cannot be
			// taken from Source.
			var entity = engine.Content.Load<Skeleton>("Props\\AntiVirusBase\\FanAssembly\\Skeleton");
			return entity;
		}
	}
}
