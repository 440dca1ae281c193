/*
 * Defines the plain egg enemy. GetEntity builds an Enemy and wires it to the prop, death effect
 * and behavior registered under the keys it names. It then sets the enemy's size, health and
 * reward values.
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
	public class EggEnemy_ {
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			return result;
		}

		public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.AntiVirus.Enemies.Enemy __enemy;

			__enemy = new Zendetix.AntiVirus.Enemies.Enemy(engine);
			__enemy.Title = "Egg";
			__enemy.Prop = engine.GetEntity<Prop>("Enemies.Egg.EggProp");
			__enemy.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.EggDeath");
			// The very large mass, together with the zero MaxSpeed and TurnSpeed, matches the
			// fixed-position actuator in EggBehavior_.
			__enemy.Mass = 100000f;
			__enemy.IndirectDamageFraction = 0.8f;
			__enemy.Scale = 0.75f;
			__enemy.MaxSpeed = 0f;
			__enemy.TurnSpeed = 0f;
			__enemy.MaxHealth = 80f;
			__enemy.HealthReward = 0f;
			__enemy.CycleReward = 25f;
			__enemy.BoundingRadius = 3.2f;
			// The bounding sphere has radius 3.2 and is centred 1.8 up the Y axis.
			// AvoidSpawnOverlap is turned off for this enemy.
			__enemy.BoundingOffset = new Microsoft.Xna.Framework.Vector3(0f, 1.8f, 0f);
			__enemy.AvoidSpawnOverlap = false;
			__enemy.HitReaction = 0.05f;
			__enemy.Behavior = engine.GetEntity<Behavior>("Enemies.Egg.EggBehavior");


			return __enemy;
		}
	}
}
