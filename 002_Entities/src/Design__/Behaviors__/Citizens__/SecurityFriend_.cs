/*
 * Builds a decision-based Behavior entity in code. GetEntity creates the Behavior and passes each
 * of its collections to a static Populate method, which appends items to it. The fuzzy system gets
 * one input, "Player Range", with the terms "Near" and "Far". Every fuzzy condition in the
 * decisions and the goal refers to that variable and the "Near" term by string, so renaming the
 * input or a term means editing every condition string to match. The only values passed along are
 * the engine and the objects being filled.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Functions;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;
using Zendetix;using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Design__.Behaviors__.Citizens__
{
    public class SecurityFriend_
    {
        /// <summary>
        /// Builds a new empty dictionary on each call, so callers get no metadata entries and can
        /// add to the result without affecting later calls.
        /// </summary>
        public static  Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        /// <summary>
        /// Fills the Behavior's existing fuzzy system in place rather than replacing it, adding
        /// only inputs.
        /// </summary>
        public static  void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
            FuzzySystem fuzzySystem = obj;
            PopulateInputs(fuzzySystem.Inputs, engine);
        }
        /// <summary>
        /// The input type is set to ExternalDistance and the terms are filled before the variable
        /// is added to the collection, so the variable is complete once it is visible in the list.
        /// </summary>
        public static  void PopulateInputs(ExtendedList<FuzzyInputVariable> collection, Engine engine)
        {
            FuzzyInputVariable fuzzyInputVariable = new FuzzyInputVariable("Player Range");
            fuzzyInputVariable.InputType = FuzzyInputType.ExternalDistance;
            PopulateTerms(fuzzyInputVariable.Terms, engine);
            collection.Add(fuzzyInputVariable);
        }
        /// <summary>
        /// "Near" uses a LinearFunction and "Far" a SmoothFunction. Both term names are what the
        /// conditions look up later.
        /// </summary>
        public static  void PopulateTerms(ExtendedList<FuzzyTerm> collection, Engine engine)
        {
            collection.Add(new FuzzyTerm("Near", new LinearFunction(-1.95F, 1F, 0F)));
            SmoothFunction smoothFunction = new SmoothFunction();
            // Both ends of the smooth curve use CurveLoopType.Constant rather than a repeating
            // mode.
            smoothFunction.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            smoothFunction.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes(smoothFunction.Nodes, engine);
            collection.Add(new FuzzyTerm("Far", smoothFunction));
        }
        /// <summary>
        /// Two nodes, one built from zeros and one from (1, 1, 0, 0), give the "Far" curve its two
        /// end points.
        /// </summary>
        public static  void PopulateNodes(ExtendedList<SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new SmoothFunctionNode(0F, 0F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(1F, 1F, 0F, 0F));
        }
        /// <summary>
        /// Two parents are added by name, in this order: FloatingAI and then Global. Each name must
        /// resolve through engine.GetEntity when the Behavior is built.
        /// </summary>
        public static  void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
        {
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.FloatingAI"));
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Global"));
        }
        /// <summary>
        /// Three decisions are added in the order Follow, Attack, Look. A single local variable is
        /// reused for each, so each new DecisionNode must be created before its fields are set.
        /// Otherwise the node already in the list would be overwritten.
        /// </summary>
        public static  void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
        {
            DecisionNode decisionNode = new DecisionNode();
            decisionNode.Tags.Name = "Follow";
            PopulateAgentActions(decisionNode.AgentActions, engine);
            PopulatePreConditions(decisionNode.PreConditions, engine);
            PopulatePostConditions(decisionNode.PostConditions, engine);
            collection.Add(decisionNode);
            decisionNode = new DecisionNode();
            decisionNode.Tags.Name = "Attack";
            PopulateAgentActions01(decisionNode.AgentActions, engine);
            PopulatePreConditions01(decisionNode.PreConditions, engine);
            collection.Add(decisionNode);
            decisionNode = new DecisionNode();
            decisionNode.Tags.Name = "Look";
            PopulateAgentActions02(decisionNode.AgentActions, engine);
            PopulatePreConditions02(decisionNode.PreConditions, engine);
            collection.Add(decisionNode);
        }
        /// <summary>
        /// Follow's actions: a path toward Player1 with a stand-off of 8, then a turn toward
        /// Player1 with LeadEffectiveness at 0.
        /// </summary>
        public static  void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
        {
            PathToObject pathToObject = new PathToObject();
            pathToObject.Criterion = SelectionCriterion.NothingBetween;
            // TimeSpan ticks are 100 ns each, so 15,000,000 ticks is 1.5 seconds before the path
            // is decided again.
            pathToObject.TimeTillRedecide = new TimeSpan(15000000L);
            pathToObject.StandOffDistance = 8F;
            PopulateObservations(pathToObject.Observations, engine);
            collection.Add(pathToObject);
            RotateToTarget rotateToTarget = new RotateToTarget();
            rotateToTarget.LeadEffectiveness = 0F;
            rotateToTarget.TargetType = ObservationType.Player1;
            collection.Add(rotateToTarget);
        }
        public static  void PopulateObservations(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.Player1);
        }
        /// <summary>
        /// Follow has two preconditions. The first is an Observable observation with Include set to
        /// false. The second is the "Player Range"/"Near" condition with Not set to true.
        /// </summary>
        public static  void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Observable;
            observationDecisionCondition.Include = false;
            collection.Add(observationDecisionCondition);
            FuzzyVariableDecisionCondition fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);
        }
        public static  void PopulateCondition(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzyCondition = obj;
            fuzzyCondition.VariableName = "Player Range";
            fuzzyCondition.TermName = "Near";
            fuzzyCondition.Modifier = FuzzyModifier.None;
            // Not = true negates the "Near" test. This is the only condition in the file that sets
            // it, so it is what separates Follow's entry test from Look's and from the goal.
            fuzzyCondition.Not = true;
        }
        /// <summary>
        /// Follow's postcondition is the un-negated "Near" test, which matches the Behavior's goal.
        /// </summary>
        public static  void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            FuzzyVariableDecisionCondition fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition01(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);
        }
        /// <summary>
        /// PopulateCondition01, 02 and 03 set identical values. Each fills its own FuzzyCondition,
        /// so changing one does not change the others.
        /// </summary>
        public static  void PopulateCondition01(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzyCondition = obj;
            fuzzyCondition.VariableName = "Player Range";
            fuzzyCondition.TermName = "Near";
            fuzzyCondition.Modifier = FuzzyModifier.None;
            fuzzyCondition.Not = false;
        }
        /// <summary>
        /// Attack uses a stand-off of 10, compared with Follow's 8. Its RotateToTarget keeps
        /// default settings instead of setting a target type and lead like Follow's does.
        /// </summary>
        public static  void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
        {
            PathToObject pathToObject = new PathToObject();
            pathToObject.Criterion = SelectionCriterion.NothingBetween;
            pathToObject.TimeTillRedecide = new TimeSpan(15000000L);
            pathToObject.StandOffDistance = 10F;
            PopulateObservations01(pathToObject.Observations, engine);
            collection.Add(pathToObject);
            RotateToTarget rotateToTarget = new RotateToTarget();
            collection.Add(rotateToTarget);
            FireWeaponAgentAction fireWeaponAgentAction = new FireWeaponAgentAction();
            // The firing stagger is 2 seconds on (20,000,000 ticks) and 0.5 seconds off (5,000,000
            // ticks), with RandomizeStagger enabled.
            fireWeaponAgentAction.StaggerOn = new TimeSpan(20000000L);
            fireWeaponAgentAction.StaggerOff = new TimeSpan(5000000L);
            fireWeaponAgentAction.RandomizeStagger = true;
            fireWeaponAgentAction.FireThreshold = 20F;
            // MaxDistance 50 is below the Behavior's LeashDistance of 60 set in GetEntity.
            fireWeaponAgentAction.MaxDistance = 50F;
            collection.Add(fireWeaponAgentAction);
        }
        public static  void PopulateObservations01(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.Player1);
        }
        /// <summary>
        /// Attack's only precondition is an Observable observation with Include left at its
        /// default. It is the only such condition in the file without Include set to false.
        /// </summary>
        public static  void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Observable;
            collection.Add(observationDecisionCondition);
        }
        /// <summary>
        /// Look swaps direction every 1 to 4 units of time, as set by MinSwapTime and MaxSwapTime.
        /// It does not use a source observation, so SourceObservation is left at the enum default.
        /// A StopAgentAction is added after LookAround.
        /// </summary>
        public static  void PopulateAgentActions02(ExtendedList<AgentAction> collection, Engine engine)
        {
            LookAround lookAround = new LookAround();
            lookAround.MaxSwapTime = 4F;
            lookAround.MinSwapTime = 1F;
            lookAround.UseSource = false;
            lookAround.SourceObservation = default(ObservationType);
            collection.Add(lookAround);
            StopAgentAction stopAgentAction = new StopAgentAction();
            collection.Add(stopAgentAction);
        }
        /// <summary>
        /// Look requires "Player Range" to be Near, without negation, together with the same
        /// excluded Observable observation that Follow uses.
        /// </summary>
        public static  void PopulatePreConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            FuzzyVariableDecisionCondition fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition02(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Observable;
            observationDecisionCondition.Include = false;
            collection.Add(observationDecisionCondition);
        }
        public static  void PopulateCondition02(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzyCondition = obj;
            fuzzyCondition.VariableName = "Player Range";
            fuzzyCondition.TermName = "Near";
            fuzzyCondition.Modifier = FuzzyModifier.None;
            fuzzyCondition.Not = false;
        }
        /// <summary>
        /// The single goal is the un-negated "Player Range"/"Near" condition, the same state that
        /// Follow's postcondition describes.
        /// </summary>
        public static  void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)
        {
            DecisionGoal decisionGoal = new DecisionGoal();
            FuzzyVariableDecisionCondition fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition03(fuzzyVariableDecisionCondition.Condition, engine);
            decisionGoal.Condition = fuzzyVariableDecisionCondition;
            collection.Add(decisionGoal);
        }
        public static  void PopulateCondition03(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzyCondition = obj;
            fuzzyCondition.VariableName = "Player Range";
            fuzzyCondition.TermName = "Near";
            fuzzyCondition.Modifier = FuzzyModifier.None;
            fuzzyCondition.Not = false;
        }
        /// <summary>
        /// The equipment is a weapon actuator, which FireWeaponAgentAction in Attack relies on,
        /// plus radial-view eyes. The eyes observe Enemies, Observable and Player1, which covers
        /// the Player1 and Observable observation types used by the actions and conditions above.
        /// </summary>
        public static  void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            WeaponActuator weaponActuator = new WeaponActuator();
            weaponActuator.KeyframeOnly = false;
            collection.Add(weaponActuator);
            Eyes eyes = new Eyes();
            eyes.RadialView = true;
            eyes.Observations = EyeObservations.Enemies | EyeObservations.Observable | EyeObservations.Player1;
            collection.Add(eyes);
        }
        /// <summary>
        /// Fills the new Behavior in a fixed order: fuzzy system, parents, decisions, goals,
        /// equipment. All of these are static, so each call builds a fresh Behavior that shares
        /// nothing with earlier ones except the parent entities returned by the engine.
        /// </summary>
        public static  Behavior GetEntity(Engine engine)
        {
            Behavior behavior = new Behavior(engine);
            behavior.DecisionBased = true;
            behavior.LeashDistance = 60F;
            PopulateFuzzySystem(behavior.FuzzySystem, engine);
            PopulateDerivedFrom(behavior.DerivedFrom, engine);
            PopulateDecisions(behavior.Decisions, engine);
            PopulateGoals(behavior.Goals, engine);
            PopulateEquipment(behavior.Equipment, engine);
            return behavior;
        }
    }
}
