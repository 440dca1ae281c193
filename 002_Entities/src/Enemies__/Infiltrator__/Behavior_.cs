/*
 * Assembles an enemy behaviour from nested data: GetEntity sets scalar tuning, then fills the
 * behaviour's parent list, decision nodes and equipment through the Populate methods. Each
 * decision node receives actions, preconditions and postconditions from its own numbered Populate
 * method. The Evade and Fire nodes share action types and tuning, and differ in their action order
 * and conditions. Durations are TimeSpan ticks of 100 ns, so 10,000,000 ticks is one second.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;

namespace Entities__.Enemies__.Infiltrator__
{
    public class Behavior_
    {

        /// <summary>
        /// Returns an empty dictionary.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
        }

        /// <summary>
        /// Inherits from two base behaviours looked up by key, added in the order Explorer then
        /// Patroler.
        /// </summary>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
        {
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Explorer"));
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Patroler"));
        }

        /// <summary>
        /// Two nodes. Each is tagged by name, and the helper methods attach its actions and
        /// conditions before it is added to the list.
        /// </summary>
        public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
        {
            // Item 1
            var item1 = new DecisionNode();
            item1.Tags.Name = "Evade";
            PopulateAgentActions(item1.AgentActions, engine);
            PopulatePreConditions(item1.PreConditions, engine);
            PopulatePostConditions(item1.PostConditions, engine);
            collection.Add(item1);
            // Item 2
            var item2 = new DecisionNode();
            item2.Tags.Name = "Fire";
            PopulateAgentActions01(item2.AgentActions, engine);
            PopulatePreConditions01(item2.PreConditions, engine);
            PopulatePostConditions01(item2.PostConditions, engine);
            collection.Add(item2);
        }

        /// <summary>
        /// Evade's actions run rotate, standoff, fire, evade. Fire's list uses the same first three
        /// types, with fire placed before standoff.
        /// </summary>
        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
        {
            // Item 1
            var item1 = new RotateToTarget();
            collection.Add(item1);
            // Item 2
            var item2 = new StandoffAgentAction();
            item2.Target = ObservationType.Attacking;
            item2.TargetCriterion = SelectionCriterion.MostThreatening;
            // Keeps a 20-unit standoff within a 60-unit maximum. Eyes see to 75, so targets
            // between 60 and 75 can be seen but lie beyond this maximum.
            item2.StandoffDistance = 20.0f;
            item2.MaxDistance = 60.0f;
            collection.Add(item2);
            // Item 3
            var item3 = new FireWeaponAgentAction();
            // 10,000,000 ticks is 1 second, so firing alternates one second on and one second off.
            // MaxDistance 40 is tighter than the standoff maximum of 60.
            item3.StaggerOn = new TimeSpan(10000000L);
            item3.StaggerOff = new TimeSpan(10000000L);
            item3.FireThreshold = 15.0f;
            item3.MaxDistance = 40.0f;
            collection.Add(item3);
            // Item 4
            var item4 = new Evade();
            // Picks a random evade direction each time instead of a fixed one.
            item4.RandomDirection = true;
            collection.Add(item4);
        }

        /// <summary>
        /// Requires both a DamagedByPlayer and a Seeing observation, each with Include left at its
        /// default.
        /// </summary>
        public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            // Item 1
            var item1 = new ObservationDecisionCondition();
            item1.Observation = ObservationType.DamagedByPlayer;
            collection.Add(item1);
            // Item 2
            var item2 = new ObservationDecisionCondition();
            item2.Observation = ObservationType.Seeing;
            collection.Add(item2);
        }

        /// <summary>
        /// A single fuzzy postcondition, configured in place by PopulateCondition.
        /// </summary>
        public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            // Item 1
            var item1 = new FuzzyVariableDecisionCondition();
            PopulateCondition(item1.Condition, engine);
            collection.Add(item1);
        }

        /// <summary>
        /// Writes into the FuzzyCondition that the caller already owns; it creates no new object.
        /// With Not true and no modifier, the condition reads as Health not Low.
        /// </summary>
        public static void PopulateCondition(FuzzyCondition obj, Engine engine)
        {
            var node = obj;
            node.VariableName = "Health";
            node.TermName = "Low";
            node.Modifier = FuzzyModifier.None;
            node.Not = true;
        }

        /// <summary>
        /// Uses the same stagger, threshold and distance values as the Evade node's actions, so any
        /// tuning change must be made in both methods to keep them equal.
        /// </summary>
        public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
        {
            // Item 1
            var item1 = new RotateToTarget();
            collection.Add(item1);
            // Item 2
            var item2 = new FireWeaponAgentAction();
            item2.StaggerOn = new TimeSpan(10000000L);
            item2.StaggerOff = new TimeSpan(10000000L);
            item2.FireThreshold = 15.0f;
            item2.MaxDistance = 40.0f;
            collection.Add(item2);
            // Item 3
            var item3 = new StandoffAgentAction();
            item3.Target = ObservationType.Attacking;
            item3.TargetCriterion = SelectionCriterion.MostThreatening;
            item3.StandoffDistance = 20.0f;
            item3.MaxDistance = 60.0f;
            collection.Add(item3);
        }

        /// <summary>
        /// Seeing comes first here, whereas the Evade node lists DamagedByPlayer first.
        /// </summary>
        public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            // Item 1
            var item1 = new ObservationDecisionCondition();
            item1.Observation = ObservationType.Seeing;
            collection.Add(item1);
            // Item 2
            var item2 = new ObservationDecisionCondition();
            item2.Observation = ObservationType.DamagedByPlayer;
            // DamagedByPlayer is the observation the Evade node requires. Here it is marked
            // Include false, which separates the Fire node's case from Evade's.
            item2.Include = false;
            collection.Add(item2);
        }

        /// <summary>
        /// The Fire node's postcondition is a Fleeing observation, not the fuzzy health test that
        /// Evade uses.
        /// </summary>
        public static void PopulatePostConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            // Item 1
            var item1 = new ObservationDecisionCondition();
            item1.Observation = ObservationType.Fleeing;
            collection.Add(item1);
        }

        /// <summary>
        /// Six equipment parts in fixed order: movement animator, animation actuator, cloak,
        /// memory, weapon actuator and eyes.
        /// </summary>
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            // Item 1
            var item1 = new SimpleMovementAnimator();
            collection.Add(item1);
            // Item 2
            var item2 = new AnimationActuator();
            collection.Add(item2);
            // Item 3
            var item3 = new CloakingDevice();
            // Perfect cloak is disabled, so its three durations are zero ticks and both effects
            // null. Only the distortion intensity of 20 is configured.
            item3.DistortionIntensity = 20.0f;
            item3.CanPerfectCloak = false;
            item3.PerfectCloakCooldown = new TimeSpan(0L);
            item3.PerfectCloakDuration = new TimeSpan(0L);
            item3.PerfectCloakDisableDuration = new TimeSpan(0L);
            item3.PerfectCloakEffect = null;
            item3.PerfectDeCloakEffect = null;
            collection.Add(item3);
            // Item 4
            var item4 = new Memory();
            PopulateRememberItems(item4.RememberItems, engine);
            collection.Add(item4);
            // Item 5
            var item5 = new WeaponActuator();
            // KeyframeOnly false means firing is not restricted to the IdleAttack and MoveAttack
            // event frames defined in the animation.
            item5.KeyframeOnly = false;
            collection.Add(item5);
            // Item 6
            var item6 = new Eyes();
            // View range 75 is the largest distance in this behaviour, above the standoff maximum
            // of 60 and the fire maximum of 40.
            item6.ViewRange = 75.0f;
            item6.RadialView = true;
            collection.Add(item6);
        }

        public static void PopulateRememberItems(ExtendedList<MemoryItem> collection, Engine engine)
        {
            // Item 1
            var item1 = new MemoryItem();
            item1.ObservationType = ObservationType.DamagedByPlayer;
            // 20,000,000 ticks keeps a DamagedByPlayer observation for 2 seconds, the same
            // observation type both decision nodes test.
            item1.Duration = new TimeSpan(20000000L);
            collection.Add(item1);
        }

        public static Behavior GetEntity(Engine engine)
        {
            var entity = new Behavior(engine);
            // IgnoreTeam is matched against the literal "OS".
            entity.IgnoreTeam = "OS";
            entity.DecisionBased = true;
            // LeashDistance 5 and TargetMemoryTime 45 are plain floats whose units are defined by
            // Behavior.
            entity.LeashDistance = 5.0f;
            entity.TargetMemoryTime = 45.0f;
            // The fuzzy system is passed to a method that leaves it as constructed.
            PopulateFuzzySystem(entity.FuzzySystem, engine);
            PopulateDerivedFrom(entity.DerivedFrom, engine);
            PopulateDecisions(entity.Decisions, engine);
            PopulateEquipment(entity.Equipment, engine);
            return entity;
        }

    }
}
