/*
 * Defines the welder citizen enemy. GetEntity assembles an Enemy from its prop, death and despawn
 * effects, behaviour, speed and radii, then adds one animation binding that ties the "Give" clip's
 * "Drop" keyframe to a cue.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;

namespace Entities__.Enemies__.Citizens__
{
    
    public class WelderBot_
    {
        
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>();
        }
        
        public static void PopulateAnimationBindings(ExtendedList<AnimationBinding> collection, Engine engine)
        {
            AnimationCue animationCue;
            // A TimeSpan tick is 100 nanoseconds, so -10000000 ticks is minus one second. The cue
            // and the binding both name clip "Give" and keyframe "Drop", matching the names in
            // WelderAnimation_.
            animationCue = new AnimationCue("Give", "Drop", new System.TimeSpan(-10000000L), false);
            AnimationBinding item_;
            item_ = new AnimationBinding(animationCue);
            item_.ClipName = "Give";
            item_.KeyframeName = "Drop";
            collection.Add(item_);
        }
        
        public static Enemy GetEntity(Engine engine)
        {
            Enemy item_;
            item_ = new Enemy(engine);
            item_.Title = "Welder";
            item_.Prop = engine.GetEntity<Prop>("Enemies.Citizens.WelderProp");
            item_.DeathEffect = engine.GetEntity<EffectGroup>("Enemies.Citizens.FriendDeathEffect");
            item_.DespawnEffect = engine.GetEntity<EffectGroup>("Enemies.Citizens.FriendDespawnEffect");
            item_.MaxSpeed = 9f;
            item_.Elasticity = 1f;
            item_.BoundingRadius = 1.08f;
            // The override flag is set along with a PlayerRadius of 0.1, far smaller than the 1.08
            // BoundingRadius.
            item_.OverridePlayerRadius = true;
            item_.PlayerRadius = 0.1f;
            item_.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.Citizens.Welder");
            PopulateAnimationBindings(item_.AnimationBindings, engine);
            return item_;
        }
    }
}
