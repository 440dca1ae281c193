/*
 * Assembles an enemy titled "Reaper" from a prop, a death effect and a behavior resolved by name,
 * sets its stats, then appends animation bindings and two weapons to lists the new Enemy owns.
 * Each animation binding pairs an AnimationCue with a clip name and a keyframe name. The cue takes
 * a cue name, an event name, a TimeSpan of -10000000 ticks (minus one second) and false. The fire
 * and lunge cues each map to two clips, one ending in Idle and one in Move. GetMetadata returns an
 * empty dictionary.
 */
namespace Entities__.Enemies__.Warrior__
{
    using Zendetix.AntiVirus.Effects;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System;
    using System.Collections.Generic;

    public class Bruiser_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
          var metadata = new Dictionary<string, object>();
      return metadata;
        }


        public static void PopulateAnimationBindings(ExtendedList<AnimationBinding> collection, Engine engine)
        {
            // All eight cues share the same TimeSpan and flag; only the cue name, the event name,
            // the clip and the keyframe vary.
            collection.Add(new AnimationBinding(new AnimationCue("Fire Primary", "Emit", new TimeSpan(-10000000L), false))
            {
                ClipName = "SpitAttackIdle",
                KeyframeName = "Spit"
            });
            collection.Add(new AnimationBinding(new AnimationCue("Fire Primary", "Emit", new TimeSpan(-10000000L), false))
            {
                ClipName = "SpitAttackMove",
                KeyframeName = "Spit"
            });
            // The Idle and Move bindings pass null for both the event name and the keyframe,
            // unlike the fire and lunge cues.
            collection.Add(new AnimationBinding(new AnimationCue("Idle", null, new TimeSpan(-10000000L), false))
            {
                ClipName = "Idle",
                KeyframeName = null
            });
            collection.Add(new AnimationBinding(new AnimationCue("Move", null, new TimeSpan(-10000000L), false))
            {
                ClipName = "Move",
                KeyframeName = null
            });
            collection.Add(new AnimationBinding(new AnimationCue("Fire Secondary", "Emit", new TimeSpan(-10000000L), false))
            {
                ClipName = "MeleeAttackIdle",
                KeyframeName = "Slash"
            });
            collection.Add(new AnimationBinding(new AnimationCue("Fire Secondary", "Emit", new TimeSpan(-10000000L), false))
            {
                ClipName = "MeleeAttackMove",
                KeyframeName = "Slash"
            });
            collection.Add(new AnimationBinding(new AnimationCue("Lunge", "Start", new TimeSpan(-10000000L), false))
            {
                ClipName = "ChargeAttackIdle",
                KeyframeName = "Slash"
            });
            collection.Add(new AnimationBinding(new AnimationCue("Lunge", "Start", new TimeSpan(-10000000L), false))
            {
                ClipName = "ChargeAttackMove",
                KeyframeName = "StartCharge"
            });
        }

        public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
        {
          // Append order fixes each weapon's position: BruiserMissile, named "Weapon", is at 0,
          // and BruiserMelee, named "Weapon2", is at 1; both have zero offset.
          EnemyWeapon obj0 = new EnemyWeapon(engine);
          obj0.WeaponCategory = "Enemies";
          obj0.WeaponName = "BruiserMissile";
          obj0.Offset = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
          obj0.Name = "Weapon";
          collection.Add(obj0);

          EnemyWeapon obj1 = new EnemyWeapon(engine);
          obj1.WeaponCategory = "Enemies";
          obj1.WeaponName = "BruiserMelee";
          obj1.Offset = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
          obj1.Name = "Weapon2";
          collection.Add(obj1);
        }

        public static Enemy GetEntity(Engine engine)
        {
            Enemy obj = new Enemy(engine);
            obj.Title = "Reaper";
            obj.Prop = engine.GetEntity<Prop>("Enemies.Warrior.BruiserProp");
            obj.DeathEffect = engine.GetEntity<EffectGroup>("Effects.Enemies.WarriorDeath");
            // Compared with the Slasher enemy, this one also sets TurnSpeed, MemoryReward,
            // Elasticity and SpeedDamage; HealthReward and SpeedDamage are set explicitly to 0.
            obj.Mass = 1000f;
            obj.Scale = 0.6f;
            obj.MaxSpeed = 70f;
            obj.TurnSpeed = 25f;
            obj.MaxHealth = 1500f;
            obj.HealthReward = 0f;
            obj.MemoryReward = 1000f;
            obj.Elasticity = 0.05f;
            obj.SpeedDamage = 0f;
            obj.BoundingRadius = 1.8f;
            obj.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Enemies.Warrior.BruiserBehavior");

            // Bindings are added before weapons. Each call of GetEntity builds a new Enemy and
            // appends eight bindings and two weapons to it.
            PopulateAnimationBindings(obj.AnimationBindings, engine);
            PopulateWeapons(obj.Weapons, engine);

            return obj;
        }
    }
}
