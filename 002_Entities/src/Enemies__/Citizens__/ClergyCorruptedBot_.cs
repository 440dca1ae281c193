namespace Entities__.Enemies__.Citizens__
{
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;

/// <summary>
///Partial containing the programmatic-instantiation for the ClergyCorruptedBot entity.
///</summary>
    
    
public class ClergyCorruptedBot_
{
        
    /// <summary>
    ///Method from which metadata is retrieved to be used in design-time.
    ///</summary>
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
        return metadata;
    }
    
    /// <summary>
    ///Method which populates the weapons collection of the entity.
    ///</summary>
    public static void PopulateWeapons(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemyWeapon> collection, Zendetix.Paragon.Engine engine)
    {
        // This enemy has one weapon, looked up by its category and name strings.
        Zendetix.AntiVirus.Enemies.EnemyWeapon enemyWeapon;
        enemyWeapon = new Zendetix.AntiVirus.Enemies.EnemyWeapon(engine);
        enemyWeapon.WeaponCategory = "Enemies";
        // The weapon is found by the pair WeaponCategory plus WeaponName, both of which must match
        // a defined weapon.
        enemyWeapon.WeaponName = "TrainingBotWeapon";
        // A zero offset places the weapon at the enemy's origin.
        enemyWeapon.Offset = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
        enemyWeapon.Name = "Weapon";
        collection.Add(enemyWeapon);
    }
    
    /// <summary>
    ///Method that create a Entity instance and populates its properties and subcollections.
    ///</summary>
    public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Zendetix.Paragon.Engine engine)
    {
        Zendetix.AntiVirus.Enemies.Enemy echo = new Zendetix.AntiVirus.Enemies.Enemy(engine);
        echo.Title = "Corrupted Clergy";
        echo.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.ClergyCorruptedProp");
        echo.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.EnemyDeath");
        // ChallengeScale 2 doubles whatever this value scales.
        echo.ChallengeScale = 2F;
        // A health reward of 0 means killing this enemy gives no health.
        echo.HealthReward = 0F;
        // The explicit BoundingRadius of 0.64 contrasts with the friendly ClergyBot_, which
        // instead overrides its player radius.
        echo.BoundingRadius = 0.64F;
        echo.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Citizens.ClergyCorrupted");
        PopulateWeapons(echo.Weapons, engine);
        return echo;
    }
}
}
