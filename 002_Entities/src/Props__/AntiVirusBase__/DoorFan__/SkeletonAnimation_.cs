/*
 * Defines the door fan animation. GetEntity creates an Animation bound to the fan skeleton and the
 * take "Take 001". It then passes that Animation's own Processes list to PopulateProcesses, which
 * adds Open, Close and Idle in that order. GetMetadata links the animation back to the door fan
 * prop.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.DoorFan__
{
	public class SkeletonAnimation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object>();
			meta.Add("Prop", "Props.AntiVirusBase.DoorFan.Prop");
			return meta;
		}

		public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
		{
			// Open and Close both drive bone 1. Close reverses Open's range: its MinAngle is
			// 3.14159, which is Open's MaxAngle, and its MaxAngle is 0.
			collection.Add(new AnimationProcess("Open") {
				Tags = { Name = null },
				Type = AnimationProcessType.Transform,
				Bone = 1,
				MaxAngle = 3.14159f });
			collection.Add(new AnimationProcess("Close") {
				Tags = { Name = null },
				Type = AnimationProcessType.Transform,
				Bone = 1,
				MinAngle = 3.14159f,
				MaxAngle = 0f });
			// Idle is the only process here marked Loop and IsStartup. It runs on bone 2 and uses
			// the Sequence type rather than Transform.
			collection.Add(new AnimationProcess("Idle") {
				Tags = { Name = null },
				Type = AnimationProcessType.Sequence,
				Bone = 2,
				Loop = true,
				IsStartup = true });
		}

		public static Animation GetEntity(Engine engine)
		{
			var entity = new Animation(engine);
			entity.Skeleton = engine.GetEntity<Skeleton>("Props.AntiVirusBase.DoorFan.Skeleton");
			entity.AnimationKey = "Take 001";
			// This has to run after the Animation exists, because the processes go straight into
			// entity.Processes.
			PopulateProcesses(entity.Processes, engine);
			return entity;
		}
	}
}
