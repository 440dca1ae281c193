using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Behaviors;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Weapons;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
namespace Entities__.Enemies__.ShieldBearer__
{
    // This is an automatically generated class that can be used to construct
    // an instance of the Enemy_. Populates all initial values, collections,
    // and inter-entity references. Note that this class knows nothing
    // about save states and it's only capable of building the entity described
    // in its indexed file.
    public class Enemy_
    {
        // Generates and returns the entity's metatags.
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new System.Collections.Generic.Dictionary<string, System.Object>();
            return metadata;
        }

        // Populates the passed collection instance with all of the values that it is
        // supposed to have for this entity instance
        public static void PopulateAnimationBindings(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.AnimationBinding> collection, Zendetix.Paragon.Engine engine)
        {
        // All four cues use a TimeSpan of -10000000 ticks, which is minus one second, and false
        // for the last flag; changing one cue alone would make it behave unlike the other three.
        var __cache = new Zendetix.Paragon.Graphics.AnimationCue("DeployedIdle", null, new System.TimeSpan(-10000000L), false);
        var __item = new Zendetix.Paragon.Graphics.AnimationBinding(__cache);
        __item.ClipName = "DeployedIdle";
        __item.KeyframeName = null;
        collection.Add(__item);
         // Each cue name must match the ClipName set below it, so a renamed clip has to be changed
         // in both places.
         __cache = new Zendetix.Paragon.Graphics.AnimationCue("DeployedMove", null, new System.TimeSpan(-10000000L), false);
         __item = new Zendetix.Paragon.Graphics.AnimationBinding(__cache);
        __item.ClipName = "DeployedMove";
        __item.KeyframeName = null;
        collection.Add(__item);
         // The plain Idle and Move clips get no keyframe actions on the prop, so they never toggle
         // the damage field.
         __cache = new Zendetix.Paragon.Graphics.AnimationCue("Idle", null, new System.TimeSpan(-10000000L), false);
         __item = new Zendetix.Paragon.Graphics.AnimationBinding(__cache);
        __item.ClipName = "Idle";
        __item.KeyframeName = null;
        collection.Add(__item);
         __cache = new Zendetix.Paragon.Graphics.AnimationCue("Move", null, new System.TimeSpan(-10000000L), false);
         __item = new Zendetix.Paragon.Graphics.AnimationBinding(__cache);
        __item.ClipName = "Move";
        __item.KeyframeName = null;
        collection.Add(__item);
        }

        // Creates the entity
        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Zendetix.Paragon.Engine engine)
        {
            var __entity = new Zendetix.AntiVirus.Enemies.Enemy(engine);
            __entity.Title = "Reflector";
            // The Prop, DeathEffect and Behavior are looked up by dotted name, and each string
            // must match the key the engine registers for that asset.
            __entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.ShieldBearer.Prop");
            __entity.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.ShieldBearerDeath");
            __entity.ChallengeScale = 2f;
            // Mass and Scale are plain floats taken as given; Scale 0.85 shrinks this enemy
            // relative to its model.
            __entity.Mass = 1500f;
            __entity.IndirectDamageFraction = 0.55f;
            __entity.Scale = 0.85f;
            __entity.MaxSpeed = 3F;
            __entity.HealthReward = 0f;
            __entity.MemoryReward = 150f;
            // MinSpeedForDamage and SpeedDamage work as a pair; at these values 500 is the
            // threshold speed and 0.0025 is the damage factor.
            __entity.MinSpeedForDamage = 500f;
            __entity.SpeedDamage = 0.0025f;
            // BoundingRadius is set directly and is not derived from Scale, so resizing the model
            // or changing Scale leaves it unchanged.
            __entity.BoundingRadius = 1.42F;
            __entity.HitReaction = 0.5F;
            __entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Enemies.ShieldBearer.Behavior");

            // Populates all collections with the initial values specified inside the
            // content manager instance for this entity.
            PopulateAnimationBindings(__entity.@AnimationBindings, engine);

            // Returns it to the caller 
            return __entity;
        }

    }
}
