/*
 * Builds an Enemy definition from fixed values and engine lookups. GetEntity creates the Enemy and
 * resolves its Prop, death effect and Behavior from the engine by dotted string keys. It then
 * passes the Enemy's own Weapons list to PopulateWeapons, which appends one EnemyWeapon.
 * GetMetadata returns an empty dictionary.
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
	public class VirusBasicCAMPAIGN_ {
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Engine engine) {
			
			System.Collections.Generic.Dictionary<System.String, System.Object> ret = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			
			return ret;}

		public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine) {
			EnemyWeapon obj = null;
			obj = new EnemyWeapon(engine);
			obj.WeaponCategory = "Enemies";
			obj.WeaponName = "Slow Shooter Virus";
			obj.Offset = new Vector3(0f, 0f, 0f);
			obj.Name = "SlowShooterVirus";
			collection.Add(obj);
		}

		public static Enemy GetEntity(Engine engine) {
			
			Enemy ret = new Enemy(engine);
			ret.Title = "Virus";
			ret.Prop = engine.GetEntity<Prop>("Enemies.MOBA.VirusBasicProp");
			ret.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.MOBABasicBotDeath");
			// Health and memory rewards are set to zero explicitly rather than left at whatever
			// the Enemy constructor assigns.
			ret.HealthReward = 0f;
			ret.MemoryReward = 0f;
			ret.BoundingRadius = 0.64f;
			ret.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Multiplayer.MOBABot");
			
			
			// Weapons are added last. PopulateWeapons only appends, so calling it twice on the
			// same Enemy would add a second identical weapon.
			PopulateWeapons(ret.Weapons, engine);
			return ret;}
	}
}
