/*
 * Defines the leech variant of the egg enemy. It reuses the egg prop and death effect, takes its
 * behavior from the Egg_Leech_Behavior key and adds one animation binding. GetEntity sets the
 * stats first, then PopulateAnimationBindings ties a cue to the Hatch keyframe of the Birth clip.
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
	public class Egg_Leech_Enemy_ {
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			return result;
		}

		public static void PopulateAnimationBindings(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.AnimationBinding> collection, Zendetix.Paragon.Engine engine) {
			AnimationCue __animationCue;
			AnimationBinding __animationBinding;
			
			// The cue is named Hatching and targets Hatch. TimeSpan(-10000000) is minus ten
			// million ticks, an offset of minus one second, and the last argument is false.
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
			// ChallengeScale 2 and Scale 0.45 set this variant apart from the others. The smaller
			// scale comes with a slightly larger BoundingRadius of 3.39 and a lower BoundingOffset
			// of 0.86.
			__enemy.ChallengeScale = 2f;
			__enemy.Mass = 100000f;
			__enemy.IndirectDamageFraction = 0.8f;
			__enemy.Scale = 0.45f;
			__enemy.MaxSpeed = 0f;
			__enemy.TurnSpeed = 0f;
			__enemy.MaxHealth = 80f;
			__enemy.HealthReward = 0f;
			__enemy.CycleReward = 25f;
			__enemy.BoundingRadius = 3.39f;
			__enemy.BoundingOffset = new Microsoft.Xna.Framework.Vector3(0f, 0.86f, 0f);
			__enemy.AvoidSpawnOverlap = false;
			__enemy.HitReaction = 0.05f;
			__enemy.Behavior = engine.GetEntity<Behavior>("Enemies.Egg.Egg_Leech_Behavior");
			
			PopulateAnimationBindings(__enemy.AnimationBindings, engine);

			return __enemy;
		}
	}
}
