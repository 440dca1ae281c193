/*
 * Assembles a test enemy from the shared prop, a behavior looked up by dotted name and one weapon.
 * GetEntity creates the Enemy, sets Prop and Behavior, then gives the enemy's own weapon list to
 * PopulateWeapons, which appends a single EnemyWeapon. GetMetadata returns an empty dictionary,
 * new on each call.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Test__
{
    public class Patroller_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            return metadata;
        }

        public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
        {
            // The weapon definition is found through its category and name strings; the zero
            // offset puts it at the enemy's origin and ClipName is null.
            EnemyWeapon insert_199 = new EnemyWeapon(engine);
			insert_199.WeaponCategory = "Enemies";
			insert_199.WeaponName = "Minigun-Protector";
			insert_199.ClipName = ((System.String)null);
			insert_199.Offset = (Microsoft.Xna.Framework.Vector3)new Vector3(0, 0, 0);
			insert_199.Name = "Weapon";
			collection.Add(insert_199);
        }

        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
        {
            Enemy enemy = new Enemy(engine);

            enemy.Prop = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Prop>)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.ObserverCorruptedProp");
			// The behavior name is looked up exactly as this string is written.
			enemy.Behavior = (Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>)engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.Patroler");
			Patroller_.PopulateWeapons(enemy.Weapons, engine);

            return (Zendetix.AntiVirus.Enemies.Enemy)enemy;
        }
    }
}
