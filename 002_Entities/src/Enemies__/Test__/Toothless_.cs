/*
 * Assembles a test enemy that changes several Enemy fields: a different prop, no death effect,
 * half scale, its own speed and bounding radius, and a path-following behavior looked up by dotted
 * name. No weapons are added. GetMetadata returns an empty dictionary, new on each call.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Test__
{
    public class Toothless_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            return metadata;
        }

        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
        {
            Enemy enemy = new Enemy(engine);

            enemy.Prop = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Prop>)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Infiltrator.Prop");
			// DeathEffect is set to null explicitly, replacing whatever the Enemy constructor put
			// there.
			enemy.DeathEffect = (Zendetix.Paragon.Entity<Zendetix.AntiVirus.Effects.EffectGroup>)null;
			enemy.Scale = (System.Single)0.5f;
			enemy.MaxSpeed = (System.Single)10f;
			// The bounding radius is assigned on its own, next to Scale 0.5, so changing the scale
			// here does not change this 0.64.
			enemy.BoundingRadius = (System.Single)0.64f;
			enemy.Behavior = (Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>)engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.PathFollower");

            return (Zendetix.AntiVirus.Enemies.Enemy)enemy;
        }
    }
}
