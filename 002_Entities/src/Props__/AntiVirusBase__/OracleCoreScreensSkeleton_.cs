/*
 * Describes the screens skeleton, which is built from the same source FBX as the screens mesh and
 * uses the same 0.01 scale. GetEntity loads it from content.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleCoreScreensSkeleton_
	{
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "SkeletonProcessor");
			metadata.Add("Source", "Props\\AntiVirusBase\\OracleCoreScreens.fbx");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		/// <summary>
		/// Both screens animations resolve this asset by its dotted name.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
		{
			return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Props\\AntiVirusBase\\OracleCoreScreensSkeleton");
		}
	}
}
