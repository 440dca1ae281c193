/*
 * Builds a scaled-down Enemy. GetEntity sets its Prop, stats and Behavior from fixed values and
 * engine lookups, then PopulateWeapons appends one EnemyWeapon to the Enemy's Weapons list.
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
	public class VirusNexusSmall_ {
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
			// The Prop key here is "DarkOracleRevised", unlike the "OracleRevisedProp" key used by
			// the other two Nexus definitions.
			ret.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DarkOracleRevised");
			ret.DeathEffect = null;
			// Scale 0.5 is a fifth of the 2.5 used by the other Nexus definitions. MaxHealth 5000
			// is half of VirusNexus_'s 10000 and double the campaign variant's 2500.
			ret.Scale = 0.5f;
			ret.MaxSpeed = 20f;
			ret.MaxHealth = 5000f;
			// No MemoryReward is set, so it keeps whatever value the Enemy constructor gives it.
			ret.HealScale = 0f;
			ret.BoundingRadius = 5f;
			ret.AvoidSpawnOverlap = false;
			ret.HitReaction = 0.002f;
			ret.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Nexus");
			
			
			PopulateWeapons(ret.Weapons, engine);
			return ret;}
	}
}
