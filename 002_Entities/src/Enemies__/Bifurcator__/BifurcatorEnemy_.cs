/*
 * Builds the Bifurcator enemy. GetEntity sets its title, the phase 1 prop, the death effect,
 * scale, speeds, rewards and the Design.Behaviors.Bifurcator behaviour, then fills two lists in
 * turn. PopulateAnimationBindings ties four animation cues to clips: both Fire Primary cues point
 * at an Emit keyframe, one in the IdleSpit clip and one in MoveSpit, while Idle and Move map to
 * clips of the same name. PopulateWeapons adds a single weapon that stops to fire. The clip and
 * keyframe names used here are the ones BifurcatorPhase1Animation_ defines.
 */
using System;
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

namespace Entities__.Enemies__.Bifurcator__
{
    public class BifurcatorEnemy_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateAnimationBindings(ExtendedList<AnimationBinding> collection, Engine engine)
        {
            // TimeSpan(-10000000) is minus one second in 100-nanosecond ticks, and every cue in
            // this method receives the same negative value.
            AnimationCue animationCue1 = new AnimationCue("Fire Primary", "Emit", new System.TimeSpan(-10000000), false);
            AnimationBinding animationBinding1 = new AnimationBinding(animationCue1);
            animationBinding1.ClipName = "IdleSpit";
            animationBinding1.KeyframeName = "Emit";
            collection.Add(animationBinding1);

            // This cue has the same arguments as the first Fire Primary cue. The two bindings
            // differ only in ClipName, IdleSpit versus MoveSpit.
            AnimationCue animationCue2 = new AnimationCue("Fire Primary", "Emit", new System.TimeSpan(-10000000), false);
            AnimationBinding animationBinding2 = new AnimationBinding(animationCue2);
            animationBinding2.ClipName = "MoveSpit";
            animationBinding2.KeyframeName = "Emit";
            collection.Add(animationBinding2);

            // The Idle and Move cues pass null for the keyframe, and their bindings set
            // KeyframeName to null, binding each cue to a clip with no keyframe name.
            AnimationCue animationCue3 = new AnimationCue("Idle", null, new System.TimeSpan(-10000000), false);
            AnimationBinding animationBinding3 = new AnimationBinding(animationCue3);
            animationBinding3.ClipName = "Idle";
            animationBinding3.KeyframeName = null;
            collection.Add(animationBinding3);

            AnimationCue animationCue4 = new AnimationCue("Move", null, new System.TimeSpan(-10000000), false);
            AnimationBinding animationBinding4 = new AnimationBinding(animationCue4);
            animationBinding4.ClipName = "Move";
            animationBinding4.KeyframeName = null;
            collection.Add(animationBinding4);
        }

        public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
        {
            EnemyWeapon enemyWeapon1 = new EnemyWeapon(engine);
            // StopToFire is true, and the weapon is looked up by the category and name strings
            // exactly as written.
            enemyWeapon1.StopToFire = true;
            enemyWeapon1.WeaponCategory = "Enemies";
            enemyWeapon1.WeaponName = "Bifrucator1";
            enemyWeapon1.Offset = new Vector3(0, 0, 0);
            enemyWeapon1.Name = "Weapon";
            collection.Add(enemyWeapon1);
        }

        public static Enemy GetEntity(Engine engine)
        {
            Enemy entity = new Enemy(engine);
            entity.Title = "Bifurcator";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Bifurcator.BifurcatorPhase1Prop");
            entity.DeathEffect = engine.GetEntity<EffectGroup>("Enemies.Bifurcator.Death.Phase1Effect");
            // ChallengeScale is 5.5, Scale is 0.4, MaxSpeed is 3 and TurnSpeed is 2, all raw
            // floats. HealthReward is zero while MemoryReward is 250.
            entity.ChallengeScale = 5.5f;
            entity.Scale = 0.4f;
            entity.MaxSpeed = 3f;
            entity.TurnSpeed = 2f;
            entity.HealthReward = 0f;
            entity.MemoryReward = 250f;
            entity.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.Bifurcator");
            // Animation bindings are populated before weapons, and both lists belong to the
            // returned enemy.
            PopulateAnimationBindings(entity.AnimationBindings, engine);
            PopulateWeapons(entity.Weapons, engine);
            return entity;
        }
    }
}
