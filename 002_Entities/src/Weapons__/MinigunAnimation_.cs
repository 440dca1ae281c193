/*
 * Defines the minigun animation. GetEntity binds it to the minigun skeleton, then adds one looping
 * Fire clip and one Spin rotation process to its named lists. GetMetadata names the agility prop
 * as the prop it belongs to.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Paragon = Zendetix.Paragon;

namespace Entities__.Weapons__
{
	public class MinigunAnimation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();

			metadata.Add("Prop", @"Weapons.MinigunAgilityProp");

			return metadata;
		}

		public static void PopulateClips(NamedList<Paragon.Graphics.AnimationClip> collection, Engine engine)
		{
			{ Paragon.Graphics.AnimationClip item = new Paragon.Graphics.AnimationClip(@"Fire");

			// The Fire clip runs from frame 1 to frame 10 and loops. Its name is the string both
			// minigun props use as ClipName in their keyframe actions.
			item.Start = 1;
			item.End = 10;
			item.ClipType = Paragon.Graphics.AnimationClipType.Loop;
			item.Name = @"Fire";
			collection.Add(item); }
		}

		public static void PopulateProcesses(NamedList<Paragon.Graphics.IAnimationProcess> collection, Engine engine)
		{
			{ Paragon.Graphics.AnimationProcess item = new Paragon.Graphics.AnimationProcess(@"Spin");
			item.Tags.Name = "AnimationProcess 1";

			item.Type = Paragon.Graphics.AnimationProcessType.Rotation;
			item.IsStartup = false;
			// Bone 2 is an index into the skeleton set in GetEntity, so swapping that skeleton can
			// move the spin onto a different bone.
			item.Bone = 2;
			item.Speed = 2f;
			item.Loop = true;
			collection.Add(item); }
		}

		public static Paragon.Graphics.Animation GetEntity(Engine engine)
		{
			Paragon.Graphics.Animation entity = new Paragon.Graphics.Animation(engine);

			entity.Skeleton = engine.GetEntity<Paragon.Graphics.Skeleton>(@"Weapons.MinigunSkeleton");
			entity.AnimationKey = null;
			PopulateClips(entity.Clips, engine);
			PopulateProcesses(entity.Processes, engine);

			return entity;
		}
	}
}
