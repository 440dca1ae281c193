/*
 * Builds a decision-based Behavior entity for an enemy by creating one Behavior and filling its
 * engine-owned collections through a chain of static Populate helpers. GetEntity is the entry
 * point. It sets the flags first, then fills the fuzzy system, the parent behaviors, three
 * decision nodes, two goals and the equipment, in that order. Each decision node takes its
 * actions, preconditions and postconditions from a trio of helpers that share a suffix (none, 01
 * or 02), and that suffix is what ties a helper to its node. Every call builds new action,
 * condition and equipment objects, while named assets come from engine.GetEntity by path string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Enemies__.Warrior__
{
    public class BruiserBehavior_
    {
        /// <summary>
        /// Returns an empty dictionary, so this behavior adds no metadata keys of its own.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }

        /// <summary>
        /// Leaves the fuzzy system as the Behavior constructor made it. The fuzzy conditions below
        /// refer to a TargetRange variable with a Near term, and this method does not define either
        /// one.
        /// </summary>
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
        }

        /// <summary>
        /// Adds two base behaviors looked up by entity path. Each path string has to match a name
        /// the engine can resolve. They enter DerivedFrom in the order Explorer, then Patroler.
        /// </summary>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
        {
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Explorer"));
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Patroler"));
        }

        /// <summary>
        /// Builds the nodes in the order Standoff, CloseAttack, Approach, reusing one local for all
        /// three. Each node is added to the collection only after its three lists are filled.
        /// Renaming or reordering a helper has to keep the suffix pairing shown here, or a node
        /// picks up another node's actions or conditions.
        /// </summary>
        public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
        {
            DecisionNode decisionNode;
            decisionNode = new DecisionNode();
            decisionNode.Tags.Name = "Standoff";
            PopulateAgentActions(decisionNode.AgentActions, engine);
            PopulatePreConditions(decisionNode.PreConditions, engine);
            PopulatePostConditions(decisionNode.PostConditions, engine);
            collection.Add(decisionNode);
            decisionNode = new DecisionNode();
            decisionNode.Tags.Name = "CloseAttack";
            PopulateAgentActions01(decisionNode.AgentActions, engine);
            PopulatePreConditions01(decisionNode.PreConditions, engine);
            PopulatePostConditions01(decisionNode.PostConditions, engine);
            collection.Add(decisionNode);
            decisionNode = new DecisionNode();
            decisionNode.Tags.Name = "Approach";
            PopulateAgentActions02(decisionNode.AgentActions, engine);
            PopulatePreConditions02(decisionNode.PreConditions, engine);
            PopulatePostConditions02(decisionNode.PostConditions, engine);
            collection.Add(decisionNode);
        }

        /// <summary>
        /// Standoff actions, five in all. FireThreshold is 15 here against 90 in CloseAttack.
        /// MaxDistance 60 equals Eyes.ViewRange and Lunger.LungeDistance in PopulateEquipment.
        /// </summary>
        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
        {
            FireWeaponAgentAction instance0 = new FireWeaponAgentAction();
            
            instance0.LeadEffectiveness = 0f;
            
            instance0.FireThreshold = 15f;
            
            instance0.MaxDistance = 60f;
            collection.Add(instance0);
            
            RotateToTarget instance1 = new RotateToTarget();
            
            instance1.LeadEffectiveness = 0f;
            collection.Add(instance1);
            
            // Keeps a distance of 30 from the observation AllyRanged, with an outer limit of 100.
            // TargetCriterion None leaves the selection criterion unset.
            StandoffAgentAction instance2 = new StandoffAgentAction();
            
            instance2.Target = ObservationType.AllyRanged;
            
            instance2.TargetCriterion = SelectionCriterion.None;
            
            instance2.StandoffDistance = 30f;
            
            instance2.MaxDistance = 100f;
            collection.Add(instance2);
            
            Evade instance3 = new Evade();
            
            instance3.RandomDirection = true;
            collection.Add(instance3);
            
            // Lunge window from 10 to 60. The upper bound matches Lunger.LungeDistance, while
            // CloseAttack's lunge stops at 50.
            LungeAgentAction instance4 = new LungeAgentAction();
            
            instance4.MaxDistance = 60f;
            
            instance4.MinDistance = 10f;
            collection.Add(instance4);
        }

        /// <summary>
        /// Standoff needs a TargetLastSeen observation plus the TargetRange Near fuzzy test with
        /// Not set to true.
        /// </summary>
        public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition instance0 = new ObservationDecisionCondition();
            
            instance0.Observation = ObservationType.TargetLastSeen;
            collection.Add(instance0);
            
            FuzzyVariableDecisionCondition instance1 = new FuzzyVariableDecisionCondition();
            PopulateCondition(instance1.Condition, engine);
            collection.Add(instance1);
        }

        /// <summary>
        /// Sets the same variable, term and modifier as PopulateCondition01, 02 and 03. Only Not
        /// differs, true here against false there, so Standoff's fuzzy precondition is the opposite
        /// of CloseAttack's.
        /// </summary>
        public static void PopulateCondition(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition instance_ = obj;
            instance_.VariableName = "TargetRange";
            instance_.TermName = "Near";
            instance_.Modifier = FuzzyModifier.None;
            instance_.Not = true;
        }

        /// <summary>
        /// Standoff ends on a TargetInRange observation, the same observation CloseAttack lists as
        /// a postcondition and the priority 1 goal uses.
        /// </summary>
        public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition instance0 = new ObservationDecisionCondition();
            
            instance0.Observation = ObservationType.TargetInRange;
            collection.Add(instance0);
        }

        /// <summary>
        /// CloseAttack fires with WeaponIndex 1, whereas Standoff's fire action leaves WeaponIndex
        /// at its default. FireThreshold is 90 and MaxDistance is 8, much tighter than Standoff's
        /// 15 and 60.
        /// </summary>
        public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
        {
            FireWeaponAgentAction instance0 = new FireWeaponAgentAction();
            
            instance0.WeaponIndex = 1;
            
            instance0.LeadEffectiveness = 0f;
            
            instance0.FireThreshold = 90f;
            
            instance0.MaxDistance = 8f;
            collection.Add(instance0);
            
            RotateToTarget instance1 = new RotateToTarget();
            collection.Add(instance1);
            
            // Paths toward objects of the observation types listed in PopulateObservations, with
            // no selection criterion.
            PathToObject instance2 = new PathToObject();
            
            instance2.Criterion = SelectionCriterion.None;
            
            // Re-decides every 1.5 seconds, the same interval as Approach's PathToObject.
            instance2.TimeTillRedecide = TimeSpan.FromSeconds(1.5);
            PopulateObservations(instance2.Observations, engine);
            collection.Add(instance2);
            
            LungeAgentAction instance3 = new LungeAgentAction();
            
            instance3.MaxDistance = 50f;
            
            instance3.MinDistance = 10f;
            collection.Add(instance3);
        }

        /// <summary>
        /// Same content as PopulateObservations01. Each PathToObject gets its own list filled by
        /// its own helper, so editing one helper does not change the other node.
        /// </summary>
        public static void PopulateObservations(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.AllyRanged);
        }

        /// <summary>
        /// CloseAttack preconditions, the fuzzy test first and then TargetLastSeen. This is the
        /// reverse of Standoff's order, with Not false.
        /// </summary>
        public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            FuzzyVariableDecisionCondition instance0 = new FuzzyVariableDecisionCondition();
            PopulateCondition01(instance0.Condition, engine);
            collection.Add(instance0);
            
            ObservationDecisionCondition instance1 = new ObservationDecisionCondition();
            
            instance1.Observation = ObservationType.TargetLastSeen;
            collection.Add(instance1);
        }

        public static void PopulateCondition01(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition instance_ = obj;
            instance_.VariableName = "TargetRange";
            instance_.TermName = "Near";
            instance_.Modifier = FuzzyModifier.None;
            instance_.Not = false;
        }

        public static void PopulatePostConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition instance0 = new ObservationDecisionCondition();
            
            instance0.Observation = ObservationType.TargetInRange;
            collection.Add(instance0);
            
            // The only fuzzy condition in this class that sets HysteresisAmount, here 0.05. It
            // applies to CloseAttack's postcondition and not to its precondition.
            FuzzyVariableDecisionCondition instance1 = new FuzzyVariableDecisionCondition();
            
            instance1.HysteresisAmount = 0.05f;
            PopulateCondition02(instance1.Condition, engine);
            collection.Add(instance1);
        }

        public static void PopulateCondition02(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition instance_ = obj;
            instance_.VariableName = "TargetRange";
            instance_.TermName = "Near";
            instance_.Modifier = FuzzyModifier.None;
            instance_.Not = false;
        }

        /// <summary>
        /// Approach has no fire or lunge actions; it only turns toward the target and paths.
        /// </summary>
        public static void PopulateAgentActions02(ExtendedList<AgentAction> collection, Engine engine)
        {
            RotateToTarget instance0 = new RotateToTarget();
            collection.Add(instance0);
            
            PathToObject instance1 = new PathToObject();
            
            instance1.Criterion = SelectionCriterion.None;
            
            instance1.TimeTillRedecide = TimeSpan.FromSeconds(1.5);
            PopulateObservations01(instance1.Observations, engine);
            collection.Add(instance1);
        }

        public static void PopulateObservations01(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.AllyRanged);
        }

        /// <summary>
        /// Approach preconditions. TargetLastSeen has Include set to false, the only condition in
        /// this class where Include is changed. AllyRanged is listed alongside it.
        /// </summary>
        public static void PopulatePreConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition instance0 = new ObservationDecisionCondition();
            
            instance0.Observation = ObservationType.TargetLastSeen;
            
            instance0.Include = false;
            collection.Add(instance0);
            
            ObservationDecisionCondition instance1 = new ObservationDecisionCondition();
            
            instance1.Observation = ObservationType.AllyRanged;
            collection.Add(instance1);
        }

        /// <summary>
        /// Approach ends on TargetLastSeen, the observation its precondition marks with Include
        /// false.
        /// </summary>
        public static void PopulatePostConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition instance0 = new ObservationDecisionCondition();
            
            instance0.Observation = ObservationType.TargetLastSeen;
            collection.Add(instance0);
        }

        /// <summary>
        /// Two goals. TargetInRange has priority 1 and the TargetRange Near fuzzy test has priority
        /// 3.
        /// </summary>
        public static void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)
        {
            DecisionGoal instance0 = new DecisionGoal();
            
            instance0.Priority = 1f;
            ObservationDecisionCondition instance1 = new ObservationDecisionCondition();
            
            instance1.Observation = ObservationType.TargetInRange;
            instance0.Condition = instance1;
            collection.Add(instance0);
            
            DecisionGoal instance2 = new DecisionGoal();
            
            instance2.Priority = 3f;
            FuzzyVariableDecisionCondition instance3 = new FuzzyVariableDecisionCondition();
            PopulateCondition03(instance3.Condition, engine);
            instance2.Condition = instance3;
            collection.Add(instance2);
        }

        /// <summary>
        /// Repeats PopulateCondition01's values but writes them into the goal's own
        /// FuzzyVariableDecisionCondition.
        /// </summary>
        public static void PopulateCondition03(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition instance_ = obj;
            instance_.VariableName = "TargetRange";
            instance_.TermName = "Near";
            instance_.Modifier = FuzzyModifier.None;
            instance_.Not = false;
        }

        /// <summary>
        /// Seven pieces of equipment: memory, two animation helpers, a radio with range 80, a
        /// weapon actuator, eyes and a lunger.
        /// </summary>
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            Memory instance0 = new Memory();
            PopulateRememberItems(instance0.RememberItems, engine);
            collection.Add(instance0);
            
            AnimationActuator instance1 = new AnimationActuator();
            collection.Add(instance1);
            
            Radio instance2 = new Radio();
            
            instance2.Range = 80f;
            collection.Add(instance2);
            
            SimpleMovementAnimator instance3 = new SimpleMovementAnimator();
            collection.Add(instance3);
            
            WeaponActuator instance4 = new WeaponActuator();
            
            // KeyframeOnly is true. The prop in BruiserProp_ defines keyframe actions on its melee
            // clips.
            instance4.KeyframeOnly = true;
            collection.Add(instance4);
            
            Eyes instance5 = new Eyes();
            
            // ViewRange 60 with RadialView on. The value matches the 60 used by Standoff's fire
            // and lunge actions.
            instance5.ViewRange = 60f;
            
            instance5.RadialView = true;
            collection.Add(instance5);
            
            // A lunge covers 60 over 0.75 seconds and then needs 12 seconds to recharge. Both
            // effect paths have to resolve through the engine.
            Lunger instance6 = new Lunger();
            
            instance6.LungeDistance = 60f;
            
            instance6.LungeTime = TimeSpan.FromSeconds(0.75);
            
            instance6.RechargeTime = TimeSpan.FromSeconds(12);
            
            instance6.LungeEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.MissileImpact");
            
            instance6.ImpactEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.GrenadeImpact");
            collection.Add(instance6);
        }

        /// <summary>
        /// Two memory entries with very different lifetimes. TargetOutOfRange lasts 0.2 seconds and
        /// TargetLastSeenAlert lasts 15 seconds.
        /// </summary>
        public static void PopulateRememberItems(ExtendedList<MemoryItem> collection, Engine engine)
        {
            MemoryItem instance0 = new MemoryItem();
            
            instance0.ObservationType = ObservationType.TargetOutOfRange;
            
            instance0.Duration = TimeSpan.FromSeconds(0.2);
            collection.Add(instance0);
            
            MemoryItem instance1 = new MemoryItem();
            
            instance1.ObservationType = ObservationType.TargetLastSeenAlert;
            
            instance1.Duration = TimeSpan.FromSeconds(15);
            collection.Add(instance1);
        }

        /// <summary>
        /// Sets DecisionBased and a LeashDistance of 2 before any Populate call. The Populate calls
        /// then fill collections that the Behavior constructor already exposes, and the finished
        /// Behavior is returned.
        /// </summary>
        public static Behavior GetEntity(Engine engine)
        {
            Behavior instance_ = new Behavior(engine);
            
            instance_.DecisionBased = true;
            
            instance_.LeashDistance = 2f;
            PopulateFuzzySystem(instance_.FuzzySystem, engine);
            PopulateDerivedFrom(instance_.DerivedFrom, engine);
            PopulateDecisions(instance_.Decisions, engine);
            PopulateGoals(instance_.Goals, engine);
            PopulateEquipment(instance_.Equipment, engine);
            return instance_;
        }
    }
}
