/*
 * Defines the Carrier enemy. GetEntity creates an Enemy, fetches its prop, death effect and
 * behavior from the engine by key, and sets health, rewards and bounding radius. It then adds
 * animation bindings and one weapon. The bindings tie cues to clip and keyframe names defined in
 * CarrierAnimation_.
 */
namespace Entities__.Enemies__.Carrier__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    
    
    public class CarrierBot_
    {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> CarrierBot = new System.Collections.Generic.Dictionary<string, object>();
            return CarrierBot;
        }
        
        /// <summary>
        /// Builds three bindings: two "Fire Primary" cues on the two launch clips, and a "Move" cue
        /// on the Move clip with no keyframe. Each cue is built first and passed to its binding's
        /// constructor; ClipName and KeyframeName are set afterwards.
        /// </summary>
        public static void PopulateAnimationBindings(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.AnimationBinding> collection, Zendetix.Paragon.Engine engine)
        {
            // "-00:00:01" parses to minus one second; all three cues pass this value and false as
            // their last two arguments.
            Zendetix.Paragon.Graphics.AnimationCue LaunchIdleAnimationCue = new Zendetix.Paragon.Graphics.AnimationCue("Fire Primary", "Emit", System.TimeSpan.Parse("-00:00:01"), false);
            Zendetix.Paragon.Graphics.AnimationBinding LaunchIdleAnimationBinding = new Zendetix.Paragon.Graphics.AnimationBinding(LaunchIdleAnimationCue);
            LaunchIdleAnimationBinding.ClipName = "LaunchIdle";
            LaunchIdleAnimationBinding.KeyframeName = "Emit";
            collection.Add(LaunchIdleAnimationBinding);
            Zendetix.Paragon.Graphics.AnimationCue LaunchMoveAnimationCue = new Zendetix.Paragon.Graphics.AnimationCue("Fire Primary", "Emit", System.TimeSpan.Parse("-00:00:01"), false);
            Zendetix.Paragon.Graphics.AnimationBinding LaunchMoveAnimationBinding = new Zendetix.Paragon.Graphics.AnimationBinding(LaunchMoveAnimationCue);
            LaunchMoveAnimationBinding.ClipName = "LaunchMove";
            // "Emite" matches the keyframe name in CarrierAnimation_.PopulateKeyframes01; changing
            // either string alone leaves this binding naming a keyframe the clip does not have.
            LaunchMoveAnimationBinding.KeyframeName = "Emite";
            collection.Add(LaunchMoveAnimationBinding);
            Zendetix.Paragon.Graphics.AnimationCue MoveAnimationCue = new Zendetix.Paragon.Graphics.AnimationCue("Move", null, System.TimeSpan.Parse("-00:00:01"), false);
            Zendetix.Paragon.Graphics.AnimationBinding MoveAnimationBinding = new Zendetix.Paragon.Graphics.AnimationBinding(MoveAnimationCue);
            MoveAnimationBinding.ClipName = "Move";
            // A null keyframe name leaves this binding tied to the Move clip alone.
            MoveAnimationBinding.KeyframeName = null;
            collection.Add(MoveAnimationBinding);
        }
        
        public static void PopulateWeapons(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemyWeapon> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemyWeapon EnemyWeapon = new Zendetix.AntiVirus.Enemies.EnemyWeapon(engine);
            EnemyWeapon.WeaponCategory = "Enemies";
            EnemyWeapon.WeaponName = "Torrent";
            // A zero offset places the weapon at the enemy's own position with no shift.
            EnemyWeapon.Offset = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            EnemyWeapon.Name = "Weapon";
            collection.Add(EnemyWeapon);
        }
        
        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Enemy CarrierBot = new Zendetix.AntiVirus.Enemies.Enemy(engine);
            CarrierBot.Title = "Torrent";
            // This prop key is the same one CarrierAnimation_ lists under "Prop" in its metadata.
            CarrierBot.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Carrier.CarrierProp");
            CarrierBot.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.TorrentDeath");
            CarrierBot.MaxHealth = 300F;
            CarrierBot.HealthReward = 25F;
            CarrierBot.CycleReward = 100F;
            CarrierBot.MemoryReward = 250F;
            CarrierBot.BoundingRadius = 1.74F;
            // The key mirrors the namespace and class of Behavior_ in this folder, with the
            // trailing underscores dropped.
            CarrierBot.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Enemies.Carrier.Behavior");
            PopulateAnimationBindings(CarrierBot.AnimationBindings, engine);
            PopulateWeapons(CarrierBot.Weapons, engine);
            return CarrierBot;
        }
    }
}
