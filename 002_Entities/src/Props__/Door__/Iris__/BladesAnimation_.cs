/*
 * Builds the iris blade animation on the skeleton named Props.Door.Iris.BladesSkeleton, using take
 * "Take 001". It adds two clips that each play once, Open and Close. GetMetadata names
 * Props.Door.Iris.BladesProp as the prop it belongs to.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Door__.Iris__
{
	public class BladesAnimation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "Prop", "Props.Door.Iris.BladesProp" }
			};
		}

		public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
		{
			AnimationClip clip;
			clip = new AnimationClip("Open")
			{
				End = 74,
				Speed = 2.500000f,
				ClipType = AnimationClipType.Once
			};
			clip.Name = "Open";
			collection.Add(clip);
			// Close starts at 74, where Open ends, and runs to 150. Open leaves Start at its
			// default. Both clips play at speed 2.5.
			clip = new AnimationClip("Close")
			{
				Start = 74,
				End = 150,
				Speed = 2.500000f,
				ClipType = AnimationClipType.Once
			};
			clip.Name = "Close";
			collection.Add(clip);
		}

		public static Animation GetEntity(Engine engine)
		{
			var value = new Animation(engine)
			{
				Skeleton = engine.GetEntity<Skeleton>("Props.Door.Iris.BladesSkeleton"),
				AnimationKey = "Take 001"
			};
			PopulateClips(value.Clips, engine);
			return value;
		}

	}
}
