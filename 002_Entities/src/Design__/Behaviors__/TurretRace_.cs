/*
 * Builds a decision-based turret Behavior. GetEntity creates the Behavior, sets its scalar
 * settings, then hands each of its collections to a static Populate method that appends newly
 * built objects. PopulateDecisions calls three helpers for each decision node: one for actions,
 * one for preconditions and one for postconditions. The helpers with the 01 suffix serve the
 * second node. No state is kept between calls, so every GetEntity call yields a new object graph;
 * only the DerivedFrom entry comes from the engine by name.
 */
namespace Entities__.Design__.Behaviors__
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Gameplay;
    
    
    public class TurretRace_
    {
        /// <summary>
        /// Creates a new empty dictionary on every call, so a caller that fills it does not change
        /// what later calls return.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            return dictionary;
        }
        public static void PopulateFuzzySystem(Zendetix.Paragon.Gameplay.FuzzySystem obj, Zendetix.Paragon.Engine engine)
        {
        }
        /// <summary>
        /// Adds the result of the engine lookup for this dotted key as it is; nothing here checks
        /// the returned value before adding it.
        /// </summary>
        public static void PopulateDerivedFrom(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.ViewDamagers"));
        }
        /// <summary>
        /// Adds two nodes, Kill Hostile then Idle, in that order. Their conditions mirror each
        /// other: Kill Hostile requires TargetEnemy and lists TargetEnemy with Include false among
        /// its postconditions, while Idle requires TargetEnemy with Include false and lists
        /// TargetEnemy as its postcondition.
        /// </summary>
        public static void PopulateDecisions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.DecisionNode decisionNode;
            decisionNode = new Zendetix.AntiVirus.Enemies.DecisionNode();
            decisionNode.Tags.Name = "Kill Hostile";
            TurretRace_.PopulateAgentActions(decisionNode.AgentActions, engine);
            TurretRace_.PopulatePreConditions(decisionNode.PreConditions, engine);
            TurretRace_.PopulatePostConditions(decisionNode.PostConditions, engine);
            collection.Add(decisionNode);
            // A new node is created rather than reusing the first, because the first is already in
            // the collection and changing it would alter the Kill Hostile entry.
            decisionNode = new Zendetix.AntiVirus.Enemies.DecisionNode();
            decisionNode.Tags.Name = "Idle";
            // The 01 helpers fill the Idle node, just as the unsuffixed helpers filled Kill
            // Hostile.
            TurretRace_.PopulateAgentActions01(decisionNode.AgentActions, engine);
            TurretRace_.PopulatePreConditions01(decisionNode.PreConditions, engine);
            TurretRace_.PopulatePostConditions01(decisionNode.PostConditions, engine);
            collection.Add(decisionNode);
        }
        /// <summary>
        /// Gives the Kill Hostile node two actions, a FireWeaponAgentAction followed by a
        /// RotateToTarget.
        /// </summary>
        public static void PopulateAgentActions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FireWeaponAgentAction fireWeaponAgentAction;
            fireWeaponAgentAction = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
            // TimeSpan.Parse reads this as hh:mm:ss, so the value is two minutes, not two seconds.
            fireWeaponAgentAction.StaggerOn = TimeSpan.Parse("00:02:00");
            // The fire action uses a lead effectiveness of 0, while the RotateToTarget below uses
            // 0.5, so the two actions carry different lead values.
            fireWeaponAgentAction.LeadEffectiveness = 0F;
            fireWeaponAgentAction.FireThreshold = 2F;
            // MaxDistance 10 is well below the AttackDistance of 50 that GetEntity sets on the
            // Behavior.
            fireWeaponAgentAction.MaxDistance = 10F;
            collection.Add(fireWeaponAgentAction);
            Zendetix.AntiVirus.Enemies.RotateToTarget rotateToTarget;
            rotateToTarget = new Zendetix.AntiVirus.Enemies.RotateToTarget();
            rotateToTarget.LeadEffectiveness = 0.5F;
            rotateToTarget.SelectionCriterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Closest;
            collection.Add(rotateToTarget);
        }
        public static void PopulatePreConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition observationDecisionCondition;
            observationDecisionCondition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observationDecisionCondition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.TargetEnemy;
            collection.Add(observationDecisionCondition);
        }
        /// <summary>
        /// The second condition reuses the local variable but gets a new object, so the first entry
        /// keeps its TargetWeapon setting.
        /// </summary>
        public static void PopulatePostConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition observationDecisionCondition;
            observationDecisionCondition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observationDecisionCondition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.TargetWeapon;
            collection.Add(observationDecisionCondition);
            observationDecisionCondition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observationDecisionCondition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.TargetEnemy;
            observationDecisionCondition.Include = false;
            collection.Add(observationDecisionCondition);
        }
        public static void PopulateAgentActions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.LookAround lookAround;
            lookAround = new Zendetix.AntiVirus.Enemies.LookAround();
            lookAround.MaxSwapTime = 4F;
            lookAround.UseSource = false;
            lookAround.SourceObservation = Zendetix.AntiVirus.Enemies.ObservationType.None;
            collection.Add(lookAround);
        }
        /// <summary>
        /// Include false on TargetEnemy is the same setting as Kill Hostile's second postcondition,
        /// so the two nodes share this condition.
        /// </summary>
        public static void PopulatePreConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition observationDecisionCondition;
            observationDecisionCondition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observationDecisionCondition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.TargetEnemy;
            observationDecisionCondition.Include = false;
            collection.Add(observationDecisionCondition);
        }
        /// <summary>
        /// TargetEnemy without setting Include, the same observation that Kill Hostile takes as its
        /// precondition.
        /// </summary>
        public static void PopulatePostConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition observationDecisionCondition;
            observationDecisionCondition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observationDecisionCondition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.TargetEnemy;
            collection.Add(observationDecisionCondition);
        }
        /// <summary>
        /// Adds one goal with priority 1 whose condition is a TargetWeapon observation; the same
        /// observation is the first postcondition of Kill Hostile.
        /// </summary>
        public static void PopulateGoals(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionGoal> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.DecisionGoal decisionGoal;
            decisionGoal = new Zendetix.AntiVirus.Enemies.DecisionGoal();
            decisionGoal.Priority = 1F;
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition observationDecisionCondition;
            observationDecisionCondition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observationDecisionCondition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.TargetWeapon;
            decisionGoal.Condition = observationDecisionCondition;
            collection.Add(decisionGoal);
        }
        /// <summary>
        /// Adds four pieces of equipment in order: Eyes, WeaponActuator, FloatingBodyActuator and
        /// LaserPointer.
        /// </summary>
        public static void PopulateEquipment(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Eyes eyes;
            eyes = new Zendetix.AntiVirus.Enemies.Eyes();
            eyes.RadialView = true;
            // The flags are combined with bitwise OR, so Observations holds all three at once;
            // TargetWeaponThreat appears in no decision condition or goal in this file.
            eyes.Observations = EyeObservations.TargetEnemy | EyeObservations.TargetWeapon | EyeObservations.TargetWeaponThreat;
            eyes.SimulateOnClient = true;
            collection.Add(eyes);
            Zendetix.AntiVirus.Enemies.WeaponActuator weaponActuator;
            weaponActuator = new Zendetix.AntiVirus.Enemies.WeaponActuator();
            weaponActuator.KeyframeOnly = false;
            collection.Add(weaponActuator);
            Zendetix.AntiVirus.Enemies.FloatingBodyActuator floatingBodyActuator;
            floatingBodyActuator = new Zendetix.AntiVirus.Enemies.FloatingBodyActuator();
            floatingBodyActuator.FixedPosition = true;
            collection.Add(floatingBodyActuator);
            Zendetix.AntiVirus.Enemies.LaserPointer laserPointer;
            laserPointer = new Zendetix.AntiVirus.Enemies.LaserPointer();
            laserPointer.CueName = "ChargeWeapon";
            laserPointer.LaserThickness = 0.05F;
            laserPointer.Offset = new Microsoft.Xna.Framework.Vector3(0F, 0F, -2.45F);
            // Parses as hh:mm:ss.fffffff, giving 1.5 seconds.
            laserPointer.TargetAquireTime = TimeSpan.Parse("00:00:01.5000000");
            laserPointer.MaxLaserSpreadAngle = 70F;
            laserPointer.LaserSpinRate = 2F;
            laserPointer.NumLasers = 3;
            collection.Add(laserPointer);
        }
        /// <summary>
        /// The Behavior is built with the engine, its scalar fields are set first, and then its
        /// collections are filled; each Populate call also receives the engine.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Behavior behavior;
            behavior = new Zendetix.AntiVirus.Enemies.Behavior(engine);
            behavior.DecisionBased = true;
            behavior.TargetMemoryTime = 5F;
            behavior.AttackDistance = 50F;
            behavior.ThreatLogic = "ReactiveTurret";
            // Each Populate method only appends, so calling them again on the same Behavior would
            // add duplicate entries.
            TurretRace_.PopulateFuzzySystem(behavior.FuzzySystem, engine);
            TurretRace_.PopulateDerivedFrom(behavior.DerivedFrom, engine);
            TurretRace_.PopulateDecisions(behavior.Decisions, engine);
            TurretRace_.PopulateGoals(behavior.Goals, engine);
            TurretRace_.PopulateEquipment(behavior.Equipment, engine);
            return behavior;
        }
    }
}
