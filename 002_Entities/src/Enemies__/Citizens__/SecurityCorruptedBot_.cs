/*
 * Builds the enemy definition for a corrupted security bot. GetEntity creates the Enemy and fills
 * its tuning fields, looks up its prop and behavior from the engine by dotted name, then calls
 * PopulateWeapons to append its weapon.
 */
namespace Entities__.Enemies__.Citizens__
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Zendetix.Paragon.Input;
	using Zendetix.Paragon.Network;
	using Zendetix.AntiVirus;
	using Zendetix.AntiVirus.Enemies;
	using Zendetix.AntiVirus.Effects;

	public class SecurityCorruptedBot_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// No metadata keys are added, so callers get an empty dictionary.
			var result = new Dictionary<string, object>();

			return result;
		}

		public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
		{
			var obj1 = new EnemyWeapon(engine);
			obj1.WeaponCategory = "Enemies";
			obj1.WeaponName = "Slow Shooter";
			obj1.Offset = new Vector3(0F, 0F, 0F);
			obj1.Name = "Weapon";
			// Appends rather than replaces, so calling this twice on one list yields two identical
			// weapons.
			collection.Add(obj1);
		}

		public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
		{
			var result = new Zendetix.AntiVirus.Enemies.Enemy(engine);

			result.Title = "Corrupted Security";
			result.Prop = engine.GetEntity<Prop>("Enemies.Citizens.SecBotSmallCorruptedProp");
			result.DeathEffect = null;
			result.Scale = (Single)0.35;
			result.MaxSpeed = (Single)10;
			result.TurnSpeed = (Single)8;
			result.HealthReward = (Single)0;
			result.CycleReward = (Single)0;
			result.MemoryReward = (Single)0;
			result.BoundingRadius = (Single)1.07;
			result.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Citizens.SecurityCorrupted");
			// Fills result.Weapons in place; the list is read from the new Enemy, not created
			// here.
			PopulateWeapons(result.Weapons, engine);

			return result;
		}
	}
}
