/*
 * Builds a turret-style Enemy. GetEntity sets its Prop, death effect, stats and Behavior, then
 * PopulateWeapons appends one EnemyWeapon named "Turret" to the Enemy's Weapons list. GetMetadata
 * returns an empty dictionary.
 */
using System;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.MOBA__ {
	public class VirusTurret_ {
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Engine engine) {
			
			System.Collections.Generic.Dictionary<System.String, System.Object> ret = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			
			return ret;}

		public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine) {
			EnemyWeapon obj = null;
			obj = new EnemyWeapon(engine);
			obj.WeaponCategory = "Enemies";
			// This weapon name differs from the campaign variant's "Turret SPMOBA", while the
			// Prop, death effect and Behavior keys are the same.
			obj.WeaponName = "Turret";
			obj.Offset = new Vector3(0f, 0f, 0f);
			obj.Name = "Weapon";
			collection.Add(obj);
		}

		public static Enemy GetEntity(Engine engine) {
			
			Enemy ret = new Enemy(engine);
			ret.Title = "Corrupted Defender";
			ret.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingVirusProp");
			ret.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.MOBABasicBotDeath");
			ret.TurnSpeed = 10f;
			// MaxHealth is 5000, more than three times the campaign variant's 1500.
			ret.MaxHealth = 5000f;
			// MemoryReward is not set here, so it keeps the Enemy constructor's value.
			ret.HealScale = 0f;
			ret.AvoidSpawnOverlap = false;
			ret.HitReaction = 0.002f;
			ret.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Turret");
			
			
			PopulateWeapons(ret.Weapons, engine);
			return ret;}
	}
}
