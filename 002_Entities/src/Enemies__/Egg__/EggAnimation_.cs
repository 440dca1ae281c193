/*
 * Builds the egg's skeletal animation. GetEntity creates an Animation bound to the skeleton
 * registered as Enemies.Egg.EggSkeleton, selects the source take, then fills Clips through
 * PopulateClips. PopulateClips cuts that take into three frame ranges. For Birth and Death it
 * hands each clip's Keyframes list to PopulateKeyframes and PopulateKeyframes01, which each add
 * one named marker. GetMetadata records only which prop key this animation belongs to.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Weapons;

using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Enemies__.Egg__ {
	public class EggAnimation_ {
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("Prop", "Enemies.Egg.EggProp");
			return result;
		}

		public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine) {
			AnimationClip __animationClip;
			
			__animationClip = new AnimationClip("Idle");
			// Idle spans frames 60 through 299 and sets neither Speed nor ClipType, so both keep
			// the clip's defaults. The three clips start 240 frames apart, at 60, 300 and 540.
			__animationClip.Start = 60;
			__animationClip.End = 299;
			__animationClip.Name = "Idle";
			
			collection.Add(__animationClip);
			
			__animationClip = new AnimationClip("Birth");
			__animationClip.Start = 300;
			__animationClip.End = 539;
			// Birth plays at 1.45 times speed with the Stop clip type. Its Hatch marker is added
			// before the clip goes into the collection.
			__animationClip.Speed = 1.45f;
			__animationClip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Stop;
			__animationClip.Name = "Birth";
			
			PopulateKeyframes(__animationClip.Keyframes, engine);

			collection.Add(__animationClip);
			
			__animationClip = new AnimationClip("Death");
			__animationClip.Start = 540;
			__animationClip.End = 779;
			__animationClip.Speed = 3f;
			__animationClip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Stop;
			__animationClip.Name = "Death";
			
			PopulateKeyframes01(__animationClip.Keyframes, engine);

			collection.Add(__animationClip);
		}

		public static void PopulateKeyframes(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ClipKeyframe> collection, Zendetix.Paragon.Engine engine) {
			ClipKeyframe __clipKeyframe;
			
			__clipKeyframe = new ClipKeyframe();
			// Frame 465 falls inside Birth's range of 300 to 539. EggProp_ and the egg variants'
			// animation bindings refer to this keyframe by the name Hatch.
			__clipKeyframe.Frame = 465;
			__clipKeyframe.Name = "Hatch";
			
			collection.Add(__clipKeyframe);
		}

		public static void PopulateKeyframes01(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ClipKeyframe> collection, Zendetix.Paragon.Engine engine) {
			ClipKeyframe __clipKeyframe;
			
			__clipKeyframe = new ClipKeyframe();
			// Frame 628 lies inside Death's range of 540 to 779. EggProp_ pairs the name Explode
			// with its Burst particles.
			__clipKeyframe.Frame = 628;
			__clipKeyframe.Name = "Explode";
			
			collection.Add(__clipKeyframe);
		}

		public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Animation __animation;

			__animation = new Zendetix.Paragon.Graphics.Animation(engine);
			__animation.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.Egg.EggSkeleton");
			__animation.AnimationKey = "Take 001";
			
			PopulateClips(__animation.Clips, engine);


			return __animation;
		}
	}
}
