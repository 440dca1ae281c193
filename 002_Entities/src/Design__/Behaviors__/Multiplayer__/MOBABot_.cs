/*
 * Builds the Behavior definition for a multiplayer bot that inherits two base behaviors and
 * chooses among four named decision nodes, each assembled from agent actions plus pre- and
 * postconditions. GetEntity is the entry point: it constructs the Behavior with the engine, then
 * hands each collection the Behavior holds (fuzzy system, parents, decisions, goals, equipment) to
 * a Populate method that fills it in place. PopulateDecisions connects each node to its own
 * AgentActions, PreConditions and PostConditions helpers, and the fuzzy conditions go through the
 * PopulateCondition helpers. No state is kept between calls, and apart from the parent entities
 * fetched from the engine, every action, condition and equipment object is created fresh on each
 * GetEntity call.
 */
using System;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;

namespace Entities__.Design__.Behaviors__.Multiplayer__
{
    public class MOBABot_
    {
        /// <summary>
        /// Returns a new, empty dictionary on each call, so callers can add to it without affecting
        /// later calls; the engine parameter is not read.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> meta_1 =
                new System.Collections.Generic.Dictionary<string, object>();

            return meta_1;
        }

        /// <summary>
        /// Makes no changes to the fuzzy system it is given.
        /// </summary>
        public static void PopulateFuzzySystem(
            Zendetix.Paragon.Gameplay.FuzzySystem obj,
            Zendetix.Paragon.Engine engine)
        {
        }

        /// <summary>
        /// Resolves two parent behaviors by their dotted entity names through the engine and
        /// appends them in this order; the names must match entities the engine can look up, and
        /// the engine's handling of an unknown name decides what ends up in the list.
        /// </summary>
        public static void PopulateDerivedFrom(
            Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>(
                    "Design.Behaviors.Base.FloatingAI"));
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>(
                    "Design.Behaviors.Base.Global"));
        }

        /// <summary>
        /// Creates the four decision nodes in a fixed order ("Find Path", "Pathing", "Attack",
        /// "CloseDistance"), naming each through its Tagged base and filling its lists with the
        /// matching helpers before adding it to the collection.
        /// </summary>
        public static void PopulateDecisions(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.DecisionNode obj_22 =
                new Zendetix.AntiVirus.Enemies.DecisionNode();
            ((Zendetix.Paragon.Tagged)obj_22).Tags.Name = "Find Path";
            // "Find Path" uses the unsuffixed helpers and the later nodes use the 01, 02 and 03
            // helpers, but the postcondition suffixes lag behind: "Attack" takes PostConditions01
            // and "CloseDistance" takes PostConditions02, so the suffix does not always match the
            // node's position.
            PopulateAgentActions(obj_22.AgentActions, engine);
            PopulatePreConditions(obj_22.PreConditions, engine);
            PopulatePostConditions(obj_22.PostConditions, engine);
            collection.Add(obj_22);
            Zendetix.AntiVirus.Enemies.DecisionNode obj_24 =
                new Zendetix.AntiVirus.Enemies.DecisionNode();
            ((Zendetix.Paragon.Tagged)obj_24).Tags.Name = "Pathing";
            // "Pathing" receives actions and preconditions only, so its PostConditions list stays
            // as the DecisionNode constructor left it.
            PopulateAgentActions01(obj_24.AgentActions, engine);
            PopulatePreConditions01(obj_24.PreConditions, engine);
            collection.Add(obj_24);
            Zendetix.AntiVirus.Enemies.DecisionNode obj_26 =
                new Zendetix.AntiVirus.Enemies.DecisionNode();
            ((Zendetix.Paragon.Tagged)obj_26).Tags.Name = "Attack";
            PopulateAgentActions02(obj_26.AgentActions, engine);
            PopulatePreConditions02(obj_26.PreConditions, engine);
            // PostConditions01, not 02, belongs to this node; PostConditions02 is used by
            // "CloseDistance" below.
            PopulatePostConditions01(obj_26.PostConditions, engine);
            collection.Add(obj_26);
            Zendetix.AntiVirus.Enemies.DecisionNode obj_28 =
                new Zendetix.AntiVirus.Enemies.DecisionNode();
            ((Zendetix.Paragon.Tagged)obj_28).Tags.Name = "CloseDistance";
            PopulateAgentActions03(obj_28.AgentActions, engine);
            PopulatePreConditions03(obj_28.PreConditions, engine);
            PopulatePostConditions02(obj_28.PostConditions, engine);
            collection.Add(obj_28);
        }

        /// <summary>
        /// Gives "Find Path" a single FollowPath action with no selection criterion and the red cue
        /// type, which moves on to the next decision at the end of the path.
        /// </summary>
        public static void PopulateAgentActions(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FollowPath obj_70 = new Zendetix.AntiVirus.Enemies.FollowPath();
            obj_70.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.None;
            obj_70.CueType = Zendetix.AntiVirus.Levels.AICueType.Red;
            obj_70.FinalNode = Zendetix.AntiVirus.Enemies.FollowPathEndAction.SelectNextDecision;
            // TimeSpan(days, hours, minutes, seconds, milliseconds) with 0, 0, 0, 2, 0 is a
            // redecide time of 2 seconds.
            obj_70.TimeTillRedecide = new System.TimeSpan(0, 0, 0, 2, 0);
            collection.Add(obj_70);
        }

        /// <summary>
        /// Two conditions, both with Include set to false: one on the combined Traveler and CueRed
        /// observation, and one on Target.
        /// </summary>
        public static void PopulatePreConditions(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition obj_48 =
                new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            // The bitwise OR packs both flags into one observation value, so this is a single
            // condition on the combination rather than two separate conditions.
            obj_48.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Traveler |
                Zendetix.AntiVirus.Enemies.ObservationType.CueRed;
            obj_48.Include = false;
            collection.Add(obj_48);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition obj_50 =
                new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            obj_50.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Target;
            obj_50.Include = false;
            collection.Add(obj_50);
        }

        /// <summary>
        /// One Target observation condition with Include left at its default, whereas the matching
        /// precondition on Target sets Include to false.
        /// </summary>
        public static void PopulatePostConditions(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition obj_54 =
                new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            obj_54.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Target;
            collection.Add(obj_54);
        }

        /// <summary>
        /// Uses the same FollowPath settings as "Find Path" (red cue, no criterion, 2 second
        /// redecide) and then adds a RotateToVelocity action, in that order.
        /// </summary>
        public static void PopulateAgentActions01(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FollowPath obj_72 = new Zendetix.AntiVirus.Enemies.FollowPath();
            obj_72.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.None;
            obj_72.CueType = Zendetix.AntiVirus.Levels.AICueType.Red;
            obj_72.FinalNode = Zendetix.AntiVirus.Enemies.FollowPathEndAction.SelectNextDecision;
            obj_72.TimeTillRedecide = new System.TimeSpan(0, 0, 0, 2, 0);
            collection.Add(obj_72);
            Zendetix.AntiVirus.Enemies.RotateToVelocity obj_74 =
                new Zendetix.AntiVirus.Enemies.RotateToVelocity();
            collection.Add(obj_74);
        }

        /// <summary>
        /// Repeats the Traveler|CueRed condition with Include false from "Find Path", but here the
        /// Target condition keeps the default Include instead of setting it to false.
        /// </summary>
        public static void PopulatePreConditions01(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition obj_56 =
                new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            obj_56.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Traveler |
                Zendetix.AntiVirus.Enemies.ObservationType.CueRed;
            obj_56.Include = false;
            collection.Add(obj_56);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition obj_58 =
                new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            obj_58.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Target;
            collection.Add(obj_58);
        }

        /// <summary>
        /// "Attack" actions in order: fire the weapon with FireThreshold 10 and MaxDistance 50,
        /// rotate to the target, then stop.
        /// </summary>
        public static void PopulateAgentActions02(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FireWeaponAgentAction obj_76 =
                new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
            obj_76.FireThreshold = 10f;
            obj_76.MaxDistance = 50f;
            collection.Add(obj_76);
            Zendetix.AntiVirus.Enemies.RotateToTarget obj_78 =
                new Zendetix.AntiVirus.Enemies.RotateToTarget();
            collection.Add(obj_78);
            Zendetix.AntiVirus.Enemies.StopAgentAction obj_80 =
                new Zendetix.AntiVirus.Enemies.StopAgentAction();
            collection.Add(obj_80);
        }

        /// <summary>
        /// "Attack" preconditions: a Hazard observation plus a fuzzy check on TargetRange that
        /// PopulateCondition fills in.
        /// </summary>
        public static void PopulatePreConditions02(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition obj_60 =
                new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            obj_60.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Hazard;
            collection.Add(obj_60);
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition obj_62 =
                new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            // The Condition object already belongs to obj_62; PopulateCondition writes into that
            // instance rather than creating and assigning a new one.
            PopulateCondition(obj_62.Condition, engine);
            collection.Add(obj_62);
        }

        /// <summary>
        /// Sets the passed condition in place through the local alias: variable "TargetRange", term
        /// "Long", modifier Very, with Not set to true so the test is negated. PopulateCondition01
        /// differs only in setting Not to false, and PopulateCondition02 writes exactly these
        /// values.
        /// </summary>
        public static void PopulateCondition(
            Zendetix.Paragon.Gameplay.FuzzyCondition obj,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition obj_112 =
                obj;
            obj_112.VariableName = "TargetRange";
            obj_112.TermName = "Long";
            obj_112.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Very;
            obj_112.Not = true;
        }

        /// <summary>
        /// "Attack" postconditions: one condition on Target and Hazard combined, and the
        /// Traveler|CueRed condition with Include set to false.
        /// </summary>
        public static void PopulatePostConditions01(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition obj_66 =
                new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            obj_66.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Target |
                Zendetix.AntiVirus.Enemies.ObservationType.Hazard;
            collection.Add(obj_66);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition obj_68 =
                new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            obj_68.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Traveler |
                Zendetix.AntiVirus.Enemies.ObservationType.CueRed;
            obj_68.Include = false;
            collection.Add(obj_68);
        }

        /// <summary>
        /// "CloseDistance" actions in order: rotate to the target, then path to an object with no
        /// selection criterion, using the observation list that PopulateObservations fills.
        /// </summary>
        public static void PopulateAgentActions03(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.RotateToTarget obj_82 =
                new Zendetix.AntiVirus.Enemies.RotateToTarget();
            collection.Add(obj_82);
            Zendetix.AntiVirus.Enemies.PathToObject obj_84 =
                new Zendetix.AntiVirus.Enemies.PathToObject();
            obj_84.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.None;
            // 0 days, 0 hours, 0 minutes, 1 second and 500 milliseconds give 1.5 seconds, shorter
            // than the 2 seconds used by the FollowPath actions.
            obj_84.TimeTillRedecide = new System.TimeSpan(0, 0, 0, 1, 500);
            PopulateObservations(obj_84.Observations, engine);
            collection.Add(obj_84);
        }

        /// <summary>
        /// Adds one entry that carries both the Traveler and CueRed flags, the same combination the
        /// conditions test.
        /// </summary>
        public static void PopulateObservations(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.Traveler |
                Zendetix.AntiVirus.Enemies.ObservationType.CueRed);
        }

        /// <summary>
        /// "CloseDistance" preconditions: the Traveler|CueRed condition with Include left at its
        /// default (the other nodes set it to false), and the TargetRange check from
        /// PopulateCondition01 with Not false, the opposite of the "Attack" precondition.
        /// </summary>
        public static void PopulatePreConditions03(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition obj_86 =
                new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            obj_86.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Traveler |
                Zendetix.AntiVirus.Enemies.ObservationType.CueRed;
            collection.Add(obj_86);
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition obj_88 =
                new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition01(obj_88.Condition, engine);
            collection.Add(obj_88);
        }

        /// <summary>
        /// Writes the same variable, term and modifier as PopulateCondition, but with Not false, so
        /// the term is tested directly instead of negated.
        /// </summary>
        public static void PopulateCondition01(
            Zendetix.Paragon.Gameplay.FuzzyCondition obj,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition obj_114 =
                obj;
            obj_114.VariableName = "TargetRange";
            obj_114.TermName = "Long";
            obj_114.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Very;
            obj_114.Not = false;
        }

        /// <summary>
        /// "CloseDistance" postconditions, added in this order: the negated TargetRange check from
        /// PopulateCondition02, then a Hazard observation.
        /// </summary>
        public static void PopulatePostConditions02(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition obj_90 =
                new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition02(obj_90.Condition, engine);
            collection.Add(obj_90);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition obj_92 =
                new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            obj_92.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Hazard;
            collection.Add(obj_92);
        }

        /// <summary>
        /// Writes the same four values as PopulateCondition into the condition it is passed.
        /// </summary>
        public static void PopulateCondition02(
            Zendetix.Paragon.Gameplay.FuzzyCondition obj,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition obj_116 =
                obj;
            obj_116.VariableName = "TargetRange";
            obj_116.TermName = "Long";
            obj_116.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Very;
            obj_116.Not = true;
        }

        /// <summary>
        /// Two goals: the first has priority 1 and a condition on Target and Hazard together; the
        /// second has only a Hazard condition and keeps whatever Priority the DecisionGoal
        /// constructor gives it.
        /// </summary>
        public static void PopulateGoals(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionGoal> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.DecisionGoal obj_42 =
                new Zendetix.AntiVirus.Enemies.DecisionGoal();
            obj_42.Priority = 1f;
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition obj_44 =
                new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            obj_44.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Target |
                Zendetix.AntiVirus.Enemies.ObservationType.Hazard;
            obj_42.Condition = obj_44;
            collection.Add(obj_42);
            Zendetix.AntiVirus.Enemies.DecisionGoal obj_46 =
                new Zendetix.AntiVirus.Enemies.DecisionGoal();
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition obj_5 =
                new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            obj_5.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Hazard;
            obj_46.Condition = obj_5;
            collection.Add(obj_46);
        }

        /// <summary>
        /// Three equipment items are added in order: cue awareness, a weapon actuator, then eyes.
        /// </summary>
        public static void PopulateEquipment(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.CueAwareness obj_6 =
                new Zendetix.AntiVirus.Enemies.CueAwareness();
            collection.Add(obj_6);
            Zendetix.AntiVirus.Enemies.WeaponActuator obj_8 =
                new Zendetix.AntiVirus.Enemies.WeaponActuator();
            collection.Add(obj_8);
            Zendetix.AntiVirus.Enemies.Eyes obj_10 =
                new Zendetix.AntiVirus.Enemies.Eyes();
            // ViewRange 30 with radial view, observing all four palette flags combined with OR.
            obj_10.ViewRange = 30f;
            obj_10.RadialView = true;
            obj_10.Observations = Zendetix.AntiVirus.Enemies.EyeObservations.PaletteRed |
                Zendetix.AntiVirus.Enemies.EyeObservations.PaletteGreen |
                Zendetix.AntiVirus.Enemies.EyeObservations.PaletteBlue |
                Zendetix.AntiVirus.Enemies.EyeObservations.PaletteYellow;
            collection.Add(obj_10);
        }

        /// <summary>
        /// Creates the Behavior with the engine, turns on decision-based mode and sets a leash
        /// distance of 20, then fills each collection in place. The helpers only append to
        /// collections the Behavior already holds and never replace them, so the Behavior has to
        /// exist before any helper runs.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Behavior obj_56 = new Zendetix.AntiVirus.Enemies.Behavior(engine);
            obj_56.DecisionBased = true;
            obj_56.LeashDistance = 20f;
            PopulateFuzzySystem(obj_56.FuzzySystem, engine);
            PopulateDerivedFrom(obj_56.DerivedFrom, engine);
            PopulateDecisions(obj_56.Decisions, engine);
            PopulateGoals(obj_56.Goals, engine);
            PopulateEquipment(obj_56.Equipment, engine);
            return obj_56;
        }
    }
}
