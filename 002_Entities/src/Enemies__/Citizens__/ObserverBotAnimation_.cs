/*
 * Defines the observer animation as named frame ranges cut from one take on the observer skeleton.
 * GetEntity creates the Animation, sets the skeleton and take name, then PopulateClips adds ten
 * clips in frame order. For the Give clip it also calls PopulateKeyframes to attach a named frame.
 * GetMetadata links the animation to the observer prop by name.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;
using Vectors = Microsoft.Xna.Framework;
using Graphics = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Citizens__
{
	public class ObserverBotAnimation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Prop", "Enemies.Citizens.ObserverProp");
			return metadata;
		}

		public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
		{
			AnimationClip item;
			
			// Clips run back to back: each Start is the previous End plus one, from frame 60
			// through 1379, and no clip covers frames before 60. Clips that set no ClipType keep
			// that property's default.
			item = new AnimationClip(@"Idle");
			item.Start = 60;
			item.End = 299;
			item.Name = @"Idle";
			collection.Add(item);
			
			item = new AnimationClip(@"Celebrate");
			item.Start = 300;
			item.End = 419;
			item.ClipType = AnimationClipType.Loop;
			item.Name = @"Celebrate";
			collection.Add(item);
			
			item = new AnimationClip(@"Give");
			item.Start = 420;
			item.End = 539;
			item.ClipType = AnimationClipType.Loop;
			item.Name = @"Give";
			PopulateKeyframes(item.Keyframes, engine);
			collection.Add(item);
			
			item = new AnimationClip(@"Interact");
			item.Start = 540;
			item.End = 779;
			item.Name = @"Interact";
			collection.Add(item);
			
			// Transition clips use ClipType Next: IdleToCower and IdleToMove name the clip they
			// lead into through ToClip, while CowerToIdle and MoveToIdle name the clip they leave
			// through FromClip.
			item = new AnimationClip(@"IdleToCower");
			item.Start = 780;
			item.End = 809;
			item.ClipType = AnimationClipType.Next;
			item.ToClip = @"Cower";
			item.Name = @"IdleToCower";
			collection.Add(item);
			
			item = new AnimationClip(@"Cower");
			item.Start = 810;
			item.End = 989;
			item.Name = @"Cower";
			collection.Add(item);
			
			item = new AnimationClip(@"CowerToIdle");
			item.Start = 990;
			item.End = 1019;
			item.ClipType = AnimationClipType.Next;
			item.FromClip = @"Cower";
			item.Name = @"CowerToIdle";
			collection.Add(item);
			
			item = new AnimationClip(@"IdleToMove");
			item.Start = 1020;
			item.End = 1079;
			item.ClipType = AnimationClipType.Next;
			item.ToClip = @"Move";
			item.Name = @"IdleToMove";
			collection.Add(item);
			
			item = new AnimationClip(@"Move");
			item.Start = 1080;
			item.End = 1319;
			item.Name = @"Move";
			collection.Add(item);
			
			item = new AnimationClip(@"MoveToIdle");
			item.Start = 1320;
			item.End = 1379;
			item.ClipType = AnimationClipType.Next;
			item.FromClip = @"Move";
			item.Name = @"MoveToIdle";
			collection.Add(item);
		}

		public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine)
		{
			ClipKeyframe item;
			
			item = new ClipKeyframe();
			// Frame 501 falls inside the Give clip's range of 420 to 539, 81 frames after its
			// start; ObserverBot binds a cue to this keyframe by clip and keyframe name.
			item.Frame = 501;
			item.Name = @"Present";
			collection.Add(item);
		}

		public static Animation GetEntity(Engine engine)
		{
			Animation entity = new Animation(engine);
			entity.Skeleton = engine.GetEntity<Skeleton>(@"Enemies.Citizens.ObserverSkeleton");
			entity.AnimationKey = @"Take 001";
			PopulateClips(entity.Clips, engine);
			return entity;
		}
	}
}
