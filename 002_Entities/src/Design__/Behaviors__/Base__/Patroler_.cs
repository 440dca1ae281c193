/*
 * Builds a decision-based Behavior that patrols along Path cues. GetEntity creates the Behavior,
 * sets a leash distance of 5, then fills its fuzzy system, parent behaviors, decisions, goals and
 * equipment through the Populate methods. Those methods append new objects to the entity's
 * collections, except the two parents, which are fetched from the engine by name.
 * PopulateDecisions builds the "Patrol" node from the unsuffixed helpers and the "Find PatrolPath"
 * node from the "01" helpers. Both nodes follow the closest Path cue and rotate to velocity, but
 * they end differently at the final node.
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
   public class Patroler_
   {
        #region GetMetadata
        /// <summary>
        /// Returns a new, empty dictionary on every call.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        #endregion
        #region PopulateFuzzySystem
        /// <summary>
        /// The body is empty, so the Behavior's own fuzzy system is left as constructed.
        /// </summary>
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {


        }
        #endregion
        #region PopulateDerivedFrom
        /// <summary>
        /// Both parent names must be resolvable by the engine when GetEntity runs. FloatingAI is
        /// added before Global.
        /// </summary>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
        {
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.FloatingAI"));
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Global"));

        }
        #endregion
        #region PopulateDecisions
        /// <summary>
        /// "Patrol" is added first and "Find PatrolPath" second. Each node gets its own actions,
        /// preconditions and post-conditions.
        /// </summary>
        public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
        {

            DecisionNode item = new DecisionNode();
            item.Tags.Name = "Patrol";
            PopulateAgentActions(item.AgentActions, engine);
            PopulatePreConditions(item.PreConditions, engine);
            PopulatePostConditions(item.PostConditions, engine);
            collection.Add(item);

            item = new DecisionNode();
            item.Tags.Name = "Find PatrolPath";
            PopulateAgentActions01(item.AgentActions, engine);
            PopulatePreConditions01(item.PreConditions, engine);
            PopulatePostConditions01(item.PostConditions, engine);
            collection.Add(item);



        }

        #region Patrol


        #region AgentActions
        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
        {
            FollowPath item = new FollowPath();
            item.Criterion = SelectionCriterion.Closest;
            item.CueType = AICueType.Path;
            // Stop at the final node and a ThrottleFraction of 0.75 are the two settings that set
            // this action apart from the "Find PatrolPath" one.
            item.FinalNode = FollowPathEndAction.Stop;
            item.ThrottleFraction = 0.75F;
            // (0, 0, 0, 2, 0) means 0 days, 0 hours, 0 minutes, 2 seconds and 0 milliseconds, so
            // the agent redecides after 2 seconds.
            item.TimeTillRedecide = new TimeSpan(0, 0, 0, 2, (int)0);
            collection.Add(item);

            RotateToVelocity item0 = new RotateToVelocity();
            collection.Add(item0);
        }
        #endregion

        #region PreConditions
        public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition item = new ObservationDecisionCondition();
            // The three target and aggro flags are OR'd into one condition, and Include is set to
            // false on that combined value.
            item.Observation = ObservationType.Target | ObservationType.SelfHasTarget | ObservationType.HasAggro;
            item.Include = false;
            collection.Add(item);

            item = new ObservationDecisionCondition();
            item.Observation = ObservationType.CapableOfMovement;
            collection.Add(item);

            item = new ObservationDecisionCondition();
            // Of the three preconditions, only this one and CapableOfMovement keep the default
            // Include.
            item.Observation = ObservationType.NearPathNode;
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
        #region Find PatrolPath


        #region AgentActions
        /// <summary>
        /// Uses the same closest-Path settings as the "Patrol" action, but with Random at the final
        /// node and no ThrottleFraction set. It is a separate instance, followed by its own
        /// RotateToVelocity.
        /// </summary>
        public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
        {
            FollowPath item = new FollowPath();
            item.Criterion = SelectionCriterion.Closest;
            item.CueType = AICueType.Path;
            item.FinalNode = FollowPathEndAction.Random;
            item.TimeTillRedecide = new TimeSpan(0, 0, 0, 2, (int)0);
            collection.Add(item);

            RotateToVelocity item0 = new RotateToVelocity();
            collection.Add(item0);
        }
        #endregion

        #region PreConditions
        /// <summary>
        /// These are the same two condition values as in "Patrol" minus CapableOfMovement, listed
        /// in the opposite order.
        /// </summary>
        public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition item = new ObservationDecisionCondition();
            item.Observation = ObservationType.NearPathNode;
            collection.Add(item);

            item = new ObservationDecisionCondition();
            item.Observation = ObservationType.Target | ObservationType.SelfHasTarget | ObservationType.HasAggro;
            item.Include = false;
            collection.Add(item);


        }
        #endregion
        #region PostConditions
        /// <summary>
        /// Uses the same OR'd flags as the preconditions, but leaves Include at its default instead
        /// of false.
        /// </summary>
        public static void PopulatePostConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition item = new ObservationDecisionCondition();
            item.Observation = ObservationType.Target | ObservationType.SelfHasTarget | ObservationType.HasAggro;
            collection.Add(item);


        }
        #endregion

        #endregion

        #endregion
        #region PopulateGoals
        /// <summary>
        /// Builds a single goal with priority 5 on CapableOfMovement. There is no HealthLow or
        /// HasAggro goal here.
        /// </summary>
        public static void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)
        {
            DecisionGoal item = new DecisionGoal();
            item.Priority = 5;
            ObservationDecisionCondition observation = new ObservationDecisionCondition();
            observation.Observation = ObservationType.CapableOfMovement;
            item.Condition = observation;
            collection.Add(item);


        }
        #endregion
        #region PopulateEquipment
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            CueAwareness item = new CueAwareness();
            collection.Add(item);

            // This is the PathFollower equipment type, added after cue awareness. It is not the
            // PathFollower_ behavior class.
            PathFollower item0 = new PathFollower();
            collection.Add(item0);


        }
        #endregion
        #region GetEntity
        /// <summary>
        /// The Behavior and its collections are created here. Calling the Populate helpers a second
        /// time on the same entity would append duplicate entries.
        /// </summary>
        public static Behavior GetEntity(Engine engine)
        {
            Behavior entity = new Behavior(engine);
            entity.DecisionBased = true;
            entity.LeashDistance = 5F;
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
