/*
 * Builds the checkpoint animation on CheckpointSkeleton, using take "Take 001". It adds five clips
 * that each play once at speed 9, and its metadata links it to CheckpointProp. The clips cover
 * only two ranges. PassBackward and Free both play 3 to 500, while PassForward, Lock and Shutdown
 * all play 501 to 749. Clips in the same group therefore show the same motion under different
 * names.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Door__.Iris__
{
	public class CheckpointAnimation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "Prop", "Props.Door.Iris.CheckpointProp" }
			};
		}

		public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
		{
			AnimationClip clip;
			// Start 3 skips the first positions of the take. The first range ends at 500 and the
			// second starts at 501, so the two ranges never overlap.
			clip = new AnimationClip("PassBackward")
			{
				Start = 3,
				End = 500,
				Speed = 9.000000f,
				ClipType = AnimationClipType.Once
			};
			clip.Name = "PassBackward";
			collection.Add(clip);
			clip = new AnimationClip("Free")
			{
				Start = 3,
				End = 500,
				Speed = 9.000000f,
				ClipType = AnimationClipType.Once
			};
			clip.Name = "Free";
			collection.Add(clip);
			clip = new AnimationClip("PassForward")
			{
				Start = 501,
				End = 749,
				Speed = 9.000000f,
				ClipType = AnimationClipType.Once
			};
			clip.Name = "PassForward";
			collection.Add(clip);
			clip = new AnimationClip("Lock")
			{
				Start = 501,
				End = 749,
				Speed = 9.000000f,
				ClipType = AnimationClipType.Once
			};
			clip.Name = "Lock";
			collection.Add(clip);
			// Shutdown reuses the 501 to 749 range of PassForward and Lock.
			clip = new AnimationClip("Shutdown")
			{
				Start = 501,
				End = 749,
				Speed = 9.000000f,
				ClipType = AnimationClipType.Once
			};
			clip.Name = "Shutdown";
			collection.Add(clip);
		}

		public static Animation GetEntity(Engine engine)
		{
			var value = new Animation(engine)
			{
				Skeleton = engine.GetEntity<Skeleton>("Props.Door.Iris.CheckpointSkeleton"),
				AnimationKey = "Take 001"
			};
			PopulateClips(value.Clips, engine);
			return value;
		}

	}
}
