/*
 * Builds the Tendril enemy. GetEntity creates an Enemy titled Egg, looks up its prop, its death
 * effect and the behavior TendrilBehavior_ builds, all by dotted name, and sets fixed tuning
 * numbers, including zero movement and turn speed. GetMetadata returns an empty dictionary.
 */
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Tendril__
{
    public class TendrilEnemy_ 
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            return dictionary;
        }

        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Enemy enemy = new Zendetix.AntiVirus.Enemies.Enemy(engine);
            enemy.Title = "Egg";
            // The prop comes from the Props.Parts path rather than from the Tendril props in this
            // folder.
            enemy.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsVirus.TurretVirusAnimatedProp");
            enemy.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.TendrilEnemyDeath");
            enemy.Mass = 100000f;
            // IndirectDamageFraction is 0.8 and HitReaction is 0.05. MaxHealth 80 and CycleReward
            // 25 are set, while HealthReward is zero.
            enemy.IndirectDamageFraction = 0.8f;
            enemy.Scale = 3f;
            enemy.MaxSpeed = 0f;
            enemy.TurnSpeed = 0f;
            enemy.MaxHealth = 80f;
            enemy.HealthReward = 0f;
            enemy.CycleReward = 25f;
            enemy.BoundingRadius = 2.19f;
            // Shifts the 2.19-radius bound by 0.7 along Y and -4.09 along Z relative to the enemy.
            enemy.BoundingOffset = new Microsoft.Xna.Framework.Vector3(0f, 0.6999999f, -4.09f);
            enemy.AvoidSpawnOverlap = false;
            enemy.HitReaction = 0.05f;
            // The name corresponds to TendrilBehavior_, which builds a decision-based behavior
            // with a fixed-position actuator.
            enemy.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Enemies.Tendril.TendrilBehavior");
            return enemy;
        }
    }
}
