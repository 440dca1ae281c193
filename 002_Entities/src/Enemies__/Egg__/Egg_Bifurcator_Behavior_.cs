/*
 * Builds a decision-based enemy behaviour with one Idle decision and two pieces of equipment: a
 * spawner that produces Bifurcator enemies and a floating-body actuator with a fixed position.
 * GetEntity creates the behaviour, then fills its fuzzy system, decision list and equipment list
 * in that order. PopulateEquipment calls PopulateEnemyTypes to fill the spawner's type list before
 * the spawner is added. The other Egg behaviour files shown differ from this one only in that
 * enemy type key.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Egg__
{
    public class Egg_Bifurcator_Behavior_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        /// <summary>
        /// Leaves the fuzzy system exactly as the Behavior constructor made it.
        /// </summary>
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
        }
        public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
        {
            DecisionNode node = null;
            node = new DecisionNode();
            node.Tags.Name = "Idle";
            collection.Add(node);
        }
        /// <summary>
        /// Spawn offsets range from 5 to 20 and intervals from 5 to 10, with each minimum below its
        /// maximum; the code does not fix the units. The spawner reuses the enemy death effect as
        /// its spawn effect. The spawner is fully configured before it is added, and the actuator
        /// follows it in the list.
        /// </summary>
        public static void PopulateEquipment(ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Engine engine)
        {
            Spawner spawner = null;
            spawner = new Spawner();
            spawner.SpawnEffect = engine.GetEntity<EffectGroup>("Effects.Enemies.EnemyDeath");
            spawner.Team = Teams.Enemy;
            spawner.MinOffset = 5.0f;
            spawner.MaxOffset = 20.0f;
            spawner.MinInterval = 5.0f;
            spawner.MaxInterval = 10.0f;
            PopulateEnemyTypes(spawner.EnemyTypes, engine);
            collection.Add(spawner);
            FloatingBodyActuator floatbody = null;
            floatbody = new FloatingBodyActuator();
            floatbody.FixedPosition = true;
            collection.Add(floatbody);
        }
        /// <summary>
        /// Adds a single key, so the spawner's type list holds only the Bifurcator enemy.
        /// </summary>
        public static void PopulateEnemyTypes(ExtendedList<string> collection, Engine engine)
        {
            collection.Add("Enemies.Bifurcator.BifurcatorEnemy");
        }
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Behavior behavior = new Zendetix.AntiVirus.Enemies.Behavior(engine);
            behavior.DecisionBased = true;
            PopulateFuzzySystem(behavior.FuzzySystem, engine);
            PopulateDecisions(behavior.Decisions, engine);
            PopulateEquipment(behavior.Equipment, engine);
            return behavior;
        }
    }
}
