/*
 * Defines the creep tender's animation. GetEntity creates an Animation, links its skeleton by key,
 * sets AnimationKey to a named take, then fills the clip list and the process list. The clips
 * split one frame timeline into back-to-back ranges: each clip after the first starts on the frame
 * where the previous one ends. States such as Idle, Move, Tending and EggLaying alternate with
 * transition clips that name the state they lead to or come from. GetMetadata records the key of
 * the prop paired with this animation.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Deprecated__.CreepTender__
{
	//This file was generated. Any modifications will be overwritten.
	public class CreepTenderAnimation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Prop", "Enemies.Deprecated.CreepTender.CreepTenderProp");
			return metadata;
		}

		/// <summary>
		/// Adds ten clips in timeline order. Each transition leaving Idle sets ToClip to its
		/// target, and each one returning sets FromClip to the state it leaves; no transition sets
		/// both.
		/// </summary>
		public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
		{
			// Idle begins at frame 1, and neighbouring clips share their boundary frame: Idle ends
			// on 150 and IdleToMove starts on 150.
			AnimationClip _AnimationClip = new AnimationClip("Idle");
			_AnimationClip.Start = 1;
			_AnimationClip.End = 150;
			_AnimationClip.Name = "Idle";
			collection.Add(_AnimationClip);
			_AnimationClip = new AnimationClip("IdleToMove");
			_AnimationClip.Start = 150;
			_AnimationClip.End = 225;
			_AnimationClip.ClipType = AnimationClipType.Transition;
			_AnimationClip.ToClip = "Move";
			_AnimationClip.Name = "IdleToMove";
			collection.Add(_AnimationClip);
			_AnimationClip = new AnimationClip("Move");
			_AnimationClip.Start = 225;
			_AnimationClip.End = 375;
			_AnimationClip.Name = "Move";
			collection.Add(_AnimationClip);
			_AnimationClip = new AnimationClip("MoveToIdle");
			_AnimationClip.Start = 375;
			_AnimationClip.End = 450;
			_AnimationClip.ClipType = AnimationClipType.Transition;
			_AnimationClip.FromClip = "Move";
			_AnimationClip.Name = "MoveToIdle";
			collection.Add(_AnimationClip);
			_AnimationClip = new AnimationClip("IdleToTending");
			_AnimationClip.Start = 450;
			_AnimationClip.End = 525;
			_AnimationClip.ClipType = AnimationClipType.Transition;
			_AnimationClip.ToClip = "Tending";
			_AnimationClip.Name = "IdleToTending";
			collection.Add(_AnimationClip);
			_AnimationClip = new AnimationClip("Tending");
			_AnimationClip.Start = 525;
			_AnimationClip.End = 674;
			_AnimationClip.Name = "Tending";
			collection.Add(_AnimationClip);
			_AnimationClip = new AnimationClip("TendingToIdle");
			_AnimationClip.Start = 674;
			_AnimationClip.End = 749;
			_AnimationClip.ClipType = AnimationClipType.Transition;
			_AnimationClip.FromClip = "Tending";
			_AnimationClip.Name = "TendingToIdle";
			collection.Add(_AnimationClip);
			_AnimationClip = new AnimationClip("IdleToEggLaying");
			_AnimationClip.Start = 749;
			_AnimationClip.End = 899;
			// IdleToEggLaying spans 150 frames (749 to 899), twice the 75 of every other
			// transition. It and the two clips after it are the only ones that set Speed: 3, 2.25
			// and 2.
			_AnimationClip.Speed = 3;
			_AnimationClip.ClipType = AnimationClipType.Transition;
			_AnimationClip.ToClip = "EggLaying";
			_AnimationClip.Name = "IdleToEggLaying";
			collection.Add(_AnimationClip);
			_AnimationClip = new AnimationClip("EggLaying");
			_AnimationClip.Start = 899;
			_AnimationClip.End = 1199;
			_AnimationClip.Speed = 2.25f;
			// EggLaying is the only clip given the Loop type; the other non-transition clips keep
			// the default ClipType.
			_AnimationClip.ClipType = AnimationClipType.Loop;
			_AnimationClip.Name = "EggLaying";
			collection.Add(_AnimationClip);
			_AnimationClip = new AnimationClip("EggLayingToIdle");
			_AnimationClip.Start = 1199;
			_AnimationClip.End = 1274;
			_AnimationClip.Speed = 2;
			_AnimationClip.ClipType = AnimationClipType.Transition;
			_AnimationClip.FromClip = "EggLaying";
			_AnimationClip.Name = "EggLayingToIdle";
			collection.Add(_AnimationClip);
		}

		public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
		{
			AnimationProcess _AnimationProcess = new AnimationProcess("Process 1");
			_AnimationProcess.Tags.Name = null;
			_AnimationProcess.Type = AnimationProcessType.Bone;
			_AnimationProcess.IsStartup = false;
			_AnimationProcess.Loop = true;
			collection.Add(_AnimationProcess);
		}

		public static Animation GetEntity(Engine engine)
		{
			Animation _Animation = new Animation(engine);
			_Animation.Skeleton = engine.GetEntity<Skeleton>("Enemies.Deprecated.CreepTender.CreepTenderSkeleton");
			_Animation.AnimationKey = "Take 001";
			PopulateClips(_Animation.Clips, engine);
			PopulateProcesses(_Animation.Processes, engine);
			return _Animation;
		}
	}
}
