/*
 * Defines the Conductor's animation by cutting one source take, "Take 001", into named frame
 * ranges. GetEntity creates the Animation on the Conductor skeleton and fills its clip list; only
 * the Give clip gets keyframes, through PopulateKeyframes. The ranges run back to back from frame
 * 60 to 2299, each Start being the previous End plus one. Transition clips link to a looping state
 * either forward (ToClip) or back (FromClip), pairing IdleToX with XToIdle for Stop, Go, Cower and
 * Move.
 */
namespace Entities__.Enemies__.Citizens__
{
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Effects;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
	
	public class ConductorAnimation_
	{
		/// <summary>
		/// Names the prop this animation belongs to; the value matches the prop name ConductorBot_
		/// loads.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("Prop", "Enemies.Citizens.ConductorProp");
			return result;
		}
		
		public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
		{
			AnimationClip newItem = null;
			
			newItem = new AnimationClip("Idle");
			// Idle covers frames 60 to 239, 180 frames inclusive.
			newItem.Start = 60;
			newItem.End = 239;
			
			newItem.Name = "Idle";
			
			collection.Add(newItem);
			
			newItem = new AnimationClip("Celebrate");
			newItem.Start = 240;
			newItem.End = 599;
			// Celebrate is the only clip that is neither a transition nor at default speed with
			// Speed 2; it spans 360 frames and is set to run once.
			newItem.Speed = 2f;
			newItem.ClipType = AnimationClipType.RunOnce;
			
			newItem.Name = "Celebrate";
			
			collection.Add(newItem);
			
			newItem = new AnimationClip("Give");
			newItem.Start = 600;
			newItem.End = 899;
			newItem.ClipType = AnimationClipType.RunOnce;
			
			newItem.Name = "Give";
			
			// Give is the only clip given keyframes; its Drop frame is looked up by ConductorBot_
			// through the clip and keyframe names.
			PopulateKeyframes(newItem.Keyframes, engine);
			
			collection.Add(newItem);
			
			newItem = new AnimationClip("IdleToStop");
			newItem.Start = 900;
			newItem.End = 1039;
			newItem.Speed = 2f;
			newItem.ClipType = AnimationClipType.Transition;
			// Transitions out of Idle name their target in ToClip; the matching return transition
			// names its source in FromClip instead.
			newItem.ToClip = "Stop";
			
			newItem.Name = "IdleToStop";
			
			collection.Add(newItem);
			
			newItem = new AnimationClip("Stop");
			newItem.Start = 1040;
			newItem.End = 1159;
			
			newItem.Name = "Stop";
			
			collection.Add(newItem);
			
			newItem = new AnimationClip("StopToIdle");
			newItem.Start = 1160;
			newItem.End = 1299;
			newItem.Speed = 2f;
			newItem.ClipType = AnimationClipType.Transition;
			newItem.FromClip = "Stop";
			
			newItem.Name = "StopToIdle";
			
			collection.Add(newItem);
			
			newItem = new AnimationClip("IdleToGo");
			newItem.Start = 1300;
			newItem.End = 1439;
			newItem.Speed = 2f;
			newItem.ClipType = AnimationClipType.Transition;
			newItem.ToClip = "Go";
			
			newItem.Name = "IdleToGo";
			
			collection.Add(newItem);
			
			newItem = new AnimationClip("Go");
			newItem.Start = 1440;
			newItem.End = 1559;
			
			newItem.Name = "Go";
			
			collection.Add(newItem);
			
			newItem = new AnimationClip("GoToIdle");
			newItem.Start = 1560;
			newItem.End = 1699;
			newItem.Speed = 2f;
			newItem.ClipType = AnimationClipType.Transition;
			newItem.FromClip = "Go";
			
			newItem.Name = "GoToIdle";
			
			collection.Add(newItem);
			
			// The Cower and Move transitions are 60 frames each and leave Speed unset, unlike the
			// 140-frame Stop and Go transitions set to Speed 2.
			newItem = new AnimationClip("IdleToCower");
			newItem.Start = 1700;
			newItem.End = 1759;
			newItem.ClipType = AnimationClipType.Transition;
			newItem.ToClip = "Cower";
			
			newItem.Name = "IdleToCower";
			
			collection.Add(newItem);
			
			newItem = new AnimationClip("Cower");
			newItem.Start = 1760;
			newItem.End = 1879;
			
			newItem.Name = "Cower";
			
			collection.Add(newItem);
			
			newItem = new AnimationClip("CowerToIdle");
			newItem.Start = 1880;
			newItem.End = 1939;
			newItem.ClipType = AnimationClipType.Transition;
			newItem.FromClip = "Cower";
			
			newItem.Name = "CowerToIdle";
			
			collection.Add(newItem);
			
			newItem = new AnimationClip("IdleToMove");
			newItem.Start = 1940;
			newItem.End = 1999;
			newItem.ClipType = AnimationClipType.Transition;
			newItem.ToClip = "Move";
			
			newItem.Name = "IdleToMove";
			
			collection.Add(newItem);
			
			newItem = new AnimationClip("Move");
			newItem.Start = 2000;
			newItem.End = 2239;
			
			newItem.Name = "Move";
			
			collection.Add(newItem);
			
			newItem = new AnimationClip("MoveToIdle");
			newItem.Start = 2240;
			newItem.End = 2299;
			newItem.ClipType = AnimationClipType.Transition;
			newItem.FromClip = "Move";
			
			newItem.Name = "MoveToIdle";
			
			collection.Add(newItem);
			
		}
		
		/// <summary>
		/// Frame 745 is an absolute frame in the take, 145 frames after Give starts at 600 and
		/// inside its 600 to 899 range.
		/// </summary>
		public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine)
		{
			ClipKeyframe newItem = null;
			
			newItem = new ClipKeyframe();
			newItem.Frame = 745;
			
			newItem.Name = "Drop";
			
			collection.Add(newItem);
			
		}
		
		public static Animation GetEntity(Engine engine)
		{
			Animation entity = new Animation(engine);
			entity.Skeleton = engine.GetEntity<Skeleton>("Enemies.Citizens.ConductorSkeleton");
			// The clip ranges above index into this one named take of the skeleton's animation
			// data.
			entity.AnimationKey = "Take 001";
			
			PopulateClips(entity.Clips, engine);
			return entity;
		}
	}
}
