/*
 * Defines the corrupted welder enemy, built like WelderBot_ but with its own prop and behaviour,
 * the general enemy death effect, a ChallengeScale of 1.75 and a bounding radius of 1.02; it sets
 * no despawn effect, elasticity, player radius override or animation bindings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;

namespace Entities__.Enemies__.Citizens__
{
    public class WelderCorruptedBot_
    {
        
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>();
        }
        
        public static Enemy GetEntity(Engine engine)
        {
            Enemy item_;
            item_ = new Enemy(engine);
            item_.Title = "Corrupted Welder";
            item_.Prop = engine.GetEntity<Prop>("Enemies.Citizens.WelderCorruptedProp");
            item_.DeathEffect = engine.GetEntity<EffectGroup>("Effects.Enemies.EnemyDeath");
            item_.ChallengeScale = 1.75f;
            item_.MaxSpeed = 9f;
            item_.BoundingRadius = 1.02f;
            item_.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.Citizens.WelderCorrupted");
            return item_;
        }
    }
}
