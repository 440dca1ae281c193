/*
 * Builds the hydra's skeletal animation in the same way as the egg's. GetEntity binds to the
 * Enemies.Hydra.HydraSkeleton key and uses the take Take 001. PopulateClips cuts that take into
 * Idle, Scream and Attack at frames 60 to 299, 300 to 539 and 540 to 779. None of these clips gets
 * keyframes, so no keyframe action can match a keyframe name from this animation.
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
namespace Entities__.Enemies__.Hydra__ {
	public class HydraAnimation_ {
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("Prop", "Enemies.Hydra.HydraProp");
			return result;
		}

		public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine) {
			AnimationClip __animationClip;
			
			__animationClip = new AnimationClip("Idle");
			__animationClip.Start = 60;
			__animationClip.End = 299;
			__animationClip.Name = "Idle";
			
			collection.Add(__animationClip);
			
			__animationClip = new AnimationClip("Scream");
			__animationClip.Start = 300;
			__animationClip.End = 539;
			// Scream uses the Stop clip type at the default speed, while Idle sets no clip type at
			// all.
			__animationClip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Stop;
			__animationClip.Name = "Scream";
			
			collection.Add(__animationClip);
			
			__animationClip = new AnimationClip("Attack");
			__animationClip.Start = 540;
			__animationClip.End = 779;
			// At speed 2, Attack's 540 to 779 range plays in about half its normal time.
			__animationClip.Speed = 2f;
			__animationClip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Stop;
			__animationClip.Name = "Attack";
			
			collection.Add(__animationClip);
		}

		public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Animation __animation;

			__animation = new Zendetix.Paragon.Graphics.Animation(engine);
			__animation.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.Hydra.HydraSkeleton");
			__animation.AnimationKey = "Take 001";
			
			PopulateClips(__animation.Clips, engine);


			return __animation;
		}
	}
}
