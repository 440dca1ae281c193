/*
 * Builds an enemy definition in code: GetEntity creates an Enemy, links its prop and behavior
 * through engine.GetEntity by dotted keys, then fills its weapon list through PopulateWeapons.
 * GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Enemies__.Deprecated__.Bacteriophage__
{
	//This file was generated. Any modifications will be overwritten.
	public class Enemy_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}

		/// <summary>
		/// Builds a new weapon on each call and appends it to the collection it is given.
		/// </summary>
		public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
		{
			EnemyWeapon _EnemyWeapon = new EnemyWeapon(engine);
			_EnemyWeapon.WeaponCategory = "Enemies";
			_EnemyWeapon.WeaponName = "Slow Shooter";
			_EnemyWeapon.ClipName = null;
			_EnemyWeapon.Offset = new Vector3(0, 0, 0);
			_EnemyWeapon.Name = "Weapon";
			collection.Add(_EnemyWeapon);
		}

		public static Enemy GetEntity(Engine engine)
		{
			Enemy _Enemy = new Enemy(engine);
			_Enemy.Prop = engine.GetEntity<Prop>("Enemies.Deprecated.Bacteriophage.Prop");
			_Enemy.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.Test.Default");
			// Passes the Enemy's own Weapons list, so that list must already exist for the Add
			// inside PopulateWeapons to succeed.
			PopulateWeapons(_Enemy.Weapons, engine);
			return _Enemy;
		}
	}
}
