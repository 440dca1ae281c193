/*
 * Describes the skeleton taken from DoorB.fbx. GetMetadata pairs FbxImporter with
 * SkeletonProcessor at a 0.01 scale, and GetEntity loads it from engine.Content as a Skeleton
 * named DoorBSkeleton.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__.DoorMaintenance__
{
	public class DoorBSkeleton_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "SkeletonProcessor");
			metadata.Add("Source", "Props\\WebBrowser\\DoorMaintenance\\DoorB.fbx");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Skeleton GetEntity(Engine engine)
		{
			Skeleton entity;
			entity = engine.Content.Load<Skeleton>("Props\\WebBrowser\\DoorMaintenance\\DoorBSkeleton");
			return entity;
		}
	}
}
