/*
 * Builds an oversized Enemy. GetEntity fills its Prop, stats and Behavior from fixed numbers and
 * engine lookups by string key, then has PopulateWeapons append a single EnemyWeapon to the
 * Enemy's Weapons list. GetMetadata returns an empty dictionary.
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
	public class VirusNexusCAMPAIGN_ {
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
			// DeathEffect is null here, so no effect group is attached for this enemy's death.
			ret.DeathEffect = null;
			ret.Scale = 2.5f;
			ret.MaxSpeed = 20f;
			ret.MaxHealth = 2500f;
			// This is the only Nexus definition that sets a MemoryReward (2000).
			ret.MemoryReward = 2000f;
			ret.HealScale = 0f;
			// The bounding radius is 15 here against 5 in the other two Nexus definitions,
			// although Scale 2.5 matches VirusNexus_.
			ret.BoundingRadius = 15f;
			ret.AvoidSpawnOverlap = false;
			ret.HitReaction = 0.002f;
			ret.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Nexus");
			
			
			PopulateWeapons(ret.Weapons, engine);
			return ret;}
	}
}
