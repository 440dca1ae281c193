/*
 * Assembles an enemy titled "Slasher" from a prop, a death effect and a behavior that the engine
 * resolves by name, sets its physical and reward stats, then appends two weapons to the enemy's
 * own Weapons list. GetMetadata returns an empty dictionary.
 */
namespace Entities__.Enemies__.Warrior__
{
    using Zendetix.AntiVirus.Effects;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;

    public class BeefyWarrior_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
          var metadata = new Dictionary<string, object>();
      return metadata;
        }

        public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
        {
          // Add order fixes each weapon's position in the list: SpitWeapon is at 0 and Melee is at
          // 1. Both are offset 1.5 units along negative Z, and only Melee sets StopToFire.
          EnemyWeapon obj0 = new EnemyWeapon(engine);
          obj0.WeaponCategory = "Enemies";
          obj0.WeaponName = "Warrior";
          obj0.Offset = new Vector3(0f, 0f, -1.5f);
          obj0.Name = "SpitWeapon";
          collection.Add(obj0);

          EnemyWeapon obj1 = new EnemyWeapon(engine);
          obj1.StopToFire = true;
          obj1.WeaponCategory = "Enemies";
          obj1.WeaponName = "Melee";
          obj1.Offset = new Vector3(0f, 0f, -1.5f);
          obj1.Name = "Melee";
          collection.Add(obj1);
        }

        public static Enemy GetEntity(Engine engine)
        {
            Enemy obj = new Enemy(engine);
            obj.Title = "Slasher";
            obj.Prop = engine.GetEntity<Prop>("Enemies.Warrior.WarriorProp");
            obj.DeathEffect = engine.GetEntity<EffectGroup>("Effects.Enemies.WarriorDeath");
            // Only these stats are set here; others, such as TurnSpeed, keep whatever value the
            // Enemy constructor gives them.
            obj.Mass = 400f;
            obj.Scale = 0.5f;
            obj.MaxSpeed = 8f;
            obj.MaxHealth = 150f;
            obj.HealthReward = 10f;
            obj.BoundingRadius = 3.8f;
            obj.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Enemies.Warrior.Behavior");

            PopulateWeapons(obj.Weapons, engine);

            return obj;
        }
    }
}
