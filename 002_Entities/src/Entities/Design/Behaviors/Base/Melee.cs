/*
 * Builds a decision-based enemy Behavior. GetEntity creates it with a leash distance of 20, leaves
 * its fuzzy system as the Behavior created it, lists two other behaviors it derives from, and
 * fills two decision nodes, one goal and one piece of equipment. The nodes, Attack and Approach,
 * each carry agent actions plus pre- and post-conditions built from observation checks. Their
 * first preconditions test the same LastHitJustReceived observation with opposite Include
 * settings. The two derived-from behaviors are fetched from the engine by string name, so those
 * names must match entities the engine can resolve.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

#region - Production Context -
// - Production Context - //
//
// GenerationDate: 9/16/2011 6:34:23 PM
// 
// GenerationReason: Edit
//
// - Production Context - //
#endregion

// Original Entry Context
#region - Original Entry Context -
//
// EditDate: 7/23/2011 6:58:43 PM
// 
// EditReason: Edit
//
#endregion

namespace Entities__.Design__.Behaviors__.Base__
{
    /// <summary>
    /// A base behavior for melee-attacking enemies.
    /// </summary>
    public class Melee_
    {

        #region - Methods -
        /// <summary>
        /// Returns a new, empty dictionary on each call.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) // Insert_0
        {
            var metadata = new Dictionary<string, object>();
            return metadata;
        }


        /// <summary>
        /// Leaves the fuzzy system unchanged; unlike Global_, this behavior adds no input variables
        /// of its own.
        /// </summary>
        public static void PopulateFuzzySystem(Zendetix.Paragon.Gameplay.FuzzySystem obj, Engine engine)
        {
        }
        /// <summary>
        /// Looks up the Global and FloatingAI behaviors on the engine by dotted name and adds them
        /// in that order, so these lookups run each time GetEntity builds this behavior.
        /// </summary>
        public static void PopulateDerivedFrom(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection, Engine engine)
        {
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.Global"));
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.FloatingAI"));
        }
        /// <summary>
        /// Adds Attack and then Approach. Each node's actions and conditions are filled before the
        /// node is added, so neither enters the list half-built.
        /// </summary>
        public static void PopulateDecisions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection, Engine engine)
        {
            Zendetix.AntiVirus.Enemies.DecisionNode attack;

            attack = new Zendetix.AntiVirus.Enemies.DecisionNode();
            attack.Tags.Name = @"Attack";
            PopulateAgentActions(attack.AgentActions, engine);
            PopulatePreConditions(attack.PreConditions, engine);
            PopulatePostConditions(attack.PostConditions, engine);
            collection.Add(attack);

            // Decision named Approach
            Zendetix.AntiVirus.Enemies.DecisionNode approach;

            approach = new Zendetix.AntiVirus.Enemies.DecisionNode();
            approach.Tags.Name = @"Approach";
            PopulateAgentActions01(approach.AgentActions, engine);
            PopulatePreConditions01(approach.PreConditions, engine);
            PopulatePostConditions01(approach.PostConditions, engine);
            // Add DecisionNode to DecisionNodeCollection
            collection.Add(approach);

        }
        /// <summary>
        /// Attack's actions, in order: rotate toward the source of the last hit with 0.25 lead,
        /// fire with threshold 90 up to 8 units, and path directly to enemy targets with a
        /// stand-off of 2.5.
        /// </summary>
        public static void PopulateAgentActions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Engine engine)
        {
            Zendetix.AntiVirus.Enemies.RotateToTarget agentaction_;
            agentaction_ = new Zendetix.AntiVirus.Enemies.RotateToTarget();
            agentaction_.LeadEffectiveness = 0.250F; // LeadEffectivenes property os RotateToTarget
            agentaction_.TargetType = Zendetix.AntiVirus.Enemies.ObservationType.LastHitJustReceived; // TargetType property of RotateToTarget
            collection.Add(agentaction_); // AgentActions property of DecisionNode

            Zendetix.AntiVirus.Enemies.FireWeaponAgentAction agentaction_01;
            agentaction_01 = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
            agentaction_01.LeadEffectiveness = 0.250F; // LeadEffectivenes property os FireWeaponAgentAction
            agentaction_01.FireThreshold = 90.000F; // FireThreshold property of FireWeaponAgentAction
            agentaction_01.MaxDistance = 8.000F; // MaxDistance property of FireWeaponAgentAction
            collection.Add(agentaction_01); // AgentActions property of DecisionNode

            Zendetix.AntiVirus.Enemies.PathToObject agentaction_02;
            agentaction_02 = new Zendetix.AntiVirus.Enemies.PathToObject();
            agentaction_02.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Direct; // Criterion property of PathToObject
            // 15,000,000 ticks of 100 ns each give a TimeSpan of 1.5 seconds.
            agentaction_02.TimeTillRedecide = new System.TimeSpan(15000000L); // TimeTillRedecide property of PathToObject
            agentaction_02.StandOffDistance = 2.500F; // StandOffDistance property of PathToObject
            PopulateObservations(agentaction_02.Observations, engine);
            collection.Add(agentaction_02); // AgentActions property of DecisionNode

        }
        public static void PopulateObservations(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Engine engine)
        {
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.EnemyTargets);
        }
        /// <summary>
        /// Attack needs a LastHitJustReceived observation. Include is left at its default here,
        /// while Approach clears it for the same observation.
        /// </summary>
        public static void PopulatePreConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition observationdecisioncondition_;
            observationdecisioncondition_ = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observationdecisioncondition_.Observation = Zendetix.AntiVirus.Enemies.ObservationType.LastHitJustReceived; // Observation property of ObservationDecisionCondition
            collection.Add(observationdecisioncondition_); // PreConditions property of DecisionNode

        }
        /// <summary>
        /// Attack has two postconditions: EnemyTargets with Include cleared, and NewTarget with
        /// Include left at its default. NewTarget is also the observation the goal checks.
        /// </summary>
        public static void PopulatePostConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition observationdecisioncondition_;
            observationdecisioncondition_ = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observationdecisioncondition_.Observation = Zendetix.AntiVirus.Enemies.ObservationType.EnemyTargets; // Observation property of ObservationDecisionCondition
            observationdecisioncondition_.Include = false;
            collection.Add(observationdecisioncondition_); // PostConditions property of DecisionNode

            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition observationdecisioncondition_01;
            observationdecisioncondition_01 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observationdecisioncondition_01.Observation = Zendetix.AntiVirus.Enemies.ObservationType.NewTarget; // Observation property of ObservationDecisionCondition
            collection.Add(observationdecisioncondition_01); // PostConditions property of DecisionNode

        }
        /// <summary>
        /// Approach's actions, in order: fire at enemy targets in randomized 1-second on and off
        /// bursts with threshold 50 up to 60 units, path directly to enemy targets, and rotate to
        /// target with default settings.
        /// </summary>
        public static void PopulateAgentActions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FireWeaponAgentAction agentaction_;
            agentaction_ = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
            agentaction_.Target = Zendetix.AntiVirus.Enemies.ObservationType.EnemyTargets; // Target property of FireWeaponAgentAction
            // 10,000,000 ticks is one second; StaggerOn and StaggerOff are given the same length.
            agentaction_.StaggerOn = new System.TimeSpan(10000000L); // StaggerOn property of FireWeaponAgentAction
            agentaction_.StaggerOff = new System.TimeSpan(10000000L); // StaggerOff property of FireWeaponAgentAction
            agentaction_.RandomizeStagger = true; // RandomizeStagger property of FireWeaponAgentAction
            agentaction_.FireThreshold = 50.000F; // FireThreshold property of FireWeaponAgentAction
            agentaction_.MaxDistance = 60.000F; // MaxDistance property of FireWeaponAgentAction
            collection.Add(agentaction_); // AgentActions property of DecisionNode

            Zendetix.AntiVirus.Enemies.PathToObject agentaction_01;
            agentaction_01 = new Zendetix.AntiVirus.Enemies.PathToObject();
            agentaction_01.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Direct; // Criterion property of PathToObject
            agentaction_01.TimeTillRedecide = new System.TimeSpan(15000000L); // TimeTillRedecide property of PathToObject
            // The observation list gets only EnemyTargets, as in Attack's PathToObject, but this
            // PathToObject sets no StandOffDistance.
            PopulateObservations01(agentaction_01.Observations, engine);
            collection.Add(agentaction_01); // AgentActions property of DecisionNode

            Zendetix.AntiVirus.Enemies.RotateToTarget agentaction_02;
            agentaction_02 = new Zendetix.AntiVirus.Enemies.RotateToTarget();
            // Unlike Attack's RotateToTarget, this one sets no lead or target type and keeps the
            // defaults of a new RotateToTarget.
            collection.Add(agentaction_02); // AgentActions property of DecisionNode

        }
        public static void PopulateObservations01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Engine engine)
        {
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.EnemyTargets);
        }
        /// <summary>
        /// Approach needs LastHitJustReceived with Include cleared, the opposite of Attack's
        /// precondition, together with an EnemyTargets observation.
        /// </summary>
        public static void PopulatePreConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition observationdecisioncondition_;
            observationdecisioncondition_ = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observationdecisioncondition_.Observation = Zendetix.AntiVirus.Enemies.ObservationType.LastHitJustReceived; // Observation property of ObservationDecisionCondition
            observationdecisioncondition_.Include = false;
            collection.Add(observationdecisioncondition_); // PreConditions property of DecisionNode

            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition observationdecisioncondition_01;
            observationdecisioncondition_01 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observationdecisioncondition_01.Observation = Zendetix.AntiVirus.Enemies.ObservationType.EnemyTargets; // Observation property of ObservationDecisionCondition
            collection.Add(observationdecisioncondition_01); // PreConditions property of DecisionNode

        }
        /// <summary>
        /// Approach's one postcondition is LastHitJustReceived, the observation Attack's
        /// precondition checks.
        /// </summary>
        public static void PopulatePostConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition observationdecisioncondition_;
            observationdecisioncondition_ = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observationdecisioncondition_.Observation = Zendetix.AntiVirus.Enemies.ObservationType.LastHitJustReceived; // Observation property of ObservationDecisionCondition
            collection.Add(observationdecisioncondition_); // PostConditions property of DecisionNode

        }
        /// <summary>
        /// Adds one goal with priority 1.0 whose condition is a NewTarget observation.
        /// </summary>
        public static void PopulateGoals(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionGoal> collection, Engine engine)
        {
            Zendetix.AntiVirus.Enemies.DecisionGoal london;

            london = new Zendetix.AntiVirus.Enemies.DecisionGoal();
            london.Priority = 1.000F;
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition observationdecisioncondition_;
            observationdecisioncondition_ = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observationdecisioncondition_.Observation = Zendetix.AntiVirus.Enemies.ObservationType.NewTarget; // Observation property of ObservationDecisionCondition
            london.Condition = observationdecisioncondition_; // Condition property of DecisionGoal
            collection.Add(london);

        }
        /// <summary>
        /// Adds a WeaponActuator with KeyframeOnly turned off as the only equipment; Global_ adds a
        /// Body instead.
        /// </summary>
        public static void PopulateEquipment(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Engine engine)
        {
            Zendetix.AntiVirus.Enemies.WeaponActuator weaponactuator_;
            weaponactuator_ = new Zendetix.AntiVirus.Enemies.WeaponActuator();
            weaponactuator_.KeyframeOnly = false; // KeyframeOnly property of WeaponActuator
            collection.Add(weaponactuator_);

        }
        #endregion

        /// <summary>
        /// Builds the Behavior in a fixed order: construct, set DecisionBased and a leash distance
        /// of 20.00, then fill the fuzzy system, DerivedFrom, Decisions, Goals and Equipment.
        /// PopulateDerivedFrom calls back into the engine, so the engine must be able to supply
        /// those two named behaviors while this one is being built.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Engine engine) // Insert_1
        {
            Zendetix.AntiVirus.Enemies.Behavior behavior;

            behavior = new Zendetix.AntiVirus.Enemies.Behavior(engine);
            behavior.DecisionBased = true;
            behavior.LeashDistance = 20.00F;
            PopulateFuzzySystem(behavior.FuzzySystem, engine);
            PopulateDerivedFrom(behavior.DerivedFrom, engine);
            PopulateDecisions(behavior.Decisions, engine);
            PopulateGoals(behavior.Goals, engine);
            PopulateEquipment(behavior.Equipment, engine);

            return behavior; 
        }
    }

}
