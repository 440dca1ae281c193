/*
 * Builds an enemy that uses the Enemies.AvatarCorrupted.Prop prop and is driven by the
 * Design.Behaviors.Multiplayer.DominationBot behaviour, then arms it with three weapons. GetEntity
 * sets the prop and behaviour and passes the enemy's Weapons list to PopulateWeapons. That method
 * appends Knife, Dual Strike and Shotgun, all from the Lingering category, under the names Weapon,
 * Weapon2 and Weapon3. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Functions;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.AvatarCorrupted__
{
    public class Enemy_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        /// <summary>
        /// Weapons are added in this order, and each gets a distinct Name. All three share a zero
        /// offset and a null clip name.
        /// </summary>
        public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
        {
            EnemyWeapon enemyWeapon1 = new EnemyWeapon(engine);
            enemyWeapon1.WeaponCategory = "Lingering";
            enemyWeapon1.WeaponName = "Knife";
            enemyWeapon1.ClipName = null;
            enemyWeapon1.Offset = new Vector3(0, 0, 0);
            enemyWeapon1.Name = "Weapon";
            collection.Add(enemyWeapon1);

            EnemyWeapon enemyWeapon2 = new EnemyWeapon(engine);
            enemyWeapon2.WeaponCategory = "Lingering";
            enemyWeapon2.WeaponName = "Dual Strike";
            enemyWeapon2.ClipName = null;
            enemyWeapon2.Offset = new Vector3(0, 0, 0);
            enemyWeapon2.Name = "Weapon2";
            collection.Add(enemyWeapon2);

            EnemyWeapon enemyWeapon3 = new EnemyWeapon(engine);
            enemyWeapon3.WeaponCategory = "Lingering";
            enemyWeapon3.WeaponName = "Shotgun";
            enemyWeapon3.ClipName = null;
            enemyWeapon3.Offset = new Vector3(0, 0, 0);
            enemyWeapon3.Name = "Weapon3";
            collection.Add(enemyWeapon3);
        }

        public static Enemy GetEntity(Engine engine)
        {
            // No title, scale, speeds or rewards are set here, so those keep whatever values the
            // Enemy constructor gives them.
            Enemy entity = new Enemy(engine);
            entity.Prop = engine.GetEntity<Prop>("Enemies.AvatarCorrupted.Prop");
            entity.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.Multiplayer.DominationBot");
            PopulateWeapons(entity.Weapons, engine);
            return entity;
        }
    }
}
