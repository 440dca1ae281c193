namespace Entities__.Enemies__.Citizens__
{
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;

/// <summary>
///Partial containing the programmatic-instantiation for the ClergyBot entity.
///</summary>
    
    
public class ClergyBot_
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
    ///Method which populates the animationBindings collection of the entity.
    ///</summary>
    public static void PopulateAnimationBindings(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.AnimationBinding> collection, Zendetix.Paragon.Engine engine)
    {
        Zendetix.Paragon.Graphics.AnimationCue animationCue;
        // The clip and keyframe names must match those in ClergyAnimation_. -10,000,000 ticks is
        // -1 second, because one tick is 100 ns.
        animationCue = new Zendetix.Paragon.Graphics.AnimationCue("Give", "Drop", new System.TimeSpan(-10000000L), false);
        Zendetix.Paragon.Graphics.AnimationBinding animationBinding;
        animationBinding = new Zendetix.Paragon.Graphics.AnimationBinding(animationCue);
        // These repeat the cue's clip and keyframe names and must stay in step with them.
        animationBinding.ClipName = "Give";
        animationBinding.KeyframeName = "Drop";
        collection.Add(animationBinding);
    }
    
    /// <summary>
    ///Method that create a Entity instance and populates its properties and subcollections.
    ///</summary>
    public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Zendetix.Paragon.Engine engine)
    {
        Zendetix.AntiVirus.Enemies.Enemy echo = new Zendetix.AntiVirus.Enemies.Enemy(engine);
        echo.Title = "Clergy";
        echo.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.ClergyProp");
        echo.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Enemies.Citizens.FriendDeathEffect");
        echo.DespawnEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Enemies.Citizens.FriendDespawnEffect");
        echo.Elasticity = 1F;
        // PlayerRadius takes effect only when this override is set.
        echo.OverridePlayerRadius = true;
        // A radius of 0.1 is small, letting the player get very close.
        echo.PlayerRadius = 0.1F;
        echo.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Citizens.Clergy");
        PopulateAnimationBindings(echo.AnimationBindings, engine);
        return echo;
    }
}
}
