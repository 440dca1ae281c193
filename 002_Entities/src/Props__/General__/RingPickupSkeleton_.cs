// AUTO-GENERATED CODE

using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.General__
{
	public class RingPickupSkeleton_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> collection = new Dictionary<String, Object>();
			// Reads the same RingPickup.fbx at the same 0.01 scale as RingPickupModel_, but
			// through SkeletonProcessor and with no binormal/tangent entry.
			collection.Add("Importer", "FbxImporter");
			collection.Add("Processor", "SkeletonProcessor");
			collection.Add("Source", "Props\\General\\RingPickup.fbx");
			collection.Add("ProcessorParameters_Scale", "0.01");
			return collection;
		}

		public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
		{
			// Loads the built skeleton asset; RingPickupAnimation_ fetches a skeleton under the
			// key "Props.General.RingPickupSkeleton".
			return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Props\\General\\RingPickupSkeleton");
		}
	}
}
