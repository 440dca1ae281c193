/*
 * Assembles a test enemy from the shared prop, a behavior looked up by dotted name and one weapon.
 * GetEntity creates the Enemy, sets Prop and Behavior, then hands the enemy's own weapon list to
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
    public class Offensive_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            return metadata;
        }

        public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
        {
            // The weapon is named by category and weapon-name strings, placed at a zero offset
            // from the enemy's origin, with ClipName left null.
            EnemyWeapon insert_124 = new EnemyWeapon(engine);
			insert_124.WeaponCategory = "Enemies";
			insert_124.WeaponName = "Minigun-Protector";
			insert_124.ClipName = ((System.String)null);
			insert_124.Offset = (Microsoft.Xna.Framework.Vector3)new Vector3(0, 0, 0);
			insert_124.Name = "Weapon";
			collection.Add(insert_124);
        }

        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
        {
            Enemy enemy = new Enemy(engine);

            enemy.Prop = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Prop>)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.ObserverCorruptedProp");
			enemy.Behavior = (Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>)engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.Offensive");
			// Appends to the existing Weapons list of the enemy, so it runs after the Enemy is
			// created.
			Offensive_.PopulateWeapons(enemy.Weapons, engine);

            return (Zendetix.AntiVirus.Enemies.Enemy)enemy;
        }
    }
}
