/*
 * Builds an Enemy titled Friend. It uses BeefBoySmallProp as its prop, the FriendDeathEffect and
 * FriendDespawnEffect groups, and the SecurityFriend behavior, and PopulateWeapons gives it one
 * weapon. All three rewards are zero.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Enemies__.Citizens__
{
	public class FriendSecurityBot_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> data = new Dictionary<string, object>();
			return data;
		}
		
		public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
		{
			EnemyWeapon enemyweapon0;
			enemyweapon0 = new EnemyWeapon(engine);
			enemyweapon0.WeaponCategory = @"Enemies";
			// The weapon is chosen by category Enemies and name Slow Shooter, with zero offset.
			// Its own Name, Weapon, is set separately from WeaponName.
			enemyweapon0.WeaponName = @"Slow Shooter";
			enemyweapon0.Offset = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemyweapon0.Name = @"Weapon";
			collection.Add(enemyweapon0);
		}
		
		public static Enemy GetEntity(Engine engine)
		{
			Enemy entity = new Enemy(engine);
			entity.Title = @"Friend";
			entity.Prop = engine.GetEntity<Prop>(@"Enemies.Citizens.BeefBoySmallProp");
			entity.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>(@"Enemies.Citizens.FriendDeathEffect");
			entity.DespawnEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>(@"Enemies.Citizens.FriendDespawnEffect");
			entity.Scale = 0.35f;
			entity.MaxSpeed = 10f;
			entity.TurnSpeed = 8f;
			entity.HealthReward = 0f;
			entity.CycleReward = 0f;
			entity.MemoryReward = 0f;
			entity.BoundingRadius = 1.07f;
			// With OverridePlayerRadius set, PlayerRadius 0.1 is given alongside a much larger
			// BoundingRadius of 1.07.
			entity.OverridePlayerRadius = true;
			entity.PlayerRadius = 0.1f;
			entity.Behavior = engine.GetEntity<Behavior>(@"Design.Behaviors.Citizens.SecurityFriend");
			PopulateWeapons(entity.Weapons, engine);
			return entity;
		}
	}
}
