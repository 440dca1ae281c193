/*
 * Defines the loader's animation as named frame ranges on a single take. GetEntity fetches the
 * skeleton by key, sets the take name and fills the clip list. PopulateClips calls
 * PopulateKeyframes for the only clip that has a keyframe. Transition clips name the clips they
 * come from or lead to. GetMetadata ties this animation to the loader prop key.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.Citizens__
	{
	public class LoaderAnimation_
		{
		public static Dictionary<string, object> GetMetadata(Engine engine)
			{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Prop", "Enemies.Citizens.LoaderProp");
			return metadata;
			}

		/// <summary>
		/// The twelve clips follow one another from frame 60 to 1379: each End is one less than the
		/// next Start, and frames 0 to 59 belong to no clip. For example, Idle runs 60–299, Give
		/// 420–599, and each transition runs 60 frames. Shortening one range leaves a gap unless a
		/// neighbour moves with it.
		/// </summary>
		public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
			{
			AnimationClip clip;
			// Each clip passes the same string to the constructor and to Name, and FromClip/ToClip
			// refer to clips by that string, so a rename must change all three places. Idle,
			// Interact, Cower and Move leave ClipType unset, while Celebrate and Give set Normal
			// explicitly.
			clip = new AnimationClip("Idle");
			clip.Start = 60;
			clip.End = 299;
			clip.Name = "Idle";
			collection.Add(clip);
			clip = new AnimationClip("Celebrate");
			clip.Name = "Celebrate";
			clip.Start = 300;
			clip.End = 419;
			clip.ClipType = AnimationClipType.Normal;
			collection.Add(clip);
			clip = new AnimationClip("Give");
			clip.Name = "Give";
			clip.Start = 420;
			clip.End = 599;
			clip.ClipType = AnimationClipType.Normal;
			// Give is the only clip given keyframes. Its Drop keyframe at frame 537 lies 117
			// frames after Give starts at 420. The loader enemy's animation binding refers to this
			// clip and keyframe by name.
			PopulateKeyframes(clip.Keyframes, engine);
			collection.Add(clip);
			// Transitions set only some ends. IdleToInteract sets only ToClip, InteractToIdle only
			// FromClip, and IdleToCower sets both.
			clip = new AnimationClip("IdleToInteract");
			clip.Name = "IdleToInteract";
			clip.Start = 600;
			clip.End = 659;
			clip.ClipType = AnimationClipType.Transition;
			clip.ToClip = "Interact";
			collection.Add(clip);
			clip = new AnimationClip("Interact");
			clip.Name = "Interact";
			clip.Start = 660;
			clip.End = 719;
			collection.Add(clip);
			clip = new AnimationClip("InteractToIdle");
			clip.Name = "InteractToIdle";
			clip.Start = 720;
			clip.End = 779;
			clip.ClipType = AnimationClipType.Transition;
			clip.FromClip = "Interact";
			collection.Add(clip);
			clip = new AnimationClip("IdleToCower");
			clip.Name = "IdleToCower";
			clip.Start = 780;
			clip.End = 839;
			clip.ClipType = AnimationClipType.Transition;
			clip.FromClip = "Idle";
			clip.ToClip = "Cower";
			collection.Add(clip);
			clip = new AnimationClip("Cower");
			clip.Name = "Cower";
			clip.Start = 840;
			clip.End = 959;
			collection.Add(clip);
			clip = new AnimationClip("CowerToIdle");
			clip.Name = "CowerToIdle";
			clip.Start = 960;
			clip.End = 1019;
			clip.ClipType = AnimationClipType.Transition;
			clip.FromClip = "Cower";
			collection.Add(clip);
			clip = new AnimationClip("IdleToMove");
			clip.Name = "IdleToMove";
			clip.Start = 1020;
			clip.End = 1079;
			clip.ClipType = AnimationClipType.Transition;
			clip.ToClip = "Move";
			collection.Add(clip);
			clip = new AnimationClip("Move");
			clip.Name = "Move";
			clip.Start = 1080;
			clip.End = 1319;
			collection.Add(clip);
			clip = new AnimationClip("MoveToIdle");
			clip.Name = "MoveToIdle";
			clip.Start = 1320;
			clip.End = 1379;
			clip.ClipType = AnimationClipType.Transition;
			clip.FromClip = "Move";
			collection.Add(clip);
			}

		public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine)
			{
			ClipKeyframe keyframe;
			keyframe = new ClipKeyframe();
			keyframe.Frame = 537;
			keyframe.Name = "Drop";
			collection.Add(keyframe);
			}

		public static Animation GetEntity(Engine engine)
			{
			Animation animation = new Animation(engine);
			animation.Skeleton = engine.GetEntity<Skeleton>("Enemies.Citizens.LoaderSkeleton");
			animation.AnimationKey = "Take 001";
			PopulateClips(animation.Clips, engine);
			return animation;
			}
		}
	}
