/*
 * Builds a turret-style Enemy. GetEntity sets its Prop, death effect, stats and Behavior from
 * fixed values and engine lookups by string key, then PopulateWeapons appends one EnemyWeapon to
 * the Enemy's Weapons list. GetMetadata returns an empty dictionary.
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
	public class VirusTurretCAMPAIGN_ {
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Engine engine) {
			
			System.Collections.Generic.Dictionary<System.String, System.Object> ret = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			
			return ret;}

		public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine) {
			EnemyWeapon obj = null;
			obj = new EnemyWeapon(engine);
			obj.WeaponCategory = "Enemies";
			// The weapon name "Turret SPMOBA" differs from the "Turret" used by VirusTurret_, so
			// the two definitions resolve different weapons.
			obj.WeaponName = "Turret SPMOBA";
			obj.Offset = new Vector3(0f, 0f, 0f);
			obj.Name = "Weapon";
			collection.Add(obj);
		}

		public static Enemy GetEntity(Engine engine) {
			
			Enemy ret = new Enemy(engine);
			ret.Title = "Corrupted Defender";
			ret.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingVirusProp");
			ret.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.MOBABasicBotDeath");
			// TurnSpeed is set but MaxSpeed is not, so MaxSpeed keeps the Enemy constructor's
			// value.
			ret.TurnSpeed = 10f;
			// MaxHealth 1500 and MemoryReward 200 compare with 5000 health and no reward set in
			// VirusTurret_.
			ret.MaxHealth = 1500f;
			ret.MemoryReward = 200f;
			ret.HealScale = 0f;
			ret.AvoidSpawnOverlap = false;
			ret.HitReaction = 0.002f;
			ret.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Turret");
			
			
			PopulateWeapons(ret.Weapons, engine);
			return ret;}
	}
}
