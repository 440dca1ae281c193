/*
 * Defines the Scanner enemy as an Enemy whose look comes from a turret prop and whose behaviour
 * comes from a Behavior entity, both fetched from the engine by dotted name. GetEntity sets the
 * tuning values, then PopulateWeapons adds one weapon to the enemy's own Weapons list. GetMetadata
 * returns an empty dictionary.
 */
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Enemies__.OSDefender__
{
    public class Scanner_
    {
        /// <summary>
        /// Generates the metadata for the Scanner enemy.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            return retVal;
        }

        /// <summary>
        /// Populates Weapons
        /// </summary>
        public static void PopulateWeapons(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemyWeapon> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemyWeapon tmpEnemyWeapon;
            // The weapon is identified by category and weapon name strings rather than by an
            // entity object. Its offset places it 0.9 units along Z from the enemy.
            tmpEnemyWeapon = new Zendetix.AntiVirus.Enemies.EnemyWeapon(engine);
            tmpEnemyWeapon.WeaponCategory = "Enemies";
            tmpEnemyWeapon.WeaponName = "SpotScanner";
            tmpEnemyWeapon.Offset = new Microsoft.Xna.Framework.Vector3(0, 0, 0.9f);
            tmpEnemyWeapon.Name = "Weapon";
            collection.Add(tmpEnemyWeapon);
        }

        /// <summary>
        /// Generates the Scanner enemy entity
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Enemy retVal;
			retVal = new Zendetix.AntiVirus.Enemies.Enemy(engine);
			retVal.Title = "Scanner";
			// The visual prop is the turret scanner prop, not the OSDefender prop defined
			// alongside this class.
			retVal.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Turrets.TurretScanner");
			retVal.DeathEffect = null;
			retVal.TurnSpeed = 2;
			// Health is 400000, and HealthReward and HealScale are both zero. The health bar and
			// hit display are switched off below.
			retVal.MaxHealth = 400000;
			retVal.HealthReward = 0;
			retVal.HealScale = 0;
			retVal.ShowHealthBar = false;
			retVal.ShowHits = false;
			retVal.AvoidSpawnOverlap = false;
			retVal.HitReaction = 0.002f;
			// The behaviour is a separate entity, so editing the named Scanner behaviour changes
			// this enemy without touching this file.
			retVal.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Scanner");
            PopulateWeapons(retVal.Weapons, engine);
			return retVal;
        }
    }
}
