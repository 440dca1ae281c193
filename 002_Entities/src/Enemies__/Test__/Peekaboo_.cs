/*
 * Assembles a test enemy with a different prop, a raised MaxSpeed and a test behavior looked up by
 * dotted name, adding no weapons. GetMetadata returns an empty dictionary, new on each call.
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
    public class Peekaboo_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            return metadata;
        }

        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
        {
            Enemy enemy = new Enemy(engine);

            enemy.Prop = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Prop>)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Adware.Prop");
			// Only MaxSpeed is set among the movement fields; other Enemy fields keep whatever the
			// constructor gives them.
			enemy.MaxSpeed = 8f;
			enemy.Behavior = (Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>)engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Test.Peekaboo");

            return (Zendetix.AntiVirus.Enemies.Enemy)enemy;
        }
    }
}
