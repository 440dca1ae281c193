/*
 * Builds a bot Enemy that carries several weapons. GetEntity sets the Enemy's title, avatar Prop,
 * death effect, a few stats and the deathmatch Behavior, then calls PopulateWeapons.
 * PopulateWeapons appends six EnemyWeapons in a fixed order to the Enemy's Weapons list.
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

namespace Entities__.Enemies__.MultiplayerBot__ {
	public class Deathmatch_ {
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Engine engine) {
			
			System.Collections.Generic.Dictionary<System.String, System.Object> ret = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			
			return ret;}

		/// <summary>
		/// Each of the six weapons has category "Lingering" and a zero offset. Each Name equals its
		/// WeaponName with spaces removed, as in "Dual Strike" becoming "DualStrike". Entries are
		/// appended in this order and nothing checks for duplicates.
		/// </summary>
		public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine) {
			EnemyWeapon obj = null;
			obj = new EnemyWeapon(engine);
			obj.WeaponCategory = "Lingering";
			obj.WeaponName = "Dual Strike";
			obj.Offset = new Vector3(0f, 0f, 0f);
			obj.Name = "DualStrike";
			collection.Add(obj);
			obj = new EnemyWeapon(engine);
			obj.WeaponCategory = "Lingering";
			obj.WeaponName = "Minigun";
			obj.Offset = new Vector3(0f, 0f, 0f);
			obj.Name = "Minigun";
			collection.Add(obj);
			obj = new EnemyWeapon(engine);
			obj.WeaponCategory = "Lingering";
			obj.WeaponName = "Grenade";
			obj.Offset = new Vector3(0f, 0f, 0f);
			obj.Name = "Grenade";
			collection.Add(obj);
			obj = new EnemyWeapon(engine);
			obj.WeaponCategory = "Lingering";
			obj.WeaponName = "Missile";
			obj.Offset = new Vector3(0f, 0f, 0f);
			obj.Name = "Missile";
			collection.Add(obj);
			obj = new EnemyWeapon(engine);
			obj.WeaponCategory = "Lingering";
			obj.WeaponName = "Rifle";
			obj.Offset = new Vector3(0f, 0f, 0f);
			obj.Name = "Rifle";
			collection.Add(obj);
			obj = new EnemyWeapon(engine);
			obj.WeaponCategory = "Lingering";
			obj.WeaponName = "Shotgun";
			obj.Offset = new Vector3(0f, 0f, 0f);
			obj.Name = "Shotgun";
			collection.Add(obj);
		}

		public static Enemy GetEntity(Engine engine) {
			
			Enemy ret = new Enemy(engine);
			ret.Title = "Bot";
			// The Prop is taken from a Players key rather than an Enemies key, so the bot uses the
			// same avatar Prop that Domination_ also uses.
			ret.Prop = engine.GetEntity<Prop>("Players.Misc.Avatar");
			ret.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.MOBABasicBotDeath");
			ret.MaxSpeed = 12f;
			// MemoryReward 2500 is the largest reward among these definitions. Elasticity is set
			// only here.
			ret.MemoryReward = 2500f;
			ret.Elasticity = 0.01f;
			ret.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Multiplayer.DeathmatchBot");
			
			
			PopulateWeapons(ret.Weapons, engine);
			return ret;}
	}
}
