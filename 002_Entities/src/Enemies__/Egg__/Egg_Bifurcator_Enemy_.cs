/*
 * Defines a stationary Egg enemy whose behaviour is fetched under the Bifurcator egg behaviour's
 * key, plus one animation binding that ties a Hatching cue to the Hatch keyframe of the Birth
 * clip. GetEntity creates the enemy, sets its stats and references, and then appends the binding.
 * The prop, death effect and behaviour all come from the engine by string key.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Egg__
{
    public class Egg_Bifurcator_Enemy_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        public static void PopulateAnimationBindings(ExtendedList<AnimationBinding> collection, Engine engine)
        {
            // TimeSpan counts 100-nanosecond ticks, so -10000000 ticks is minus one second. The
            // cue's second argument matches the binding's KeyframeName.
            AnimationCue animationCue1 = new AnimationCue("Hatching", "Hatch", new TimeSpan(-10000000L), false);
            AnimationBinding animationBinding1 = new AnimationBinding(animationCue1);
            animationBinding1.ClipName = "Birth";
            animationBinding1.KeyframeName = "Hatch";
            collection.Add(animationBinding1);
        }
        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Enemy enemy = new Zendetix.AntiVirus.Enemies.Enemy(engine);
            enemy.Title = "Egg";
            enemy.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Egg.EggProp");
            enemy.DeathEffect = engine.GetEntity<EffectGroup>("Effects.Enemies.EggDeath");
            // ChallengeScale is 5.0 here, against 4.5 for the Carrier egg and 4.0 for the
            // Infiltrator egg. Apart from this and the behaviour key, the stats match those files.
            enemy.ChallengeScale = 5.0f;
            enemy.Mass = 100000.0f;
            enemy.IndirectDamageFraction = 0.8f;
            enemy.Scale = 0.75f;
            // Speed and turn speed are both zero, in line with the fixed-position actuator in the
            // egg behaviour.
            enemy.MaxSpeed = 0.0f;
            enemy.TurnSpeed = 0.0f;
            enemy.MaxHealth = 80.0f;
            enemy.HealthReward = 0.0f;
            enemy.CycleReward = 25.0f;
            // As given, the bounding sphere of radius 3.2 is centred 1.8 above the origin, so it
            // spans -1.4 to 5.0 on the vertical axis.
            enemy.BoundingRadius = 3.2f;
            enemy.BoundingOffset = new Vector3(0.0f, 1.8f, 0.0f);
            enemy.AvoidSpawnOverlap = false;
            enemy.HitReaction = 0.05f;
            enemy.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Enemies.Egg.Egg_Bifurcator_Behavior");
            PopulateAnimationBindings(enemy.AnimationBindings, engine);
            return enemy;
        }
    }
}
