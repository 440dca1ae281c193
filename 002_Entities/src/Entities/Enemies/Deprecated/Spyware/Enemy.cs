/*
 * Builds one enemy kind from other registered entities: GetMetadata returns an empty dictionary,
 * and GetEntity creates a new Enemy, takes its prop and behaviour from the engine by dotted name,
 * and sets its top speed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Enemies__.Deprecated__.Spyware__
{
    public class Enemy_
    {

        /// <summary>
        /// Args for this 'Spyware.Enemy' type entity.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> collection = new Dictionary<string, Object>();

            return collection;
        }

        /// <summary>
        /// Loads and creates the 'Spyware.Enemy' type entity.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Enemy enemy = new Zendetix.AntiVirus.Enemies.Enemy(engine);
            // These are looked up by name at call time, so both names must resolve in the engine
            // when GetEntity runs.
            enemy.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Adware.Prop");
            enemy.MaxSpeed = 15.0f;
            enemy.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Test.Stupid");
            return enemy;
        }
    }
}
