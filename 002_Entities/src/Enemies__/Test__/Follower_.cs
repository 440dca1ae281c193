/*
 * Assembles a test enemy from the shared prop and a behavior looked up by dotted name, adding no
 * weapons, so its Weapons list stays as the Enemy constructor leaves it. GetMetadata returns an
 * empty dictionary, new on each call.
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
    public class Follower_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            return metadata;
        }

        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
        {
            Enemy enemy = new Enemy(engine);

            enemy.Prop = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Prop>)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.ObserverCorruptedProp");
			// This behavior comes from the Test group of names, not Base as in the other test
			// enemies.
			enemy.Behavior = (Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>)engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Test.Stupid");

            return (Zendetix.AntiVirus.Enemies.Enemy)enemy;
        }
    }
}
