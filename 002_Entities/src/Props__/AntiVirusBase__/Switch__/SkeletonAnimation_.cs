/*
 * Builds the switch animation on the skeleton named Props.AntiVirusBase.Switch.Skeleton, using
 * take "Take 001". It adds two named rotation processes on bone 1. GetMetadata links the animation
 * back to the switch prop by name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.Switch__
{
	public class SkeletonAnimation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "Prop", "Props.AntiVirusBase.Switch.Prop" }
			};
		}

		public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
		{
			AnimationProcess process;
			process = new AnimationProcess("On")
			{
				Tags = { Name = null },
				Type = AnimationProcessType.Rotate,
				Bone = 1,
				Speed = 3.110000f,
				MaxAngle = 1.570000f
			};
			collection.Add(process);
			// Off reverses On. It runs from 1.57 down to 0 at speed 2. On rises to 1.57 at speed
			// 3.11 and leaves MinAngle at its default.
			process = new AnimationProcess("Off")
			{
				Tags = { Name = null },
				Type = AnimationProcessType.Rotate,
				Bone = 1,
				Speed = 2.000000f,
				MinAngle = 1.570000f,
				MaxAngle = 0.000000f
			};
			collection.Add(process);
		}

		public static Animation GetEntity(Engine engine)
		{
			var value = new Animation(engine)
			{
				Skeleton = engine.GetEntity<Skeleton>("Props.AntiVirusBase.Switch.Skeleton"),
				AnimationKey = "Take 001"
			};
			PopulateProcesses(value.Processes, engine);
			return value;
		}

	}
}
