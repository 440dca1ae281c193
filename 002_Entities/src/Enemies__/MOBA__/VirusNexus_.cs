/*
 * Builds an Enemy with the largest health of the Nexus definitions. GetEntity sets its Prop, stats
 * and Behavior, then PopulateWeapons appends one EnemyWeapon to the Enemy's Weapons list.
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
	public class VirusNexus_ {
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Engine engine) {
			
			System.Collections.Generic.Dictionary<System.String, System.Object> ret = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			
			return ret;}

		public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine) {
			EnemyWeapon obj = null;
			obj = new EnemyWeapon(engine);
			obj.WeaponCategory = "Enemies";
			obj.WeaponName = "Oracle";
			obj.Offset = new Vector3(0f, 0f, 0f);
			obj.Name = "Weapon";
			collection.Add(obj);
		}

		public static Enemy GetEntity(Engine engine) {
			
			Enemy ret = new Enemy(engine);
			ret.Title = "Dark Oracle";
			ret.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleRevisedProp");
			// DeathEffect is null, so no effect group is attached for this enemy's death.
			ret.DeathEffect = null;
			ret.Scale = 2.5f;
			ret.MaxSpeed = 20f;
			// MaxHealth 10000 is four times the campaign variant's 2500 and double
			// VirusNexusSmall_'s 5000.
			ret.MaxHealth = 10000f;
			// Unlike the campaign variant, no MemoryReward is set here, so it keeps the Enemy
			// constructor's value.
			ret.HealScale = 0f;
			ret.BoundingRadius = 5f;
			ret.AvoidSpawnOverlap = false;
			ret.HitReaction = 0.002f;
			ret.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Nexus");
			
			
			PopulateWeapons(ret.Weapons, engine);
			return ret;}
	}
}
