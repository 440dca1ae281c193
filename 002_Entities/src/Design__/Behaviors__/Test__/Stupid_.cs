/*
 * Assembles a decision-based Behavior: GetEntity sets DecisionBased to true, then fills the fuzzy
 * system, decisions, goals and equipment in that order. The only decision node, Stand Still, holds
 * just a stop action, and the only goal's condition observes Target and Dead as one combined flag
 * value. All equipment, sensors and actuator included, is added from one method.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Design__.Behaviors__.Test__
{
    public class Stupid_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        /// <summary>
        /// Leaves the given fuzzy system unchanged.
        /// </summary>
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
        }

        public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
        {
            DecisionNode obj0 = new DecisionNode { Tags = { Name = "Stand Still" } };
            PopulateAgentActions(obj0.AgentActions, engine);
            collection.Add(obj0);
        }

        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
        {
            StopAgentAction obj0 = new StopAgentAction();
            collection.Add(obj0);
        }

        public static void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)
        {
            // Target and Dead are OR-ed into one ObservationType value held by a single condition
            // rather than split into two goals.
            DecisionGoal obj0 = new DecisionGoal
            {
                Condition = new ObservationDecisionCondition
                {
                    Observation = ObservationType.Target | ObservationType.Dead
                }
            };
            collection.Add(obj0);
        }
        
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            Body obj0 = new Body();
            collection.Add(obj0);
            // ViewRange is 60, and the Eyes watch the same Target and Dead flags the goal
            // condition uses.
            Eyes obj1 = new Eyes
            {
                ViewRange = 60,
                RadialView = true,
                Observations = EyeObservations.Target | EyeObservations.Dead
            };
            collection.Add(obj1);
            // Body, Eyes, this actuator and PathFollower go into one list in that order, with
            // FixedPosition set to false explicitly.
            FloatingBodyActuator obj2 = new FloatingBodyActuator
            {
                FixedPosition = false,
            };
            collection.Add(obj2);
            PathFollower obj3 = new PathFollower();
            collection.Add(obj3);
        }

        public static Behavior GetEntity(Engine engine)
        {
            Behavior entity = new Behavior(engine);
            entity.DecisionBased = true;
            PopulateFuzzySystem(entity.FuzzySystem, engine);
            PopulateDecisions(entity.Decisions, engine);
            PopulateGoals(entity.Goals, engine);
            PopulateEquipment(entity.Equipment, engine);
            return entity;
        }
    }
}
