/*
 * Describes the skeleton built from DoorA.fbx. GetMetadata selects SkeletonProcessor at the same
 * 0.01 scale as the mesh but without the tangent option, and GetEntity loads the result as a
 * Skeleton asset.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__.DoorMaintenance__
{
	public class DoorASkeleton_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "SkeletonProcessor");
			metadata.Add("Source", "Props\\WebBrowser\\DoorMaintenance\\DoorA.fbx");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Skeleton GetEntity(Engine engine)
		{
			Skeleton entity;
			entity = engine.Content.Load<Skeleton>("Props\\WebBrowser\\DoorMaintenance\\DoorASkeleton");
			return entity;
		}
	}
}
