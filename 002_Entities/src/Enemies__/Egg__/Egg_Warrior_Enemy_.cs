/*
 * Defines the warrior egg variant. It copies the plain egg's values, including Scale 0.75 and a
 * bounding radius and offset of 3.2 and 1.8, adds ChallengeScale 4 and uses the
 * Egg_Warrior_Behavior key. PopulateAnimationBindings attaches the Hatching cue to Birth's Hatch
 * keyframe after the stats are set.
 */
using System;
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
using System;
namespace Entities__.Enemies__.Egg__ {
	public class Egg_Warrior_Enemy_ {
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			return result;
		}

		public static void PopulateAnimationBindings(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.AnimationBinding> collection, Zendetix.Paragon.Engine engine) {
			AnimationCue __animationCue;
			AnimationBinding __animationBinding;
			
			// Minus ten million ticks is an offset of minus one second. The cue is named Hatching,
			// while the keyframe it targets is named Hatch.
			__animationCue = new AnimationCue("Hatching", "Hatch", new TimeSpan(-10000000), false);
			__animationBinding = new AnimationBinding(__animationCue);
			__animationBinding.ClipName = "Birth";
			__animationBinding.KeyframeName = "Hatch";
			collection.Add(__animationBinding);
		}

		public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.AntiVirus.Enemies.Enemy __enemy;

			__enemy = new Zendetix.AntiVirus.Enemies.Enemy(engine);
			__enemy.Title = "Egg";
			__enemy.Prop = engine.GetEntity<Prop>("Enemies.Egg.EggProp");
			__enemy.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.EggDeath");
			__enemy.ChallengeScale = 4f;
			__enemy.Mass = 100000f;
			__enemy.IndirectDamageFraction = 0.8f;
			__enemy.Scale = 0.75f;
			__enemy.MaxSpeed = 0f;
			__enemy.TurnSpeed = 0f;
			__enemy.MaxHealth = 80f;
			__enemy.HealthReward = 0f;
			__enemy.CycleReward = 25f;
			__enemy.BoundingRadius = 3.2f;
			__enemy.BoundingOffset = new Microsoft.Xna.Framework.Vector3(0f, 1.8f, 0f);
			__enemy.AvoidSpawnOverlap = false;
			__enemy.HitReaction = 0.05f;
			// The behavior is looked up by key, so this enemy's spawning comes from
			// Egg_Warrior_Behavior_ and not from anything set here.
			__enemy.Behavior = engine.GetEntity<Behavior>("Enemies.Egg.Egg_Warrior_Behavior");
			
			PopulateAnimationBindings(__enemy.AnimationBindings, engine);

			return __enemy;
		}
	}
}
