/*
 * Assembles the "Slasher" enemy. GetEntity sets the enemy's stats and fetches its prop, death
 * effect and behaviour from the engine by string key. It then fills the enemy's own
 * AnimationBindings and Weapons lists through the two Populate methods. Each binding ties a cue to
 * a clip and a keyframe by name, and those names match the clips and keyframes built in
 * WarriorAnimation_, so a renamed clip or keyframe there no longer matches the string here.
 * GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Network;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus;
namespace Entities__.Enemies__.Warrior__
{
    public class Enemy_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            return dict;
        }

        public static void PopulateAnimationBindings(ExtendedList<AnimationBinding> collection, Engine engine)
        {
            // new TimeSpan(-10000000) counts 100-nanosecond ticks, so it is minus one second.
            // Every cue in this method uses that same value together with false.
            AnimationCue animationCue = new AnimationCue("Fire Primary", "Emit", new TimeSpan(-10000000), false);
            AnimationBinding item = new AnimationBinding(animationCue);
            // Both "Fire Primary" cues map to the spit clips, one idle and one moving, and to the
            // "Spit" keyframe, which WarriorAnimation_ places at frames 346 and 1128.
            item.ClipName = "SpitAttackIdle";
            item.KeyframeName = "Spit";
            collection.Add(item);
            animationCue = new AnimationCue("Fire Primary", "Emit", new TimeSpan(-10000000), false);
            item = new AnimationBinding(animationCue);
            item.ClipName = "SpitAttackMove";
            item.KeyframeName = "Spit";
            collection.Add(item);
            // The Idle and Move cues have a null event name and a null keyframe, so each binds
            // only to a clip.
            animationCue = new AnimationCue("Idle", null, new TimeSpan(-10000000), false);
            item = new AnimationBinding(animationCue);
            item.ClipName = "Idle";
            item.KeyframeName = null;
            collection.Add(item);
            animationCue = new AnimationCue("Move", null, new TimeSpan(-10000000), false);
            item = new AnimationBinding(animationCue);
            item.ClipName = "Move";
            item.KeyframeName = null;
            collection.Add(item);
            // Both "Fire Secondary" cues map to the melee clips and their "Slash" keyframe, which
            // sits at frames 718 and 1497 in WarriorAnimation_.
            animationCue = new AnimationCue("Fire Secondary", "Emit", new TimeSpan(-10000000), false);
            item = new AnimationBinding(animationCue);
            item.ClipName = "MeleeAttackIdle";
            item.KeyframeName = "Slash";
            collection.Add(item);
            animationCue = new AnimationCue("Fire Secondary", "Emit", new TimeSpan(-10000000), false);
            item = new AnimationBinding(animationCue);
            item.ClipName = "MeleeAttackMove";
            item.KeyframeName = "Slash";
            collection.Add(item);
            // The two Lunge cues differ in keyframe: the idle charge clip uses "Slash" (frame
            // 590), while the moving charge clip uses "StartCharge" (frame 1355).
            animationCue = new AnimationCue("Lunge", "Start", new TimeSpan(-10000000), false);
            item = new AnimationBinding(animationCue);
            item.ClipName = "ChargeAttackIdle";
            item.KeyframeName = "Slash";
            collection.Add(item);
            animationCue = new AnimationCue("Lunge", "Start", new TimeSpan(-10000000), false);
            item = new AnimationBinding(animationCue);
            item.ClipName = "ChargeAttackMove";
            item.KeyframeName = "StartCharge";
            collection.Add(item);
        }

        public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
        {
            // Each weapon is built with the engine and identified by a category plus a weapon
            // name. The spit weapon is offset 1.5 units along negative Z, while the melee weapon
            // sits at the origin.
            EnemyWeapon item = new EnemyWeapon(engine);
            item.WeaponCategory = "Enemies";
            item.WeaponName = "Warrior";
            item.Offset = new Microsoft.Xna.Framework.Vector3(0, 0, -1.5F);
            item.Name = "SpitWeapon";
            collection.Add(item);
            item = new EnemyWeapon(engine);
            item.WeaponCategory = "Enemies";
            item.WeaponName = "Melee";
            item.Offset = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            item.Name = "Melee";
            collection.Add(item);
        }

        public static Enemy GetEntity(Engine engine)
        {
            Enemy entity = new Enemy(engine);
            entity.Title = "Slasher";
            // The prop key here is the same key that WarriorAnimation_'s metadata lists under
            // "Prop".
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Warrior.WarriorProp");
            entity.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.WarriorDeath");
            entity.ChallengeScale = 1.666F;
            entity.Mass = 750;
            entity.Scale = 0.33F;
            entity.MaxSpeed = 16;
            entity.TurnSpeed = 6;
            entity.MaxHealth = 150;
            entity.HealthReward = 0;
            entity.MemoryReward = 150;
            entity.BoundingRadius = 3.8F;
            entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Enemies.Warrior.Behavior");
            // Bindings and weapons are added to lists owned by the new enemy, so both are in place
            // before the enemy is returned.
            PopulateAnimationBindings(entity.AnimationBindings, engine);
            PopulateWeapons(entity.Weapons, engine);
            return entity;
        }
    }
}
