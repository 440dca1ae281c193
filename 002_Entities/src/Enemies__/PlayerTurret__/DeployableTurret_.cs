/*
 * Defines a turret enemy. GetEntity creates an Enemy, looks up its prop and behaviour by dotted
 * entity name, and sets a fixed title, scale, turn speed and health. It then calls PopulateWeapons
 * to attach one weapon chosen by category and name. GetMetadata returns an empty dictionary.
 */
namespace Entities__.Enemies__.PlayerTurret__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.AntiVirus.Enemies;
	
	public class DeployableTurret_
	{
		
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			return metadata;
		}
		
		public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
		{
			// The weapon is named "Weapon" and refers to its definition only through the Enemies
			// category and the PlayerTurret name.
			EnemyWeapon weapon = new EnemyWeapon(engine);
			weapon.WeaponCategory = "Enemies";
			weapon.WeaponName = "PlayerTurret";
			// A zero offset places the weapon at the enemy's own origin.
			weapon.Offset = new Vector3(0f, 0f, 0f);
			weapon.Name = "Weapon";
			collection.Add(weapon);
		}
		
		public static Enemy GetEntity(Engine engine)
		{
			Enemy entity = new Enemy(engine);
			entity.Title = "Turret";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Turrets.DeployableTurret");
			entity.DeathEffect = null;
			entity.Scale = 0.65f;
			entity.TurnSpeed = 2f;
			entity.MaxHealth = 150f;
			// A HealthReward of zero is set alongside a null DeathEffect and ShowHits turned off.
			entity.HealthReward = 0f;
			entity.ShowHits = false;
			entity.AvoidSpawnOverlap = false;
			entity.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.Turret");
			PopulateWeapons(entity.Weapons, engine);
			return entity;
		}
	}
}
