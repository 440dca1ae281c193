/*
 * Assembles a decision-based enemy Behavior. GetEntity sets scalar tuning values and then fills
 * the behavior's lists through the Populate methods: DerivedFrom gets two base behaviors by key,
 * Decisions gets three named DecisionNodes, Goals gets one goal and Equipment gets three items.
 * Each DecisionNode is filled by a triple of helpers that share a suffix (none, 01 or 02). The
 * fuzzy conditions are set by PopulateCondition through PopulateCondition05, and each of those is
 * called exactly once. Apart from the two base behaviors fetched from the engine, every object
 * added to a list is created new on each call.
 */
namespace Entities__.Enemies__.Carrier__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.AntiVirus.Enemies;
    
    
    public class Behavior_
    {
        
        /// <summary>
        /// Returns a new, empty dictionary on each call; this behavior carries no metadata entries.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> Behavior = new System.Collections.Generic.Dictionary<string, object>();
            return Behavior;
        }
        
        public static void PopulateFuzzySystem(Zendetix.Paragon.Gameplay.FuzzySystem obj, Zendetix.Paragon.Engine engine)
        {
        }
        
        /// <summary>
        /// Adds the base behaviors fetched from the engine by key, Explorer first and Patroler
        /// second; the list order follows the order of the Add calls.
        /// </summary>
        public static void PopulateDerivedFrom(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.Explorer"));
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.Patroler"));
        }
        
        /// <summary>
        /// Builds the three decision nodes in the order AttackMid, ApproachMid, BackOff. Each node
        /// is named through Tags.Name, and its AgentActions, PreConditions and PostConditions lists
        /// are filled by the helpers with the matching suffix. Only after that is the node added to
        /// the collection. A new node needs its own triple of helpers and a call block like these.
        /// </summary>
        public static void PopulateDecisions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection, Zendetix.Paragon.Engine engine)
        {
            // AttackMid uses the unsuffixed helpers: rotate, fire and evade while the target is
            // seen at Mid range and the hedged, negated Health Low condition holds.
            Zendetix.AntiVirus.Enemies.DecisionNode AttackMidDecisionNode = new Zendetix.AntiVirus.Enemies.DecisionNode();
            AttackMidDecisionNode.Tags.Name = "AttackMid";
            PopulateAgentActions(AttackMidDecisionNode.AgentActions, engine);
            PopulatePreConditions(AttackMidDecisionNode.PreConditions, engine);
            PopulatePostConditions(AttackMidDecisionNode.PostConditions, engine);
            collection.Add(AttackMidDecisionNode);
            // ApproachMid uses the 01 helpers. Its pre-conditions are hedged Long range plus
            // target seen, and its single post-condition is Mid range.
            Zendetix.AntiVirus.Enemies.DecisionNode ApproachMidDecisionNode = new Zendetix.AntiVirus.Enemies.DecisionNode();
            ApproachMidDecisionNode.Tags.Name = "ApproachMid";
            PopulateAgentActions01(ApproachMidDecisionNode.AgentActions, engine);
            PopulatePreConditions01(ApproachMidDecisionNode.PreConditions, engine);
            PopulatePostConditions01(ApproachMidDecisionNode.PostConditions, engine);
            collection.Add(ApproachMidDecisionNode);
            // BackOff uses the 02 helpers. Its pre-conditions are hedged Near range plus target
            // seen. Its post-conditions add Mid range to the two observation conditions that
            // AttackMid's post-conditions hold.
            Zendetix.AntiVirus.Enemies.DecisionNode BackOffDecisionNode = new Zendetix.AntiVirus.Enemies.DecisionNode();
            BackOffDecisionNode.Tags.Name = "BackOff";
            PopulateAgentActions02(BackOffDecisionNode.AgentActions, engine);
            PopulatePreConditions02(BackOffDecisionNode.PreConditions, engine);
            PopulatePostConditions02(BackOffDecisionNode.PostConditions, engine);
            collection.Add(BackOffDecisionNode);
        }
        
        /// <summary>
        /// Actions for AttackMid, added as RotateToTarget, FireWeaponAgentAction, Evade; the
        /// behavior receives them in this list order.
        /// </summary>
        public static void PopulateAgentActions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.RotateToTarget RotateToTarget = new Zendetix.AntiVirus.Enemies.RotateToTarget();
            collection.Add(RotateToTarget);
            Zendetix.AntiVirus.Enemies.FireWeaponAgentAction FireWeaponAgentAction = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
            // Lead 0, threshold 90 and max distance 100 are repeated in all three nodes' fire
            // actions. This fire action alone sets no stagger times.
            FireWeaponAgentAction.LeadEffectiveness = 0F;
            FireWeaponAgentAction.FireThreshold = 90F;
            FireWeaponAgentAction.MaxDistance = 100F;
            collection.Add(FireWeaponAgentAction);
            Zendetix.AntiVirus.Enemies.Evade Evade = new Zendetix.AntiVirus.Enemies.Evade();
            // Evade is used only in AttackMid; the other two nodes move by pathing instead.
            Evade.BlendingFraction = 1F;
            Evade.RandomDirection = true;
            collection.Add(Evade);
        }
        
        /// <summary>
        /// Pre-conditions for AttackMid: two fuzzy conditions filled by PopulateCondition and
        /// PopulateCondition01, then an observation condition on the seen target.
        /// </summary>
        public static void PopulatePreConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition FuzzyVariableDecisionCondition = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition(FuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(FuzzyVariableDecisionCondition);
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition FuzzyVariableDecisionCondition1 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition01(FuzzyVariableDecisionCondition1.Condition, engine);
            collection.Add(FuzzyVariableDecisionCondition1);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition ObservationDecisionCondition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            // Target | Seen is a bitwise OR of two ObservationType flags, stored as one combined
            // value in a single condition rather than as two conditions.
            ObservationDecisionCondition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Target | Zendetix.AntiVirus.Enemies.ObservationType.Seen;
            collection.Add(ObservationDecisionCondition);
        }
        
        /// <summary>
        /// Fills the fuzzy condition owned by AttackMid's first pre-condition: TargetRange, term
        /// Mid, no modifier, not negated. Variable and term names are plain strings, so a
        /// misspelling is not caught at compile time.
        /// </summary>
        public static void PopulateCondition(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition Condition = obj;
            Condition.VariableName = "TargetRange";
            Condition.TermName = "Mid";
            Condition.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.None;
            Condition.Not = false;
        }
        
        /// <summary>
        /// Fills AttackMid's second fuzzy condition on the Health variable with the Hedge modifier.
        /// This is the only condition in the class that sets Not to true.
        /// </summary>
        public static void PopulateCondition01(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition Condition = obj;
            Condition.VariableName = "Health";
            Condition.TermName = "Low";
            Condition.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Hedge;
            Condition.Not = true;
        }
        
        /// <summary>
        /// Post-conditions for AttackMid: the target-seen observation with Include false, then
        /// LinedUp | InFront with Include left at its default. The second equals the condition of
        /// the single goal built in PopulateGoals.
        /// </summary>
        public static void PopulatePostConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition ObservationDecisionCondition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            ObservationDecisionCondition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Target | Zendetix.AntiVirus.Enemies.ObservationType.Seen;
            ObservationDecisionCondition.Include = false;
            collection.Add(ObservationDecisionCondition);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition ObservationDecisionCondition1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            ObservationDecisionCondition1.Observation = Zendetix.AntiVirus.Enemies.ObservationType.LinedUp | Zendetix.AntiVirus.Enemies.ObservationType.InFront;
            collection.Add(ObservationDecisionCondition1);
        }
        
        /// <summary>
        /// Actions for ApproachMid, in the order FireWeaponAgentAction, PathToObject,
        /// RotateToTarget; here the fire action comes first, unlike in AttackMid and BackOff.
        /// </summary>
        public static void PopulateAgentActions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FireWeaponAgentAction FireWeaponAgentAction = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
            // TimeSpan.Parse reads "00:00:01" as one second, so the on and off stagger times are
            // both 1 s; RandomizeStagger is set to true only in this node.
            FireWeaponAgentAction.StaggerOn = System.TimeSpan.Parse("00:00:01");
            FireWeaponAgentAction.StaggerOff = System.TimeSpan.Parse("00:00:01");
            FireWeaponAgentAction.RandomizeStagger = true;
            FireWeaponAgentAction.LeadEffectiveness = 0F;
            FireWeaponAgentAction.FireThreshold = 90F;
            FireWeaponAgentAction.MaxDistance = 100F;
            collection.Add(FireWeaponAgentAction);
            Zendetix.AntiVirus.Enemies.PathToObject PathToObject = new Zendetix.AntiVirus.Enemies.PathToObject();
            PathToObject.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Target;
            // "00:00:01.5000000" parses to 1.5 seconds; BackOff's PathToOutLineOfSight uses the
            // same redecide time.
            PathToObject.TimeTillRedecide = System.TimeSpan.Parse("00:00:01.5000000");
            // PathToObject gets its observation list from PopulateObservations rather than from a
            // single flag value.
            PopulateObservations(PathToObject.Observations, engine);
            collection.Add(PathToObject);
            Zendetix.AntiVirus.Enemies.RotateToTarget RotateToTarget = new Zendetix.AntiVirus.Enemies.RotateToTarget();
            collection.Add(RotateToTarget);
        }
        
        public static void PopulateObservations(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine)
        {
            // The OR is evaluated before Add, so the list gets one element holding Target | Seen,
            // not two separate entries.
            collection.Add((Zendetix.AntiVirus.Enemies.ObservationType.Target | Zendetix.AntiVirus.Enemies.ObservationType.Seen));
        }
        
        /// <summary>
        /// Pre-conditions for ApproachMid: hedged Long range from PopulateCondition02, plus the
        /// same target-seen observation that AttackMid requires.
        /// </summary>
        public static void PopulatePreConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition FuzzyVariableDecisionCondition = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition02(FuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(FuzzyVariableDecisionCondition);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition ObservationDecisionCondition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            ObservationDecisionCondition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Target | Zendetix.AntiVirus.Enemies.ObservationType.Seen;
            collection.Add(ObservationDecisionCondition);
        }
        
        /// <summary>
        /// With PopulateCondition (Mid) and PopulateCondition04 (Near), the three nodes split
        /// TargetRange into three entry terms: ApproachMid starts at Long, AttackMid at Mid and
        /// BackOff at Near.
        /// </summary>
        public static void PopulateCondition02(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition Condition = obj;
            Condition.VariableName = "TargetRange";
            Condition.TermName = "Long";
            Condition.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Hedge;
            Condition.Not = false;
        }
        
        /// <summary>
        /// ApproachMid's only post-condition tests the same variable and term as AttackMid's first
        /// pre-condition, TargetRange Mid.
        /// </summary>
        public static void PopulatePostConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition FuzzyVariableDecisionCondition = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition03(FuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(FuzzyVariableDecisionCondition);
        }
        
        /// <summary>
        /// Same settings as PopulateCondition and PopulateCondition05, but these are separate
        /// methods, so editing one leaves the others as they are.
        /// </summary>
        public static void PopulateCondition03(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition Condition = obj;
            Condition.VariableName = "TargetRange";
            Condition.TermName = "Mid";
            Condition.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.None;
            Condition.Not = false;
        }
        
        /// <summary>
        /// Actions for BackOff: RotateToTarget, a staggered FireWeaponAgentAction, then
        /// PathToOutLineOfSight aimed at the seen target.
        /// </summary>
        public static void PopulateAgentActions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.RotateToTarget RotateToTarget = new Zendetix.AntiVirus.Enemies.RotateToTarget();
            collection.Add(RotateToTarget);
            Zendetix.AntiVirus.Enemies.FireWeaponAgentAction FireWeaponAgentAction = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
            // One-second stagger on and off, as in ApproachMid. RandomizeStagger is not set here,
            // so it keeps whatever value the FireWeaponAgentAction constructor gives it.
            FireWeaponAgentAction.StaggerOn = System.TimeSpan.Parse("00:00:01");
            FireWeaponAgentAction.StaggerOff = System.TimeSpan.Parse("00:00:01");
            FireWeaponAgentAction.LeadEffectiveness = 0F;
            FireWeaponAgentAction.FireThreshold = 90F;
            FireWeaponAgentAction.MaxDistance = 100F;
            collection.Add(FireWeaponAgentAction);
            // PathToObject takes a list of observations, whereas PathToOutLineOfSight takes a
            // single combined ObservationType value.
            Zendetix.AntiVirus.Enemies.PathToOutLineOfSight PathToOutLineOfSight = new Zendetix.AntiVirus.Enemies.PathToOutLineOfSight();
            PathToOutLineOfSight.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Target;
            PathToOutLineOfSight.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Target | Zendetix.AntiVirus.Enemies.ObservationType.Seen;
            PathToOutLineOfSight.TimeTillRedecide = System.TimeSpan.Parse("00:00:01.5000000");
            collection.Add(PathToOutLineOfSight);
        }
        
        /// <summary>
        /// Pre-conditions for BackOff: hedged Near range from PopulateCondition04 plus target seen.
        /// </summary>
        public static void PopulatePreConditions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition FuzzyVariableDecisionCondition = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition04(FuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(FuzzyVariableDecisionCondition);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition ObservationDecisionCondition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            ObservationDecisionCondition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Target | Zendetix.AntiVirus.Enemies.ObservationType.Seen;
            collection.Add(ObservationDecisionCondition);
        }
        
        /// <summary>
        /// Near with Hedge is BackOff's entry range, the closest of the three TargetRange terms
        /// used by the nodes.
        /// </summary>
        public static void PopulateCondition04(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition Condition = obj;
            Condition.VariableName = "TargetRange";
            Condition.TermName = "Near";
            Condition.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Hedge;
            Condition.Not = false;
        }
        
        /// <summary>
        /// Post-conditions for BackOff: Mid range from PopulateCondition05, then the same two
        /// observation conditions as AttackMid's post-conditions, in the same order.
        /// </summary>
        public static void PopulatePostConditions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition FuzzyVariableDecisionCondition = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            PopulateCondition05(FuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(FuzzyVariableDecisionCondition);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition ObservationDecisionCondition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            ObservationDecisionCondition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Target | Zendetix.AntiVirus.Enemies.ObservationType.Seen;
            // Include is set to false only here and on AttackMid's first post-condition; every
            // other ObservationDecisionCondition keeps its default.
            ObservationDecisionCondition.Include = false;
            collection.Add(ObservationDecisionCondition);
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition ObservationDecisionCondition1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            ObservationDecisionCondition1.Observation = Zendetix.AntiVirus.Enemies.ObservationType.LinedUp | Zendetix.AntiVirus.Enemies.ObservationType.InFront;
            collection.Add(ObservationDecisionCondition1);
        }
        
        /// <summary>
        /// Fills BackOff's range post-condition with the same Mid term that ApproachMid's
        /// post-condition uses.
        /// </summary>
        public static void PopulateCondition05(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Gameplay.FuzzyCondition Condition = obj;
            Condition.VariableName = "TargetRange";
            Condition.TermName = "Mid";
            Condition.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.None;
            Condition.Not = false;
        }
        
        /// <summary>
        /// Adds one goal with priority 1 and the condition LinedUp | InFront. The same combination
        /// is a post-condition of AttackMid and BackOff, but not of ApproachMid.
        /// </summary>
        public static void PopulateGoals(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionGoal> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.DecisionGoal DecisionGoal = new Zendetix.AntiVirus.Enemies.DecisionGoal();
            DecisionGoal.Priority = 1F;
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition ObservationDecisionCondition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            ObservationDecisionCondition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.LinedUp | Zendetix.AntiVirus.Enemies.ObservationType.InFront;
            DecisionGoal.Condition = ObservationDecisionCondition;
            collection.Add(DecisionGoal);
        }
        
        public static void PopulateEquipment(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Zendetix.Paragon.Engine engine)
        {
            // Equipment is added as movement animator, weapon actuator and eyes, in that order.
            Zendetix.AntiVirus.Enemies.SimpleMovementAnimator SimpleMovementAnimator = new Zendetix.AntiVirus.Enemies.SimpleMovementAnimator();
            collection.Add(SimpleMovementAnimator);
            Zendetix.AntiVirus.Enemies.WeaponActuator WeaponActuator = new Zendetix.AntiVirus.Enemies.WeaponActuator();
            collection.Add(WeaponActuator);
            Zendetix.AntiVirus.Enemies.Eyes Eyes = new Zendetix.AntiVirus.Enemies.Eyes();
            // ViewRange 100 equals the MaxDistance of 100 on every fire action, while the
            // AttackDistance set in GetEntity is 70.
            Eyes.ViewRange = 100F;
            Eyes.RadialView = true;
            // EyeObservations is a separate flags type from ObservationType; three of its flags
            // are ORed into one value here.
            Eyes.Observations = Zendetix.AntiVirus.Enemies.EyeObservations.Seen | Zendetix.AntiVirus.Enemies.EyeObservations.Crosshairs | Zendetix.AntiVirus.Enemies.EyeObservations.Range;
            collection.Add(Eyes);
        }
        
        /// <summary>
        /// Creates the Behavior with the engine, sets its tuning values, then fills its lists. The
        /// Populate calls only add to lists the Behavior already holds, so DerivedFrom, Decisions,
        /// Goals and Equipment must be non-null after construction, or the first Add throws.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Behavior Behavior = new Zendetix.AntiVirus.Enemies.Behavior(engine);
            Behavior.IgnoreTeam = "OS";
            Behavior.DecisionBased = true;
            Behavior.LeashDistance = 5F;
            Behavior.TargetMemoryTime = 45F;
            Behavior.AttackDistance = 70F;
            // Call order matches the order of the properties; no Populate call reads what an
            // earlier one added.
            PopulateFuzzySystem(Behavior.FuzzySystem, engine);
            PopulateDerivedFrom(Behavior.DerivedFrom, engine);
            PopulateDecisions(Behavior.Decisions, engine);
            PopulateGoals(Behavior.Goals, engine);
            PopulateEquipment(Behavior.Equipment, engine);
            return Behavior;
        }
    }
}
