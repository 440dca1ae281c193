/*
 * Builds the jail frame animation on the frame skeleton and the take "Take 001". GetEntity fills
 * its process list with a single process named Open. GetMetadata links the animation to the frame
 * prop.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.DoorJail__
{
	public class FrameAnimation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object>();
			meta.Add("Prop", "Props.AntiVirusBase.DoorJail.FrameProp");
			return meta;
		}

		public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
		{
			// Open is a Translate process on bone 1 with Offset (0, 0, 1), which is one unit along
			// Z. It sets MaxAngle to 0, while the door fan's Open uses Transform with an angle.
			collection.Add(new AnimationProcess("Open") {
				Tags = { Name = null },
				Type = AnimationProcessType.Translate,
				Bone = 1,
				Offset = new Vector3(0f, 0f, 1f),
				MaxAngle = 0f });
		}

		public static Animation GetEntity(Engine engine)
		{
			var entity = new Animation(engine);
			entity.Skeleton = engine.GetEntity<Skeleton>("Props.AntiVirusBase.DoorJail.FrameSkeleton");
			entity.AnimationKey = "Take 001";
			PopulateProcesses(entity.Processes, engine);
			return entity;
		}
	}
}
