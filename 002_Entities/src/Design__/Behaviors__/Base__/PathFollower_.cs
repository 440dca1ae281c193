/*
 * Builds a decision-based Behavior that moves the agent along a path toward the closest Enemy cue.
 * GetEntity creates the Behavior, sets its flags and leash distance, then fills its fuzzy system,
 * parent behaviors, decisions, goals and equipment by calling the Populate methods in turn. Each
 * Populate method appends to a collection owned by that entity. PopulateDecisions builds two
 * nodes: the unsuffixed helpers fill "Find Path" and the "01" helpers fill "Pathing". Apart from
 * the parent behaviors fetched from the engine, each call builds new objects.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Design__.Behaviors__.Base__
{
   public class PathFollower_
   {
        #region GetMetadata
        /// <summary>
        /// Returns a new, empty dictionary on every call, so a caller that adds entries does not
        /// affect later callers.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        #endregion
        #region PopulateFuzzySystem
        /// <summary>
        /// The body is empty, so the entity keeps whatever fuzzy system the Behavior constructor
        /// gave it.
        /// </summary>
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {


        }
        #endregion
        #region PopulateDerivedFrom
        /// <summary>
        /// Parents are looked up by dotted name when this runs, so the engine must be able to
        /// resolve both names before GetEntity is called. FloatingAI is added ahead of Global.
        /// </summary>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
        {
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.FloatingAI"));
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Global"));

        }
        #endregion
        #region PopulateDecisions
        /// <summary>
        /// Nodes are added in a fixed order, "Find Path" then "Pathing". Only "Find Path" gets
        /// post-conditions.
        /// </summary>
        public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
        {

            DecisionNode item = new DecisionNode();
            item.Tags.Name = "Find Path";
            PopulateAgentActions(item.AgentActions, engine);
            PopulatePreConditions(item.PreConditions, engine);
            PopulatePostConditions(item.PostConditions, engine);
            collection.Add(item);

            item = new DecisionNode();
            item.Tags.Name = "Pathing";
            PopulateAgentActions01(item.AgentActions, engine);
            PopulatePreConditions01(item.PreConditions, engine);
            collection.Add(item);



        }

        #region Find Path


        #region AgentActions
        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
        {
            // Each node builds its own FollowPath instance, so changing this one leaves the
            // "Pathing" node's copy untouched.
            FollowPath item = new FollowPath();
            item.Criterion = SelectionCriterion.Closest;
            item.CueType = AICueType.Enemy;
            item.FinalNode = FollowPathEndAction.Continue;
            // The arguments are days, hours, minutes, seconds and milliseconds, so (0, 0, 0, 2, 0)
            // is 2 seconds.
            item.TimeTillRedecide = new TimeSpan(0, 0, 0, 2, (int)0);
            collection.Add(item);

        }
        #endregion

        #region PreConditions
        public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition item = new ObservationDecisionCondition();
            // The three flags are OR'd into a single condition, and Include is set to false on
            // that combined value.
            item.Observation = ObservationType.Target | ObservationType.SelfHasTarget | ObservationType.HasAggro;
            item.Include = false;
            collection.Add(item);

            item = new ObservationDecisionCondition();
            item.Observation = ObservationType.CapableOfMovement;
            item.Include = false;
            collection.Add(item);

            // Include is not set here, so this condition keeps the ObservationDecisionCondition
            // default.
            item = new ObservationDecisionCondition();
            item.Observation = ObservationType.Idle;
            collection.Add(item);


        }
        #endregion
        #region PostConditions
        public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition item = new ObservationDecisionCondition();
            item.Observation = ObservationType.CapableOfMovement;
            collection.Add(item);


        }
        #endregion

        #endregion
        #region Pathing
        #region AgentActions
        /// <summary>
        /// Uses the same FollowPath settings as PopulateAgentActions: closest Enemy cue, continue
        /// at the final node, redecide after 2 seconds. RotateToVelocity is added second.
        /// </summary>
        public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
        {
            FollowPath item = new FollowPath();
            item.Criterion = SelectionCriterion.Closest;
            item.CueType = AICueType.Enemy;
            item.FinalNode = FollowPathEndAction.Continue;
            item.TimeTillRedecide = new TimeSpan(0, 0, 0, 2, (int)0);
            collection.Add(item);

            RotateToVelocity item0 = new RotateToVelocity();
            collection.Add(item0);
        }
        #endregion
        #region PreConditions
        /// <summary>
        /// Differs from the "Find Path" preconditions. CapableOfMovement keeps the default Include
        /// rather than false, and there is no Idle condition.
        /// </summary>
        public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition item = new ObservationDecisionCondition();
            item.Observation = ObservationType.Target | ObservationType.SelfHasTarget | ObservationType.HasAggro;
            item.Include = false;
            collection.Add(item);

            item = new ObservationDecisionCondition();
            item.Observation = ObservationType.CapableOfMovement;
            collection.Add(item);


        }
        #endregion

        #endregion

        #endregion
        #region PopulateGoals
        /// <summary>
        /// Builds three goals. The first has priority 1 on HealthLow and the third has priority 5
        /// on CapableOfMovement. The HasAggro goal never sets Priority, so it keeps the
        /// DecisionGoal default.
        /// </summary>
        public static void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)
        {
            DecisionGoal item = new DecisionGoal();
            item.Priority = 1;
            ObservationDecisionCondition observation = new ObservationDecisionCondition();
            observation.Observation = ObservationType.HealthLow;
            item.Condition = observation;
            collection.Add(item);

            item = new DecisionGoal();
            observation = new ObservationDecisionCondition();
            observation.Observation = ObservationType.HasAggro;
            item.Condition = observation;
            collection.Add(item);

            item = new DecisionGoal();
            item.Priority = 5;
            observation = new ObservationDecisionCondition();
            observation.Observation = ObservationType.CapableOfMovement;
            item.Condition = observation;
            collection.Add(item);


        }
        #endregion
        #region PopulateEquipment
        /// <summary>
        /// Adds three pieces of equipment in order: cue awareness, a weapon actuator with
        /// KeyframeOnly off, and eyes.
        /// </summary>
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            CueAwareness item = new CueAwareness();
            collection.Add(item);

            WeaponActuator item1 = new WeaponActuator();
            item1.KeyframeOnly = false;
            collection.Add(item1);

            Eyes item2 = new Eyes();
            item2.ViewRange = 30F;
            item2.RadialView = true;
            // Four flags are OR'd into one EyeObservations value, alongside a view range of 30 and
            // radial view.
            item2.Observations = EyeObservations.Target | EyeObservations.SelfHealth | EyeObservations.SelfMagic | EyeObservations.SelfAggro;
            collection.Add(item2);


        }
        #endregion
        #region GetEntity
        /// <summary>
        /// Each Populate call appends to this entity's collections. Running the helpers again on
        /// the same entity would therefore add duplicate nodes, goals and equipment.
        /// </summary>
        public static Behavior GetEntity(Engine engine)
        {
            Behavior entity = new Behavior(engine);
            entity.DecisionBased = true;
            entity.LeashDistance = 20F;
            PopulateFuzzySystem(entity.FuzzySystem, engine);
            PopulateDerivedFrom(entity.DerivedFrom, engine);
            PopulateDecisions(entity.Decisions, engine);
            PopulateGoals(entity.Goals, engine);
            PopulateEquipment(entity.Equipment, engine);
            return entity;
        }
        #endregion
   }
}
