/*
 * Defines the wall-mounted turret enemy: GetEntity creates an Enemy, links its prop and behavior
 * by key, sets its tuning values and adds one weapon through PopulateWeapons. GetMetadata returns
 * an empty dictionary.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
namespace Entities__.Enemies__.Turrets__
{
    public class TurretWallMounted_
    {
        public static Dictionary<string,Object> GetMetadata(Engine engine)
        {
            Dictionary<string,Object> metadata;
            metadata = new Dictionary<string,Object>();
            return metadata;
        }
        
        public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
        {
            EnemyWeapon item;
            // The weapon is identified by its category and name strings and sits at zero offset;
            // unlike the marker types in the other files, EnemyWeapon takes the engine in its
            // constructor.
            item = new EnemyWeapon(engine); // 0
            item.WeaponCategory = "Enemies";
            item.WeaponName = "Turret";
            item.Offset = new Vector3(0f,0f,0f);
            item.Name = "Weapon";
            collection.Add(item);
        }
        
        public static Enemy GetEntity(Engine engine)
        {
            Enemy entity;
            entity = new Enemy(engine);
            entity.Title = "Turret";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretWallMountedProp");
            entity.DeathEffect = null;
            entity.HealScale = 0f;
            entity.HitReaction = 0.002f;
            entity.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.DualAxisTurret");
            // Weapons are populated last, after the prop and behavior are set on the new enemy.
            PopulateWeapons(entity.Weapons, engine);
            return entity;
        }
    }
}
