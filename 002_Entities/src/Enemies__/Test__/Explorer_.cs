/*
 * Assembles a test enemy from a shared prop, a behavior looked up by dotted name and one weapon.
 * GetEntity creates the Enemy, sets Prop and Behavior from the engine, then passes the enemy's own
 * weapon list to PopulateWeapons, which appends a single EnemyWeapon. GetMetadata returns an empty
 * dictionary, new on each call.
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
    public class Explorer_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            return metadata;
        }

        public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
        {
            // The weapon refers to its definition by the category and name strings rather than by
            // an object, sits at a zero offset from the enemy's origin and has ClipName left null.
            EnemyWeapon insert_14 = new EnemyWeapon(engine);
			insert_14.WeaponCategory = "Enemies";
			insert_14.WeaponName = "Minigun-Protector";
			insert_14.ClipName = ((System.String)null);
			insert_14.Offset = (Microsoft.Xna.Framework.Vector3)new Vector3(0, 0, 0);
			insert_14.Name = "Weapon";
			collection.Add(insert_14);
        }

        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
        {
            Enemy enemy = new Enemy(engine);

            enemy.Prop = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Prop>)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.ObserverCorruptedProp");
			enemy.Behavior = (Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>)engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.Explorer");
			// Weapons are appended to the list the enemy already owns, so this runs only after the
			// Enemy exists.
			Explorer_.PopulateWeapons(enemy.Weapons, engine);

            return (Zendetix.AntiVirus.Enemies.Enemy)enemy;
        }
    }
}
