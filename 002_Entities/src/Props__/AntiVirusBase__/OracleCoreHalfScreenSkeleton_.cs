/*
 * Describes a skeleton taken from the same FBX as the half-screen model. GetMetadata names the
 * importer, SkeletonProcessor and scale as strings, with no tangent option. GetEntity loads the
 * built Skeleton through engine.Content.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;


namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleCoreHalfScreenSkeleton_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "SkeletonProcessor");
			metadata.Add("Source", "Props\\AntiVirusBase\\OracleCoreHalfScreen.fbx");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Skeleton GetEntity(Engine engine)
		{
			return engine.Content.Load<Skeleton>(@"Props\AntiVirusBase\OracleCoreHalfScreenSkeleton");
		}
	}
}
