/*
 * Builds the Watcher's animation definition from fixed data. GetEntity creates an Animation tied
 * to the Watcher skeleton and a source take, then PopulateClips splits that take into named clips
 * by frame range. Two clips get keyframes from the PopulateKeyframes helpers, which fill the
 * clip's own keyframe list before the clip is added. GetMetadata separately reports which prop
 * this animation belongs to. Clip and keyframe names are plain strings matched elsewhere, such as
 * the Give/Drop pair bound in WatcherBot_, so renaming one side silently breaks the link.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Enemies__.Citizens__
{
	public class WatcherAnimation_
	{
		/// <summary>
		/// Returns a new dictionary on each call with one entry, "Prop", holding the lookup name of
		/// the Watcher prop; WatcherBot_ fetches its prop by the same string.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Prop", "Enemies.Citizens.WatcherProp");
			return metadata;
		}

		/// <summary>
		/// Appends clips in frame order, and no two ranges overlap. They cover 60 through 1859,
		/// leaving 0–59 and 598–599 unused. Each Idle-to-state transition names its target in
		/// ToClip and each state-to-Idle transition names its source in FromClip, so those strings
		/// must match clip names exactly.
		/// </summary>
		public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
		{
			// One variable is reused, but each clip is a new object, so later assignments never
			// change a clip already added.
			AnimationClip element = null;
			
			element = new AnimationClip("Idle");
			element.Start = 60;
			element.End = 299;
			element.Name = "Idle";
			collection.Add(element);

			element = new AnimationClip("Celebrate");
			element.Start = 300;
			element.End = 597;
			// Only Celebrate sets Speed; every other clip keeps the default.
			element.Speed = 1.75F;
			element.ClipType = AnimationClipType.Play;
			element.Name = "Celebrate";
			collection.Add(element);

			element = new AnimationClip("Give");
			element.Start = 600;
			element.End = 899;
			element.ClipType = AnimationClipType.Play;
			element.Name = "Give";
				// Keyframes are filled before Add, so the clip is complete when it enters the
				// list.
				PopulateKeyframes(element.Keyframes, engine);
			collection.Add(element);

			// Each transition spans 60 frame numbers, here 900 through 959.
			element = new AnimationClip("IdleToAlert");
			element.Start = 900;
			element.End = 959;
			element.ClipType = AnimationClipType.Transition;
			element.ToClip = "Alert";
			element.Name = "IdleToAlert";
			collection.Add(element);

			element = new AnimationClip("Alert");
			element.Start = 960;
			element.End = 1199;
			element.Name = "Alert";
				PopulateKeyframes01(element.Keyframes, engine);
			collection.Add(element);

			element = new AnimationClip("AlertToIdle");
			element.Start = 1200;
			element.End = 1259;
			element.ClipType = AnimationClipType.Transition;
			element.FromClip = "Alert";
			element.Name = "AlertToIdle";
			collection.Add(element);

			element = new AnimationClip("IdleToCower");
			element.Start = 1260;
			element.End = 1319;
			element.ClipType = AnimationClipType.Transition;
			element.ToClip = "Cower";
			element.Name = "IdleToCower";
			collection.Add(element);

			element = new AnimationClip("Cower");
			element.Start = 1320;
			element.End = 1439;
			element.Name = "Cower";
			collection.Add(element);

			element = new AnimationClip("CowerToIdle");
			element.Start = 1440;
			element.End = 1499;
			element.ClipType = AnimationClipType.Transition;
			element.FromClip = "Cower";
			element.Name = "CowerToIdle";
			collection.Add(element);

			element = new AnimationClip("IdleToMove");
			element.Start = 1500;
			element.End = 1559;
			element.ClipType = AnimationClipType.Transition;
			element.ToClip = "Move";
			element.Name = "IdleToMove";
			collection.Add(element);

			element = new AnimationClip("Move");
			element.Start = 1560;
			element.End = 1799;
			element.Name = "Move";
			collection.Add(element);

			element = new AnimationClip("MoveToIdle");
			element.Start = 1800;
			element.End = 1859;
			element.ClipType = AnimationClipType.Transition;
			element.FromClip = "Move";
			element.Name = "MoveToIdle";
			collection.Add(element);
		}

		public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine)
		{
			ClipKeyframe element = null;
			
			element = new ClipKeyframe();
			// 699 lies inside Give's range of 600–899, 99 frames after its start; WatcherBot_
			// binds a cue to this keyframe by the name Drop.
			element.Frame = 699;
			element.Name = "Drop";
			collection.Add(element);
		}

		public static void PopulateKeyframes01(NamedList<ClipKeyframe> collection, Engine engine)
		{
			ClipKeyframe element = null;
			
			element = new ClipKeyframe();
			// 961 is one frame after Alert begins at 960.
			element.Frame = 961;
			element.Name = "Start";
			collection.Add(element);
		}

		public static Zendetix.Paragon.Graphics.Animation GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Animation entity = new Zendetix.Paragon.Graphics.Animation(engine);
			entity.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.Citizens.WatcherSkeleton");
			// AnimationKey names the take whose frame numbers all the clips above refer to.
			entity.AnimationKey = "Take 001";
			PopulateClips(entity.Clips, engine);
			return entity;
		}
	}
}
