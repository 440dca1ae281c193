/*
 * Builds the Wraith, a variant that reuses the Infiltrator prop under its own title, death effect
 * and behaviour key. GetEntity sets the stats, then fills the enemy's AnimationBindings and
 * Weapons lists in place through the two Populate methods. Both methods only append to whatever
 * those lists already hold. GetMetadata returns a new empty dictionary on each call.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

namespace Entities__.Enemies__.Infiltrator__
{
    public class InfiltratorBoss_
    {

        // Get metadata for this entities.
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Return metadata.
            return metadata;
        }

            
        /// <summary>
        /// Adds six bindings, each naming a clip equal to its cue name and leaving the keyframe
        /// null. The four strafe cues pass true as the last argument, and Move and Idle pass false.
        /// Every cue uses FromTicks(-10000000), which at 10,000,000 ticks per second is minus one
        /// second.
        /// </summary>
        public static void PopulateAnimationBindings(ExtendedList<AnimationBinding> collection, Engine engine)
        {
            AnimationCue cue;
            AnimationBinding binding;
            cue = new AnimationCue("StrafeDown" , null , System.TimeSpan.FromTicks(-10000000) , true );
            binding = new AnimationBinding(cue);
            binding.ClipName = "StrafeDown";
            binding.KeyframeName = null;
            collection.Add(binding);
            cue = new AnimationCue("StrafeLeft" , null , System.TimeSpan.FromTicks(-10000000) , true );
            binding = new AnimationBinding(cue);
            binding.ClipName = "StrafeLeft";
            binding.KeyframeName = null;
            collection.Add(binding);
            cue = new AnimationCue("StrafeUp" , null , System.TimeSpan.FromTicks(-10000000) , true );
            binding = new AnimationBinding(cue);
            binding.ClipName = "StrafeUp";
            binding.KeyframeName = null;
            collection.Add(binding);
            cue = new AnimationCue("StrafeRight" , null , System.TimeSpan.FromTicks(-10000000) , true );
            binding = new AnimationBinding(cue);
            binding.ClipName = "StrafeRight";
            binding.KeyframeName = null;
            collection.Add(binding);
            cue = new AnimationCue("Move" , null , System.TimeSpan.FromTicks(-10000000) , false );
            binding = new AnimationBinding(cue);
            binding.ClipName = "Move";
            binding.KeyframeName = null;
            collection.Add(binding);
            cue = new AnimationCue("Idle" , null , System.TimeSpan.FromTicks(-10000000) , false );
            binding = new AnimationBinding(cue);
            binding.ClipName = "Idle";
            binding.KeyframeName = null;
            collection.Add(binding);
        }

        /// <summary>
        /// Same single-weapon setup as Enemy_, but the weapon name is Wraith rather than
        /// Infiltrator, so the boss fires a different weapon entry.
        /// </summary>
        public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
        {
            EnemyWeapon weapon = new EnemyWeapon(engine);
            weapon.WeaponCategory = "Enemies";
            weapon.WeaponName = "Wraith";
            weapon.Offset = new Vector3(0f, 0f, 0f);
            weapon.Name = "Weapon";
            collection.Add(weapon);
        }

        // Get a new instance of this entity.
        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
        {
            
            // Create entity.
            var entity = new Zendetix.AntiVirus.Enemies.Enemy(engine);

            // Set properties.
            entity.Title = "Wraith";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Infiltrator.Prop");
            entity.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.WraithDeath");
            entity.Mass = 750.0f;
            // Scale is 0.5, double the regular Infiltrator's 0.25. BoundingRadius and
            // BoundingOffset keep the same values as in Enemy_, so in this code the bounding
            // values do not follow Scale.
            entity.Scale = 0.5f;
            entity.MaxSpeed = 15.0f;
            entity.TurnSpeed = 5.0f;
            // Health is set here to 2500; the regular Infiltrator in Enemy_ sets no MaxHealth.
            entity.MaxHealth = 2500.0f;
            entity.HealthReward = 0.0f;
            // Rewards 1000 memory against the regular enemy's 200, five times as much, and no
            // health.
            entity.MemoryReward = 1000.0f;
            entity.BoundingRadius = 1.75f;
            entity.BoundingOffset = new Vector3( 0.0f , -0.5f , 0.0f );
            entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Enemies.Infiltrator.WraithBehavior");
            
            // Both calls pass collections taken from the new entity, so the bindings and the
            // weapon are added to this instance's lists.
            PopulateAnimationBindings(entity.AnimationBindings, engine);
            PopulateWeapons(entity.Weapons, engine);
            
            // Return entity.
            return entity;
        }
            
    }
}
