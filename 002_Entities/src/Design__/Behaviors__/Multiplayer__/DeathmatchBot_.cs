/*
 * Builds a fully configured Behavior for a deathmatch bot from fixed data. GetEntity constructs
 * the Behavior with the engine, sets three scalar settings, then hands each of its collections to
 * a Populate method in turn. PopulateDecisions creates seven named decision nodes and, for each
 * one, calls a numbered trio of helpers that fill its actions, preconditions and postconditions;
 * those helpers in turn call numbered PopulateCondition and PopulateObservations helpers. Every
 * helper creates new objects and appends them to, or sets fields on, the argument it is handed, so
 * no action or condition object is shared between nodes or between calls. Apart from the Behavior
 * constructor, the engine has methods called on it only in PopulateDerivedFrom, which looks up two
 * base behaviors by name.
 */
using System;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Behaviors__.Multiplayer__
{
    /// <summary>
    /// Holds no state: every member is static and works only on its arguments, so the class is used
    /// as a namespace for the builder methods rather than instantiated.
    /// </summary>
    public class DeathmatchBot_
    {

        /// <summary>
        /// Returns a new, empty dictionary on each call, so a caller can add entries without
        /// affecting what later calls return; the engine argument is not used.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string,object>();
            return result;
        }


        /// <summary>
        /// Adds nothing and does not touch obj, so the FuzzySystem keeps whatever state the
        /// Behavior constructor gave it.
        /// </summary>
        public static void PopulateFuzzySystem(Zendetix.Paragon.Gameplay.FuzzySystem obj, Zendetix.Paragon.Engine engine)
        {
        }

        /// <summary>
        /// Appends two base behaviors fetched from the engine by their dotted names, so both must
        /// be resolvable by the engine when GetEntity runs.
        /// </summary>
        public static void PopulateDerivedFrom(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection, Zendetix.Paragon.Engine engine)
        {
            // Global is appended before FloatingAI, and the list keeps that order.
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.Global"));
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.FloatingAI"));
        }

        /// <summary>
        /// Appends seven decision nodes, each built the same way: create the node, set its name
        /// tag, then fill its AgentActions, PreConditions and PostConditions through the helper
        /// trio that carries the same numeric suffix (none for the first node, 01 to 06 for the
        /// rest).
        /// </summary>
        public static void PopulateDecisions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.DecisionNode item0 = new Zendetix.AntiVirus.Enemies.DecisionNode();
            
            // AttackNear uses the unsuffixed helpers: fire weapon index 1 within 30, hold a 15
            // stand-off, and evade on a 2 second period.
            item0.Tags.Name = "AttackNear";
            PopulateAgentActions(item0.AgentActions, engine);
            PopulatePreConditions(item0.PreConditions, engine);
            PopulatePostConditions(item0.PostConditions, engine);

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.DecisionNode item1 = new Zendetix.AntiVirus.Enemies.DecisionNode();
            
            // AttackFar differs from AttackNear mainly in reach: fire within 50 with the default
            // weapon index and a 25 stand-off, and its evade uses RandomDirection instead of a
            // period.
            item1.Tags.Name = "AttackFar";
            PopulateAgentActions01(item1.AgentActions, engine);
            PopulatePreConditions01(item1.PreConditions, engine);
            PopulatePostConditions01(item1.PostConditions, engine);

            
            collection.Add(item1);
            Zendetix.AntiVirus.Enemies.DecisionNode item2 = new Zendetix.AntiVirus.Enemies.DecisionNode();
            
            // Scan is the only node whose actions contain a ScanAgentAction, and its postcondition
            // is the combined target-and-last-known observation alone, with no fuzzy condition.
            item2.Tags.Name = "Scan";
            PopulateAgentActions02(item2.AgentActions, engine);
            PopulatePreConditions02(item2.PreConditions, engine);
            PopulatePostConditions02(item2.PostConditions, engine);

            
            collection.Add(item2);
            Zendetix.AntiVirus.Enemies.DecisionNode item3 = new Zendetix.AntiVirus.Enemies.DecisionNode();
            
            // Approach fires with a randomized stagger within 40 and sets no stand-off distance on
            // its path action.
            item3.Tags.Name = "Approach";
            PopulateAgentActions03(item3.AgentActions, engine);
            PopulatePreConditions03(item3.PreConditions, engine);
            PopulatePostConditions03(item3.PostConditions, engine);

            
            collection.Add(item3);
            Zendetix.AntiVirus.Enemies.DecisionNode item4 = new Zendetix.AntiVirus.Enemies.DecisionNode();
            
            // Flee paths out of line of sight of the target while still firing weapon index 1, and
            // it is the only node whose postconditions contain no observation condition.
            item4.Tags.Name = "Flee";
            PopulateAgentActions04(item4.AgentActions, engine);
            PopulatePreConditions04(item4.PreConditions, engine);
            PopulatePostConditions04(item4.PostConditions, engine);

            
            collection.Add(item4);
            Zendetix.AntiVirus.Enemies.DecisionNode item5 = new Zendetix.AntiVirus.Enemies.DecisionNode();
            
            // Idle paths over traversible world rather than toward the target, and its
            // precondition requires the target observation with Include cleared.
            item5.Tags.Name = "Idle";
            PopulateAgentActions05(item5.AgentActions, engine);
            PopulatePreConditions05(item5.PreConditions, engine);
            PopulatePostConditions05(item5.PostConditions, engine);

            
            collection.Add(item5);
            Zendetix.AntiVirus.Enemies.DecisionNode item6 = new Zendetix.AntiVirus.Enemies.DecisionNode();
            
            // Pursue turns toward its pathing target and paths to the closest target; its
            // elapsed-time precondition has Include cleared.
            item6.Tags.Name = "Pursue";
            PopulateAgentActions06(item6.AgentActions, engine);
            PopulatePreConditions06(item6.PreConditions, engine);
            PopulatePostConditions06(item6.PostConditions, engine);

            
            collection.Add(item6);

        }

        /// <summary>
        /// Actions for AttackNear, in this order: fire, rotate to target, path to the closest
        /// target, evade.
        /// </summary>
        public static void PopulateAgentActions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FireWeaponAgentAction item0 = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
                        // Weapon index 1 is set here and in Flee; AttackFar and Approach leave the
                        // index at the FireWeaponAgentAction default.
                        item0.WeaponIndex = 1;
            // 30 is the shortest firing distance of the four fire actions; the others use 40
            // (Approach) and 50 (AttackFar, Flee).
            item0.MaxDistance = 30F;

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.RotateToTarget item1 = new Zendetix.AntiVirus.Enemies.RotateToTarget();

            
            collection.Add(item1);
            Zendetix.AntiVirus.Enemies.PathToObject item2 = new Zendetix.AntiVirus.Enemies.PathToObject();
                        item2.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Closest;
            // TimeSpan.Parse reads this as 1.5 seconds; every PathToObject and the
            // PathToOutLineOfSight in this file uses the same value.
            item2.TimeTillRedecide = System.TimeSpan.Parse("00:00:01.5000000");
            // The near stand-off of 15 is 10 shorter than AttackFar's 25; Approach, Idle and
            // Pursue set none.
            item2.StandOffDistance = 15F;
            PopulateObservations(item2.Observations, engine);

            
            collection.Add(item2);
            Zendetix.AntiVirus.Enemies.Evade item3 = new Zendetix.AntiVirus.Enemies.Evade();
                        // Parses to a 2 second period; AttackFar's Evade leaves Period unset and
                        // sets RandomDirection instead.
                        item3.Period = System.TimeSpan.Parse("00:00:02");

            
            collection.Add(item3);

        }

        /// <summary>
        /// Gives the AttackNear path action a single observation, the target line;
        /// PopulateObservations01, 02 and 04 add the same single value.
        /// </summary>
        public static void PopulateObservations(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine)
        {
            
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget);

        }

        /// <summary>
        /// Five preconditions for AttackNear: target range Near, target line observed, Health Low,
        /// Cycles Low, and elapsed time observed.
        /// </summary>
        public static void PopulatePreConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition item0 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition(item0.Condition, engine);

            
            collection.Add(item0);
            // No Include is set here, unlike the two conditions in Idle and Pursue that clear it.
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item1.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget;


            
            collection.Add(item1);
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition item2 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition01(item2.Condition, engine);

            
            collection.Add(item2);
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition item3 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition02(item3.Condition, engine);

            
            collection.Add(item3);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item4 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        // AttackNear, AttackFar, Scan and Approach all list the elapsed-time
                        // observation among their preconditions.
                        item4.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Time_TimeElapsed;


            
            collection.Add(item4);

        }

        /// <summary>
        /// Fills the fuzzy condition it is handed rather than creating one: TargetRange Near,
        /// Moderately, with Not cleared.
        /// </summary>
        public static void PopulateCondition(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition item = obj;
            
            item.VariableName = "TargetRange";
            item.TermName = "Near";
            item.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Moderately;
            item.Not = false;

        }

        /// <summary>
        /// Health Low, Slightly, with Not set; PopulateCondition05 and PopulateCondition10 write
        /// the same four values.
        /// </summary>
        public static void PopulateCondition01(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition item = obj;
            
            item.VariableName = "Health";
            item.TermName = "Low";
            item.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Slightly;
            item.Not = true;

        }

        /// <summary>
        /// The only condition in this file on the Cycles variable: Low, Moderately, with Not set.
        /// </summary>
        public static void PopulateCondition02(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition item = obj;
            
            item.VariableName = "Cycles";
            item.TermName = "Low";
            item.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Moderately;
            item.Not = true;

        }

        /// <summary>
        /// Two postconditions for AttackNear: a fuzzy Health condition and the combined target
        /// observation.
        /// </summary>
        public static void PopulatePostConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition item0 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition03(item0.Condition, engine);

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        // Enum.Parse with a comma-separated list returns the bitwise OR of both
                        // named values, ignoring case because the third argument is true; it
                        // throws ArgumentException if either name is not defined in
                        // ObservationType. The same combined value appears in the postconditions
                        // of AttackNear, AttackFar, Scan, Approach and Pursue and in the first
                        // goal.
                        item1.Observation = (Zendetix.AntiVirus.Enemies.ObservationType)System.Enum.Parse(typeof(Zendetix.AntiVirus.Enemies.ObservationType), "AgentLine_AgentTarget, LastKnown", true);

            
            collection.Add(item1);

        }

        /// <summary>
        /// Health Low with the Extremely modifier, the strongest modifier used on Health in this
        /// file; AttackFar's postcondition uses Moderately instead.
        /// </summary>
        public static void PopulateCondition03(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition item = obj;
            
            item.VariableName = "Health";
            item.TermName = "Low";
            item.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Extremely;
            item.Not = false;

        }

        /// <summary>
        /// Actions for AttackFar, in the same order as AttackNear's: fire, rotate, path, evade.
        /// </summary>
        public static void PopulateAgentActions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FireWeaponAgentAction item0 = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
                        // With no WeaponIndex set, this fire action uses the FireWeaponAgentAction
                        // default index, unlike AttackNear and Flee which set 1.
                        item0.MaxDistance = 50F;

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.RotateToTarget item1 = new Zendetix.AntiVirus.Enemies.RotateToTarget();

            
            collection.Add(item1);
            Zendetix.AntiVirus.Enemies.PathToObject item2 = new Zendetix.AntiVirus.Enemies.PathToObject();
                        item2.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Closest;
            item2.TimeTillRedecide = System.TimeSpan.Parse("00:00:01.5000000");
            // A stand-off of 25, 10 more than AttackNear's 15, which keeps the two attack nodes at
            // different ranges.
            item2.StandOffDistance = 25F;
            PopulateObservations01(item2.Observations, engine);

            
            collection.Add(item2);
            Zendetix.AntiVirus.Enemies.Evade item3 = new Zendetix.AntiVirus.Enemies.Evade();
                        // Only this Evade sets RandomDirection; its Period is left at the default.
                        item3.RandomDirection = true;

            
            collection.Add(item3);

        }

        /// <summary>
        /// Same single target-line observation as PopulateObservations.
        /// </summary>
        public static void PopulateObservations01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine)
        {
            
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget);

        }

        /// <summary>
        /// Four preconditions for AttackFar: range Long, Health not low, target line observed,
        /// elapsed time observed; it has no Cycles condition.
        /// </summary>
        public static void PopulatePreConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition item0 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition04(item0.Condition, engine);

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition item1 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition05(item1.Condition, engine);

            
            collection.Add(item1);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item2 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item2.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget;


            
            collection.Add(item2);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item3 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item3.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Time_TimeElapsed;


            
            collection.Add(item3);

        }

        /// <summary>
        /// The only condition that uses the Long term of TargetRange; all other TargetRange
        /// conditions use Near.
        /// </summary>
        public static void PopulateCondition04(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition item = obj;
            
            item.VariableName = "TargetRange";
            item.TermName = "Long";
            item.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Moderately;
            item.Not = false;

        }

        /// <summary>
        /// Identical to PopulateCondition01: Health Low, Slightly, Not set.
        /// </summary>
        public static void PopulateCondition05(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition item = obj;
            
            item.VariableName = "Health";
            item.TermName = "Low";
            item.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Slightly;
            item.Not = true;

        }

        /// <summary>
        /// Same shape as AttackNear's postconditions; only the Health modifier differs.
        /// </summary>
        public static void PopulatePostConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition item0 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition06(item0.Condition, engine);

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item1.Observation = (Zendetix.AntiVirus.Enemies.ObservationType)System.Enum.Parse(typeof(Zendetix.AntiVirus.Enemies.ObservationType), "AgentLine_AgentTarget, LastKnown", true);

            
            collection.Add(item1);

        }

        /// <summary>
        /// Health Low, Moderately, Not cleared; compared with PopulateCondition03 only the modifier
        /// changes.
        /// </summary>
        public static void PopulateCondition06(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition item = obj;
            
            item.VariableName = "Health";
            item.TermName = "Low";
            item.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Moderately;
            item.Not = false;

        }

        /// <summary>
        /// Scan rotates toward its target and runs a scan keyed to elapsed time; it has no movement
        /// or firing action.
        /// </summary>
        public static void PopulateAgentActions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.RotateToTarget item0 = new Zendetix.AntiVirus.Enemies.RotateToTarget();

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.ScanAgentAction item1 = new Zendetix.AntiVirus.Enemies.ScanAgentAction();
                        // The scan's observation type is the same elapsed-time value that appears
                        // in this node's preconditions.
                        item1.ObservationType = Zendetix.AntiVirus.Enemies.ObservationType.Time_TimeElapsed;


            
            collection.Add(item1);

        }

        /// <summary>
        /// Three preconditions for Scan: world exploration, elapsed time and target line;
        /// World_Exploration appears in no other node.
        /// </summary>
        public static void PopulatePreConditions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item0 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item0.Observation = Zendetix.AntiVirus.Enemies.ObservationType.World_Exploration;


            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item1.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Time_TimeElapsed;


            
            collection.Add(item1);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item2 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item2.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget;


            
            collection.Add(item2);

        }

        /// <summary>
        /// A single postcondition, the combined target-and-last-known observation built with
        /// Enum.Parse.
        /// </summary>
        public static void PopulatePostConditions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item0 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item0.Observation = (Zendetix.AntiVirus.Enemies.ObservationType)System.Enum.Parse(typeof(Zendetix.AntiVirus.Enemies.ObservationType), "AgentLine_AgentTarget, LastKnown", true);

            
            collection.Add(item0);

        }

        /// <summary>
        /// Actions for Approach: path first, then fire, then rotate, the reverse of the attack
        /// nodes' order.
        /// </summary>
        public static void PopulateAgentActions03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.PathToObject item0 = new Zendetix.AntiVirus.Enemies.PathToObject();
                        item0.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Closest;
            // No StandOffDistance is set here, unlike the two attack nodes.
            item0.TimeTillRedecide = System.TimeSpan.Parse("00:00:01.5000000");
            PopulateObservations02(item0.Observations, engine);

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.FireWeaponAgentAction item1 = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
                        // Parses to 0.25 seconds on and 0.5 seconds off, with RandomizeStagger
                        // set; Approach is the only node with stagger settings.
                        item1.StaggerOn = System.TimeSpan.Parse("00:00:00.2500000");
            item1.StaggerOff = System.TimeSpan.Parse("00:00:00.5000000");
            item1.RandomizeStagger = true;
            // 40 lies between AttackNear's 30 and AttackFar's 50.
            item1.MaxDistance = 40F;

            
            collection.Add(item1);
            Zendetix.AntiVirus.Enemies.RotateToTarget item2 = new Zendetix.AntiVirus.Enemies.RotateToTarget();

            
            collection.Add(item2);

        }

        /// <summary>
        /// Same single target-line observation as PopulateObservations.
        /// </summary>
        public static void PopulateObservations02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine)
        {
            
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget);

        }

        /// <summary>
        /// Three preconditions for Approach: elapsed time, range condition from
        /// PopulateCondition07, and target line.
        /// </summary>
        public static void PopulatePreConditions03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item0 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item0.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Time_TimeElapsed;


            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition item1 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition07(item1.Condition, engine);

            
            collection.Add(item1);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item2 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item2.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget;


            
            collection.Add(item2);

        }

        /// <summary>
        /// TargetRange Near, Slightly, with Not set; the same variable and term as
        /// PopulateCondition and PopulateCondition08, but with Not set.
        /// </summary>
        public static void PopulateCondition07(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition item = obj;
            
            item.VariableName = "TargetRange";
            item.TermName = "Near";
            item.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Slightly;
            item.Not = true;

        }

        /// <summary>
        /// Two postconditions for Approach: TargetRange Near, Extremely, plus the combined target
        /// observation.
        /// </summary>
        public static void PopulatePostConditions03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition item0 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition08(item0.Condition, engine);

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item1.Observation = (Zendetix.AntiVirus.Enemies.ObservationType)System.Enum.Parse(typeof(Zendetix.AntiVirus.Enemies.ObservationType), "AgentLine_AgentTarget, LastKnown", true);

            
            collection.Add(item1);

        }

        /// <summary>
        /// TargetRange Near with the Extremely modifier; compared with PopulateCondition only the
        /// modifier differs.
        /// </summary>
        public static void PopulateCondition08(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition item = obj;
            
            item.VariableName = "TargetRange";
            item.TermName = "Near";
            item.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Extremely;
            item.Not = false;

        }

        /// <summary>
        /// Actions for Flee: path out of line of sight, rotate to target, then fire.
        /// </summary>
        public static void PopulateAgentActions04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.PathToOutLineOfSight item0 = new Zendetix.AntiVirus.Enemies.PathToOutLineOfSight();
                        item0.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Closest;
            // The line-of-sight path is told to break the target line, the same observation the
            // node's precondition requires.
            item0.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget;
            item0.TimeTillRedecide = System.TimeSpan.Parse("00:00:01.5000000");

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.RotateToTarget item1 = new Zendetix.AntiVirus.Enemies.RotateToTarget();

            
            collection.Add(item1);
            Zendetix.AntiVirus.Enemies.FireWeaponAgentAction item2 = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
                        item2.WeaponIndex = 1;
            // FireThreshold is set only on this fire action, to 50, alongside weapon index 1 and a
            // range of 50.
            item2.FireThreshold = 50F;
            item2.MaxDistance = 50F;

            
            collection.Add(item2);

        }

        /// <summary>
        /// Two preconditions for Flee: Health Low, Slightly, with Not cleared, and target line
        /// observed.
        /// </summary>
        public static void PopulatePreConditions04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition item0 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition09(item0.Condition, engine);

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item1.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget;


            
            collection.Add(item1);

        }

        /// <summary>
        /// Health Low, Slightly, Not cleared; PopulateCondition10 has the same variable, term and
        /// modifier with Not set.
        /// </summary>
        public static void PopulateCondition09(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition item = obj;
            
            item.VariableName = "Health";
            item.TermName = "Low";
            item.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Slightly;
            item.Not = false;

        }

        /// <summary>
        /// A single postcondition, the fuzzy Health condition from PopulateCondition10.
        /// </summary>
        public static void PopulatePostConditions04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition item0 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition10(item0.Condition, engine);

            
            collection.Add(item0);

        }

        /// <summary>
        /// Identical values to PopulateCondition01 and PopulateCondition05.
        /// </summary>
        public static void PopulateCondition10(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition item = obj;
            
            item.VariableName = "Health";
            item.TermName = "Low";
            item.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Slightly;
            item.Not = true;

        }

        /// <summary>
        /// Idle paths to the closest point chosen from traversible world observations, then turns
        /// toward its pathing target.
        /// </summary>
        public static void PopulateAgentActions05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.PathToObject item0 = new Zendetix.AntiVirus.Enemies.PathToObject();
                        item0.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Closest;
            item0.TimeTillRedecide = System.TimeSpan.Parse("00:00:01.5000000");
            PopulateObservations03(item0.Observations, engine);

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.RotateToPathingTarget item1 = new Zendetix.AntiVirus.Enemies.RotateToPathingTarget();

            
            collection.Add(item1);

        }

        /// <summary>
        /// The only observations list in this file that uses World_Traversible instead of the
        /// target line.
        /// </summary>
        public static void PopulateObservations03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine)
        {
            
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.World_Traversible);

        }

        /// <summary>
        /// Two preconditions for Idle: traversible world observed, and a target-line condition with
        /// Include cleared.
        /// </summary>
        public static void PopulatePreConditions05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item0 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item0.Observation = Zendetix.AntiVirus.Enemies.ObservationType.World_Traversible;


            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item1.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget;

            // One of only two conditions in this file that set Include, both to false; the other
            // is Pursue's elapsed-time precondition.
            item1.Include = false;

            
            collection.Add(item1);

        }

        /// <summary>
        /// Idle's postcondition is the plain target-line observation, the same value as the second
        /// goal's condition, not the combined value used by the other nodes.
        /// </summary>
        public static void PopulatePostConditions05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item0 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item0.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget;


            
            collection.Add(item0);

        }

        /// <summary>
        /// Pursue appends RotateToPathingTarget before PathToObject, the reverse of Idle's order.
        /// </summary>
        public static void PopulateAgentActions06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.RotateToPathingTarget item0 = new Zendetix.AntiVirus.Enemies.RotateToPathingTarget();

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.PathToObject item1 = new Zendetix.AntiVirus.Enemies.PathToObject();
                        item1.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Closest;
            item1.TimeTillRedecide = System.TimeSpan.Parse("00:00:01.5000000");
            PopulateObservations04(item1.Observations, engine);

            
            collection.Add(item1);

        }

        /// <summary>
        /// Same single target-line observation as PopulateObservations.
        /// </summary>
        public static void PopulateObservations04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine)
        {
            
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget);

        }

        /// <summary>
        /// Two preconditions for Pursue: elapsed time with Include cleared, and target line
        /// observed.
        /// </summary>
        public static void PopulatePreConditions06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item0 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item0.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Time_TimeElapsed;

            item0.Include = false;

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item1.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget;


            
            collection.Add(item1);

        }

        /// <summary>
        /// Pursue is the only node with two postconditions that are both observations: the combined
        /// target-and-last-known value, then the plain target line.
        /// </summary>
        public static void PopulatePostConditions06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item0 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item0.Observation = (Zendetix.AntiVirus.Enemies.ObservationType)System.Enum.Parse(typeof(Zendetix.AntiVirus.Enemies.ObservationType), "AgentLine_AgentTarget, LastKnown", true);

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        item1.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget;


            
            collection.Add(item1);

        }

        /// <summary>
        /// Appends two goals, each wrapping a single new observation condition.
        /// </summary>
        public static void PopulateGoals(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionGoal> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.DecisionGoal item0 = new Zendetix.AntiVirus.Enemies.DecisionGoal();
                        // Only the first goal sets Priority, to 1; the second keeps the
                        // DecisionGoal default.
                        item0.Priority = 1F;
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        // Matches the combined postcondition of AttackNear, AttackFar, Scan,
                        // Approach and Pursue.
                        item1.Observation = (Zendetix.AntiVirus.Enemies.ObservationType)System.Enum.Parse(typeof(Zendetix.AntiVirus.Enemies.ObservationType), "AgentLine_AgentTarget, LastKnown", true);

            
            item0.Condition = item1;

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.DecisionGoal item2 = new Zendetix.AntiVirus.Enemies.DecisionGoal();
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item3 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
                        // Matches the plain target-line postcondition of Idle and Pursue.
                        item3.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget;


            
            item2.Condition = item3;

            
            collection.Add(item2);

        }

        /// <summary>
        /// Appends six pieces of equipment in order: memory, scanner, weapon actuator, eyes, cue
        /// awareness and exploration awareness.
        /// </summary>
        public static void PopulateEquipment(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Memory item0 = new Zendetix.AntiVirus.Enemies.Memory();
            PopulateRememberItems(item0.RememberItems, engine);

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.Scanner item1 = new Zendetix.AntiVirus.Enemies.Scanner();
                        // Parses to a 1 second cooldown.
                        item1.ScannerCooldown = System.TimeSpan.Parse("00:00:01");

            
            collection.Add(item1);
            Zendetix.AntiVirus.Enemies.WeaponActuator item2 = new Zendetix.AntiVirus.Enemies.WeaponActuator();
                        item2.KeyframeOnly = false;

            
            collection.Add(item2);
            Zendetix.AntiVirus.Enemies.Eyes item3 = new Zendetix.AntiVirus.Enemies.Eyes();
                        item3.RadialView = true;
            // Four EyeObservations flags are combined with bitwise OR into the single Observations
            // value.
            item3.Observations = Zendetix.AntiVirus.Enemies.EyeObservations.AgentLine_AgentOrigin|Zendetix.AntiVirus.Enemies.EyeObservations.DistanceToYourCenter_NearWall|Zendetix.AntiVirus.Enemies.EyeObservations.AgentLine_AgentTarget|Zendetix.AntiVirus.Enemies.EyeObservations.Results_SelfCollided;

            
            collection.Add(item3);
            Zendetix.AntiVirus.Enemies.CueAwareness item4 = new Zendetix.AntiVirus.Enemies.CueAwareness();

            
            collection.Add(item4);
            Zendetix.AntiVirus.Enemies.ExplorationAwareness item5 = new Zendetix.AntiVirus.Enemies.ExplorationAwareness();
                        // A radius of 20, set only on the exploration awareness; CueAwareness is
                        // added with no settings.
                        item5.Radius = 20F;

            
            collection.Add(item5);

        }

        /// <summary>
        /// Two memory entries, each pairing an observation type with how long it is kept.
        /// </summary>
        public static void PopulateRememberItems(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.MemoryItem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.MemoryItem item0 = new Zendetix.AntiVirus.Enemies.MemoryItem();
                        item0.ObservationType = Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentSoundPosition;
            // Parses to 0.2 seconds for the sound position, ten times shorter than the 2 seconds
            // kept for the target line below.
            item0.Duration = System.TimeSpan.Parse("00:00:00.2000000");

            
            collection.Add(item0);
            Zendetix.AntiVirus.Enemies.MemoryItem item1 = new Zendetix.AntiVirus.Enemies.MemoryItem();
                        item1.ObservationType = Zendetix.AntiVirus.Enemies.ObservationType.AgentLine_AgentTarget;
            item1.Duration = System.TimeSpan.Parse("00:00:02");

            
            collection.Add(item1);

        }

        /// <summary>
        /// Entry point: constructs a new Behavior on each call and fills it through the Populate
        /// methods, so every call returns an independent object graph apart from the two shared
        /// base behaviors.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Behavior result = new Zendetix.AntiVirus.Enemies.Behavior(engine);

            // DecisionBased is set before the collections are filled; the decision nodes and goals
            // added below are what that mode draws on.
            result.DecisionBased = true;
            result.LeashDistance = 1000F;
            // An AttackDistance of 35 falls between AttackNear's firing range of 30 and Approach's
            // 40; LeashDistance is 1000.
            result.AttackDistance = 35F;
            
            // Each Populate call fills a collection already owned by result, so these members must
            // exist once the constructor returns.
            PopulateFuzzySystem(result.FuzzySystem, engine);
            PopulateDerivedFrom(result.DerivedFrom, engine);
            PopulateDecisions(result.Decisions, engine);
            PopulateGoals(result.Goals, engine);
            PopulateEquipment(result.Equipment, engine);

            // Returns the Behavior with all five sections filled; nothing here registers it with
            // the engine.
            return result;
        }
    }
}
