/*
 * Defines an enemy behavior as data. GetEntity builds a Behavior with the engine and sets its
 * decision and attack settings. It then fills the fuzzy system, the base-behavior list, the
 * decision nodes, the goals and the equipment through the Populate helpers. PopulateDecisions
 * creates three nodes and passes each node's own lists to a matching set of helpers: the
 * unsuffixed helpers serve the first node, the 01 set serves the second and the 02 set serves the
 * third. Observations, animation types and names are given as raw numbers and strings, so they
 * must stay in step with the enums and assets they refer to.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;

namespace Entities__.Enemies__.Oracle__ {
    public class Behavior_ {
        /// <summary>
        /// Returns a new, empty dictionary on each call; this behavior adds no metadata keys.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine) {
            var result = new Dictionary<String, Object>();
            return result;
        }
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine) {
        }
        /// <summary>
        /// Adds one base behavior, resolved from the engine by its dotted name.
        /// </summary>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection, Engine engine) {
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.ViewDamagers"));
        }
        /// <summary>
        /// Node order is DestroyTarget, FacePlayer, Idle. The Idle node fills only its actions and
        /// preconditions, so its post-conditions and reactions stay as the DecisionNode constructor
        /// leaves them.
        /// </summary>
        public static void PopulateDecisions(ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection, Engine engine) {
            var zendetixAntiVirusEnemiesDecisionNode0 = new Zendetix.AntiVirus.Enemies.DecisionNode();
            zendetixAntiVirusEnemiesDecisionNode0.Tags.Name = "DestroyTarget";
            PopulateAgentActions(zendetixAntiVirusEnemiesDecisionNode0.AgentActions, engine);
            PopulatePreConditions(zendetixAntiVirusEnemiesDecisionNode0.PreConditions, engine);
            PopulatePostConditions(zendetixAntiVirusEnemiesDecisionNode0.PostConditions, engine);
            PopulateReactions(zendetixAntiVirusEnemiesDecisionNode0.Reactions, engine);
            collection.Add(zendetixAntiVirusEnemiesDecisionNode0);
            var zendetixAntiVirusEnemiesDecisionNode1 = new Zendetix.AntiVirus.Enemies.DecisionNode();
            zendetixAntiVirusEnemiesDecisionNode1.Tags.Name = "FacePlayer";
            // The 01 helpers belong to FacePlayer only; swapping a suffix attaches those actions
            // and conditions to a different node.
            PopulateAgentActions01(zendetixAntiVirusEnemiesDecisionNode1.AgentActions, engine);
            PopulatePreConditions01(zendetixAntiVirusEnemiesDecisionNode1.PreConditions, engine);
            PopulatePostConditions01(zendetixAntiVirusEnemiesDecisionNode1.PostConditions, engine);
            PopulateReactions01(zendetixAntiVirusEnemiesDecisionNode1.Reactions, engine);
            collection.Add(zendetixAntiVirusEnemiesDecisionNode1);
            var zendetixAntiVirusEnemiesDecisionNode2 = new Zendetix.AntiVirus.Enemies.DecisionNode();
            zendetixAntiVirusEnemiesDecisionNode2.Tags.Name = "Idle";
            PopulateAgentActions02(zendetixAntiVirusEnemiesDecisionNode2.AgentActions, engine);
            PopulatePreConditions02(zendetixAntiVirusEnemiesDecisionNode2.PreConditions, engine);
            collection.Add(zendetixAntiVirusEnemiesDecisionNode2);
        }
        public static void PopulateAgentActions(ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Engine engine) {
            // MaxDistance 150 belongs to this action and is separate from the Behavior-level
            // AttackDistance of 50 set in GetEntity. This code does not link the two values.
            var zendetixAntiVirusEnemiesFireWeaponAgentAction0 = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
            zendetixAntiVirusEnemiesFireWeaponAgentAction0.LeadEffectiveness = 0f;
            zendetixAntiVirusEnemiesFireWeaponAgentAction0.FireThreshold = 10f;
            zendetixAntiVirusEnemiesFireWeaponAgentAction0.MaxDistance = 150f;
            collection.Add(zendetixAntiVirusEnemiesFireWeaponAgentAction0);
            // This RotateToTarget keeps all its defaults, unlike the one in
            // PopulateAgentActions01, which sets LeadEffectiveness and TargetType.
            var zendetixAntiVirusEnemiesRotateToTarget0 = new Zendetix.AntiVirus.Enemies.RotateToTarget();
            collection.Add(zendetixAntiVirusEnemiesRotateToTarget0);
        }
        public static void PopulatePreConditions(ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Engine engine) {
            var zendetixAntiVirusEnemiesObservationDecisionCondition0 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            // Observation 269 with Include left at its default is DestroyTarget's only
            // precondition. FacePlayer and Idle test the same 269 with Include set to false, so
            // the flag is the only difference between those entries.
            zendetixAntiVirusEnemiesObservationDecisionCondition0.Observation = (Zendetix.AntiVirus.Enemies.ObservationType)(269);
            collection.Add(zendetixAntiVirusEnemiesObservationDecisionCondition0);
        }
        public static void PopulatePostConditions(ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Engine engine) {
            var zendetixAntiVirusEnemiesObservationDecisionCondition0 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            // Observation 271 here matches FacePlayer's post-condition and the condition of the
            // single goal in PopulateGoals.
            zendetixAntiVirusEnemiesObservationDecisionCondition0.Observation = (Zendetix.AntiVirus.Enemies.ObservationType)(271);
            collection.Add(zendetixAntiVirusEnemiesObservationDecisionCondition0);
        }
        public static void PopulateReactions(ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Engine engine) {
            // Pairs a OnceStimulus with a response that plays the clip named Attack. The name is a
            // plain string that nothing in this code checks.
            var zendetixAntiVirusEnemiesReaction = new Zendetix.AntiVirus.Enemies.Reaction();
            var zendetixAntiVirusEnemiesOnceStimulus = new Zendetix.AntiVirus.Enemies.OnceStimulus();
            zendetixAntiVirusEnemiesReaction.Stimulus = zendetixAntiVirusEnemiesOnceStimulus;
            var zendetixAntiVirusEnemiesPlayAnimationResponse = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
            zendetixAntiVirusEnemiesPlayAnimationResponse.AnimationName = "Attack";
            zendetixAntiVirusEnemiesPlayAnimationResponse.Type = (Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType)(1);
            zendetixAntiVirusEnemiesReaction.Response = zendetixAntiVirusEnemiesPlayAnimationResponse;
            collection.Add(zendetixAntiVirusEnemiesReaction);
        }
        public static void PopulateAgentActions01(ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Engine engine) {
            var zendetixAntiVirusEnemiesRotateToTarget0 = new Zendetix.AntiVirus.Enemies.RotateToTarget();
            zendetixAntiVirusEnemiesRotateToTarget0.LeadEffectiveness = 0f;
            // TargetType 286 is the same observation that Idle's second precondition tests with
            // Include set to false.
            zendetixAntiVirusEnemiesRotateToTarget0.TargetType = (Zendetix.AntiVirus.Enemies.ObservationType)(286);
            collection.Add(zendetixAntiVirusEnemiesRotateToTarget0);
        }
        public static void PopulatePreConditions01(ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Engine engine) {
            var zendetixAntiVirusEnemiesObservationDecisionCondition0 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            zendetixAntiVirusEnemiesObservationDecisionCondition0.Observation = (Zendetix.AntiVirus.Enemies.ObservationType)(269);
            zendetixAntiVirusEnemiesObservationDecisionCondition0.Include = (Boolean)false;
            collection.Add(zendetixAntiVirusEnemiesObservationDecisionCondition0);
            var zendetixAntiVirusEnemiesObservationDecisionCondition1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            // Observation 12 keeps the default Include. It is the only precondition value in this
            // file that no other node uses.
            zendetixAntiVirusEnemiesObservationDecisionCondition1.Observation = (Zendetix.AntiVirus.Enemies.ObservationType)(12);
            collection.Add(zendetixAntiVirusEnemiesObservationDecisionCondition1);
        }
        public static void PopulatePostConditions01(ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Engine engine) {
            var zendetixAntiVirusEnemiesObservationDecisionCondition0 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            zendetixAntiVirusEnemiesObservationDecisionCondition0.Observation = (Zendetix.AntiVirus.Enemies.ObservationType)(271);
            collection.Add(zendetixAntiVirusEnemiesObservationDecisionCondition0);
        }
        public static void PopulateReactions01(ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Engine engine) {
            var zendetixAntiVirusEnemiesReaction = new Zendetix.AntiVirus.Enemies.Reaction();
            var zendetixAntiVirusEnemiesPeriodicStimulus = new Zendetix.AntiVirus.Enemies.PeriodicStimulus();
            // TimeSpan counts 100-nanosecond ticks, so 20,000,000 ticks gives a period of 2
            // seconds.
            zendetixAntiVirusEnemiesPeriodicStimulus.Period = new System.TimeSpan(20000000);
            zendetixAntiVirusEnemiesReaction.Stimulus = zendetixAntiVirusEnemiesPeriodicStimulus;
            var zendetixAntiVirusEnemiesPlayAnimationResponse = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
            zendetixAntiVirusEnemiesPlayAnimationResponse.AnimationName = "Idle";
            // Both reactions use AnimationType 1, a raw cast like the observation values.
            zendetixAntiVirusEnemiesPlayAnimationResponse.Type = (Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType)(1);
            zendetixAntiVirusEnemiesReaction.Response = zendetixAntiVirusEnemiesPlayAnimationResponse;
            collection.Add(zendetixAntiVirusEnemiesReaction);
        }
        public static void PopulateAgentActions02(ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Engine engine) {
            var zendetixAntiVirusEnemiesLookAround0 = new Zendetix.AntiVirus.Enemies.LookAround();
            zendetixAntiVirusEnemiesLookAround0.UseSource = (Boolean)false;
            zendetixAntiVirusEnemiesLookAround0.SourceObservation = (Zendetix.AntiVirus.Enemies.ObservationType)(0);
            collection.Add(zendetixAntiVirusEnemiesLookAround0);
        }
        /// <summary>
        /// Idle has only negated checks, on 269 and 286: 269 is the value that gates DestroyTarget,
        /// and 286 is the target that FacePlayer rotates toward.
        /// </summary>
        public static void PopulatePreConditions02(ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Engine engine) {
            var zendetixAntiVirusEnemiesObservationDecisionCondition0 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            zendetixAntiVirusEnemiesObservationDecisionCondition0.Observation = (Zendetix.AntiVirus.Enemies.ObservationType)(269);
            zendetixAntiVirusEnemiesObservationDecisionCondition0.Include = (Boolean)false;
            collection.Add(zendetixAntiVirusEnemiesObservationDecisionCondition0);
            var zendetixAntiVirusEnemiesObservationDecisionCondition1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            zendetixAntiVirusEnemiesObservationDecisionCondition1.Observation = (Zendetix.AntiVirus.Enemies.ObservationType)(286);
            zendetixAntiVirusEnemiesObservationDecisionCondition1.Include = (Boolean)false;
            collection.Add(zendetixAntiVirusEnemiesObservationDecisionCondition1);
        }
        public static void PopulateGoals(ExtendedList<Zendetix.AntiVirus.Enemies.DecisionGoal> collection, Engine engine) {
            var zendetixAntiVirusEnemiesDecisionGoal = new Zendetix.AntiVirus.Enemies.DecisionGoal();
            // A single goal at Priority 1. Its condition, observation 271, is the post-condition
            // that DestroyTarget and FacePlayer both list.
            zendetixAntiVirusEnemiesDecisionGoal.Priority = 1f;
            var zendetixAntiVirusEnemiesObservationDecisionCondition0 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            zendetixAntiVirusEnemiesObservationDecisionCondition0.Observation = (Zendetix.AntiVirus.Enemies.ObservationType)(271);
            zendetixAntiVirusEnemiesDecisionGoal.Condition = zendetixAntiVirusEnemiesObservationDecisionCondition0;
            collection.Add(zendetixAntiVirusEnemiesDecisionGoal);
        }
        /// <summary>
        /// Adds five equipment pieces in a fixed order: animation actuator, eyes, weapon actuator,
        /// laser pointer and floating body actuator.
        /// </summary>
        public static void PopulateEquipment(ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Engine engine) {
            var zendetixAntiVirusEnemiesAnimationActuator = new Zendetix.AntiVirus.Enemies.AnimationActuator();
            collection.Add(zendetixAntiVirusEnemiesAnimationActuator);
            var zendetixAntiVirusEnemiesEyes = new Zendetix.AntiVirus.Enemies.Eyes();
            zendetixAntiVirusEnemiesEyes.RadialView = (Boolean)true;
            // 816 is a raw value cast to EyeObservations, so it has to match that enum's
            // numbering.
            zendetixAntiVirusEnemiesEyes.Observations = (Zendetix.AntiVirus.Enemies.EyeObservations)(816);
            zendetixAntiVirusEnemiesEyes.SimulateOnClient = (Boolean)true;
            collection.Add(zendetixAntiVirusEnemiesEyes);
            var zendetixAntiVirusEnemiesWeaponActuator = new Zendetix.AntiVirus.Enemies.WeaponActuator();
            zendetixAntiVirusEnemiesWeaponActuator.KeyframeOnly = (Boolean)false;
            collection.Add(zendetixAntiVirusEnemiesWeaponActuator);
            var zendetixAntiVirusEnemiesLaserPointer = new Zendetix.AntiVirus.Enemies.LaserPointer();
            // CueName is a plain string that nothing here validates. Three lasers, 0.05 thick,
            // with a spread limit of 70, a spin rate of 2 and an offset of (0, -0.1, -1.4), are
            // stored as given.
            zendetixAntiVirusEnemiesLaserPointer.CueName = "ChargeWeapon";
            zendetixAntiVirusEnemiesLaserPointer.LaserThickness = 0.05f;
            zendetixAntiVirusEnemiesLaserPointer.Offset = new Vector3(0f, -0.1f, -1.4f);
            zendetixAntiVirusEnemiesLaserPointer.MaxLaserSpreadAngle = 70f;
            zendetixAntiVirusEnemiesLaserPointer.LaserSpinRate = 2f;
            zendetixAntiVirusEnemiesLaserPointer.NumLasers = 3;
            collection.Add(zendetixAntiVirusEnemiesLaserPointer);
            var zendetixAntiVirusEnemiesFloatingBodyActuator = new Zendetix.AntiVirus.Enemies.FloatingBodyActuator();
            zendetixAntiVirusEnemiesFloatingBodyActuator.FixedPosition = (Boolean)true;
            collection.Add(zendetixAntiVirusEnemiesFloatingBodyActuator);
        }
        /// <summary>
        /// Sets the scalar fields before the Populate calls, then fills the fuzzy system, base
        /// behaviors, decisions, goals and equipment in that order. TargetMemoryTime 5 and
        /// AttackDistance 50 carry no units in this code. ThreatLogic is the string ReactiveTurret,
        /// which nothing here validates.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Engine engine) {
            var result = new Zendetix.AntiVirus.Enemies.Behavior(engine);
            result.DecisionBased = (Boolean)true;
            result.TargetMemoryTime = 5f;
            result.AttackDistance = 50f;
            result.ThreatLogic = "ReactiveTurret";
            PopulateFuzzySystem(result.FuzzySystem, engine);
            PopulateDerivedFrom(result.DerivedFrom, engine);
            PopulateDecisions(result.Decisions, engine);
            PopulateGoals(result.Goals, engine);
            PopulateEquipment(result.Equipment, engine);
            return result;
        }
    }
}
