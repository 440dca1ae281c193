/*
 * Loads the iris blade skeleton from content by asset name. The metadata takes it from
 * IrisBlades.fbx, the same source file as BladesModel, and uses the skeleton processor at scale
 * 0.01.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Door__.Iris__
{
	public class BladesSkeleton_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "Importer", "FbxImporter" },
				{ "Processor", "SkeletonProcessor" },
				{ "Source", "Props\\Door\\IrisBlades.fbx" },
				{ "ProcessorParameters_Scale", "0.01" }
			};
		}

		public static Skeleton GetEntity(Engine engine)
		{
			return engine.Content.Load<Skeleton>("Props\\Door\\Iris\\BladesSkeleton");
		}

	}
}
