/*
 * Builds the fan assembly animation, an Animation on the fan assembly skeleton and the take "Take
 * 001". GetEntity passes its Processes list to PopulateProcesses, which adds four looping startup
 * processes, one for each of bones 1 to 4. GetMetadata names the fan assembly prop that uses this
 * animation.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.FanAssembly__
{
	public class Animation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object>();
			meta.Add("Prop", "Props.AntiVirusBase.FanAssembly.Prop");
			return meta;
		}

		public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
		{
			// All four processes share the Transform type, Speed 2, Loop and IsStartup. They
			// differ only in name and bone. Adding another bone means a new entry with a new name,
			// after the pattern Idle, Idle2, Idle3, Idle4, and the next bone number.
			collection.Add(new AnimationProcess("Idle") {
				Tags = { Name = null },
				Type = AnimationProcessType.Transform,
				Bone = 1,
				Speed = 2f,
				Loop = true,
				IsStartup = true });
			collection.Add(new AnimationProcess("Idle2") {
				Tags = { Name = null },
				Type = AnimationProcessType.Transform,
				Bone = 2,
				Speed = 2f,
				Loop = true,
				IsStartup = true });
			collection.Add(new AnimationProcess("Idle3") {
				Tags = { Name = null },
				Type = AnimationProcessType.Transform,
				Bone = 3,
				Speed = 2f,
				Loop = true,
				IsStartup = true });
			collection.Add(new AnimationProcess("Idle4") {
				Tags = { Name = null },
				Type = AnimationProcessType.Transform,
				Bone = 4,
				Speed = 2f,
				Loop = true,
				IsStartup = true });
		}

		public static Animation GetEntity(Engine engine)
		{
			var entity = new Animation(engine);
			entity.Skeleton = engine.GetEntity<Skeleton>("Props.AntiVirusBase.FanAssembly.Skeleton");
			entity.AnimationKey = "Take 001";
			PopulateProcesses(entity.Processes, engine);
			return entity;
		}
	}
}
