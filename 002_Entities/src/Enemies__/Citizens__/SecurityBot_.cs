/*
 * Defines a citizen enemy titled "Security" by building an Enemy from named engine entries: its
 * prop, death and despawn effects and a behavior, plus one weapon added by PopulateWeapons.
 * GetMetadata returns an empty dictionary.
 */
namespace Entities__.Enemies__.Citizens__
{
    using Zendetix.Paragon;
    using Zendetix.AntiVirus.Effects;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Summary description for SecurityBot
    /// </summary>
    public class SecurityBot_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();return metadata;
        }
        
        /// <summary>
        /// Populates the weapons.
        /// </summary>
        public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
        {
            // The weapon is chosen by category and name strings, given a zero offset and named
            // "Weapon".
            EnemyWeapon item0 = new EnemyWeapon(engine);
            item0.WeaponCategory = "Enemies";
            item0.WeaponName = "Slow Shooter";
            item0.Offset = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            item0.Name = "Weapon";
            collection.Add(item0);
        }
        
        /// <summary>
        /// Gets the entity.
        /// </summary>
        public static Enemy GetEntity(Engine engine)
        {
            Enemy entity = new Enemy(engine);
            entity.Title = "Security";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Citizens.SecBotSmallProp");
            entity.DeathEffect = engine.GetEntity<EffectGroup>("Enemies.Citizens.FriendDeathEffect");
            entity.DespawnEffect = engine.GetEntity<EffectGroup>("Enemies.Citizens.FriendDespawnEffect");
            // The enemy is scaled to 0.35, and all three reward fields are set to zero.
            entity.Scale = 0.35f;
            entity.MaxSpeed = 10;
            entity.TurnSpeed = 8;
            entity.HealthReward = 0;
            entity.CycleReward = 0;
            entity.MemoryReward = 0;
            // BoundingRadius 1.07 and PlayerRadius 0.1 are separate values; OverridePlayerRadius
            // is switched on together with the latter.
            entity.BoundingRadius = 1.07f;
            entity.OverridePlayerRadius = true;
            entity.PlayerRadius = 0.1f;
            entity.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.Citizens.Security");
            // The weapon is appended last, after every scalar field is set; the call adds to
            // whatever entity.Weapons already holds.
            PopulateWeapons(entity.Weapons, engine);return entity;
        }
    }
}
