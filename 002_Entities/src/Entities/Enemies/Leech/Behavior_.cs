/*
 * Builds the Leech's decision-based Behavior in code. GetEntity creates it, then passes its lists
 * to Populate helpers that append base behaviors, five decision nodes, two goals and equipment.
 * Each node takes its actions, preconditions and postconditions from a numbered set of helpers
 * (none, 01 to 04). Some nodes are linked only through shared observations: the Leap node's
 * postcondition is one of the Attack node's preconditions, and the Search node's pre- and
 * postcondition are opposite settings of the Player observation. Conditions are created fresh on
 * each call; only the Global base behavior is looked up by name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Enemies__.Leech__
{
	public class Behavior_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> References = new Dictionary<string, object>();
			return References;
		}

		public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
		{
		}
		/// <summary>
		/// Only Global is listed here, while the Wraith behavior also derives from FloatingAI.
		/// </summary>
		public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
		{
			collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Global"));
		}
		/// <summary>
		/// Five nodes are appended in the order FollowTheLeader, Leap, Attack, Search, Return To
		/// Spawn. Their helper suffixes run from none through 04 in that same order, so a new node
		/// needs the next suffix and must be wired in here.
		/// </summary>
		public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
		{
			DecisionNode tree = new DecisionNode();
				tree.Tags.Name = "FollowTheLeader";
				PopulateAgentActions(tree.AgentActions, engine);
				PopulatePreConditions(tree.PreConditions, engine);
				PopulatePostConditions(tree.PostConditions, engine);
			collection.Add(tree);
			tree = new DecisionNode();
				tree.Tags.Name = "Leap";
				PopulateAgentActions01(tree.AgentActions, engine);
				PopulatePreConditions01(tree.PreConditions, engine);
				PopulatePostConditions01(tree.PostConditions, engine);
			collection.Add(tree);
			tree = new DecisionNode();
				tree.Tags.Name = "Attack";
				PopulateAgentActions02(tree.AgentActions, engine);
				PopulatePreConditions02(tree.PreConditions, engine);
				PopulatePostConditions02(tree.PostConditions, engine);
			collection.Add(tree);
			tree = new DecisionNode();
				tree.Tags.Name = "Search";
				PopulateAgentActions03(tree.AgentActions, engine);
				PopulatePreConditions03(tree.PreConditions, engine);
				PopulatePostConditions03(tree.PostConditions, engine);
			collection.Add(tree);
			tree = new DecisionNode();
				tree.Tags.Name = "Return To Spawn";
				PopulateAgentActions04(tree.AgentActions, engine);
				PopulatePreConditions04(tree.PreConditions, engine);
				PopulatePostConditions04(tree.PostConditions, engine);
			collection.Add(tree);
		}
		public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
		{
			PathToObject action00 = new PathToObject();
				action00.Criterion = SelectionCriterion.SearchOriginPass;
				// TimeSpan ticks are 100 ns, so 15,000,000 ticks is 1.5 seconds.
				action00.TimeTillRedecide = new TimeSpan(15000000);
				// Fills the action's own Observations list; PopulateObservations adds only Player.
				PopulateObservations(action00.Observations, engine);
			collection.Add(action00);
			RotateToPathingTarget action01 = new RotateToPathingTarget();
			collection.Add(action01);
		}
		public static void PopulateObservations(ExtendedList<ObservationType> collection, Engine engine)
		{
			collection.Add(ObservationType.Player);
		}
		public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			ObservationDecisionCondition condition00 = new ObservationDecisionCondition();
				condition00.Observation = ObservationType.Player;
			collection.Add(condition00);
		}
		public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			FuzzyVariableDecisionCondition condition00 = new FuzzyVariableDecisionCondition();
				PopulateCondition(condition00.Condition,engine);
			collection.Add(condition00);
		}
		/// <summary>
		/// Works on the condition object the caller passes in. It sets the TargetRange/Long term
		/// with Not = true as the FollowTheLeader node's postcondition.
		/// </summary>
		public static void PopulateCondition(FuzzyCondition obj,Engine engine)
		{
			FuzzyCondition tree = obj;
				tree.VariableName = "TargetRange";
				tree.TermName = "Long";
				tree.Modifier = FuzzyModifier.None;
				tree.Not = true;
		}

		public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
		{
			LeapTowards action00 = new LeapTowards();
				action00.TargetType = ObservationType.Player;
			collection.Add(action00);
		}
		/// <summary>
		/// Requires Leap with Include false together with Player. The Leap node's postcondition is
		/// the Leap observation, which PopulatePreConditions02 then requires without Include false.
		/// That shared observation links the Leap and Attack nodes.
		/// </summary>
		public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			ObservationDecisionCondition condition00 = new ObservationDecisionCondition();
				condition00.Observation = ObservationType.Leap;
				condition00.Include = false;
			collection.Add(condition00);
			ObservationDecisionCondition condition01 = new ObservationDecisionCondition();
				condition01.Observation = ObservationType.Player;
			collection.Add(condition01);
		}
		public static void PopulatePostConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			ObservationDecisionCondition condition00 = new ObservationDecisionCondition();
				condition00.Observation = ObservationType.Leap;
			collection.Add(condition00);
		}

		public static void PopulateAgentActions02(ExtendedList<AgentAction> collection, Engine engine)
		{
			RotateToTarget action00 = new RotateToTarget();
			collection.Add(action00);
			FireWeaponAgentAction action01 = new FireWeaponAgentAction();
				// Lead effectiveness of 0, a fire threshold of 90 and a reach of only 3 pair with
				// the melee weapon that Enemy_ gives this enemy; the Wraith's fire action reaches
				// 50.
				action01.LeadEffectiveness = 0f;
				action01.FireThreshold = 90f;
				action01.MaxDistance = 3f;
			collection.Add(action01);
		}
		public static void PopulatePreConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			ObservationDecisionCondition condition00 = new ObservationDecisionCondition();
				condition00.Observation = ObservationType.Leap;
			collection.Add(condition00);
			ObservationDecisionCondition condition01 = new ObservationDecisionCondition();
				condition01.Observation = ObservationType.Player;
			collection.Add(condition01);
		}
		public static void PopulatePostConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			ObservationDecisionCondition condition00 = new ObservationDecisionCondition();
				condition00.Observation = ObservationType.TargetHit;
			collection.Add(condition00);
		}

		public static void PopulateAgentActions03(ExtendedList<AgentAction> collection, Engine engine)
		{
			HuntRandomly action00 = new HuntRandomly();
				// ImpactDistance of 2 is the only setting on the search action.
				action00.ImpactDistance = 2f;
			collection.Add(action00);
		}
		public static void PopulatePreConditions03(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			// The Search node's precondition is Player with Include false. Its postcondition below
			// is Player without that flag.
			ObservationDecisionCondition condition00 = new ObservationDecisionCondition();
				condition00.Observation = ObservationType.Player;
				condition00.Include = false;
			collection.Add(condition00);
		}
		public static void PopulatePostConditions03(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			ObservationDecisionCondition condition00 = new ObservationDecisionCondition();
				condition00.Observation = ObservationType.Player;
			collection.Add(condition00);
		}

		public static void PopulateAgentActions04(ExtendedList<AgentAction> collection, Engine engine)
		{
			ReturnToSpawnAgentAction action00 = new ReturnToSpawnAgentAction();
			collection.Add(action00);
		}
		/// <summary>
		/// Two preconditions: the negated SpawnRange/Near fuzzy term, and Player with Include
		/// false.
		/// </summary>
		public static void PopulatePreConditions04(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			FuzzyVariableDecisionCondition condition00 = new FuzzyVariableDecisionCondition();
				PopulateCondition01(condition00.Condition,engine);
			collection.Add(condition00);
			ObservationDecisionCondition condition01 = new ObservationDecisionCondition();
				condition01.Observation = ObservationType.Player;
				condition01.Include = false;
			collection.Add(condition01);
		}
		public static void PopulateCondition01(FuzzyCondition obj,Engine engine)
		{
			FuzzyCondition tree = obj;
				// SpawnRange/Near, negated, is used only as the Return To Spawn precondition; the
				// postcondition and goal below use the Far term instead.
				tree.VariableName = "SpawnRange";
				tree.TermName = "Near";
				tree.Modifier = FuzzyModifier.None;
				tree.Not = true;
		}

		public static void PopulatePostConditions04(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			FuzzyVariableDecisionCondition condition00 = new FuzzyVariableDecisionCondition();
				PopulateCondition02(condition00.Condition,engine);
			collection.Add(condition00);
		}
		/// <summary>
		/// Identical to PopulateCondition03 except that this one leaves Modifier at None and that
		/// one uses Somewhat. Both negate SpawnRange/Far.
		/// </summary>
		public static void PopulateCondition02(FuzzyCondition obj,Engine engine)
		{
			FuzzyCondition tree = obj;
				tree.VariableName = "SpawnRange";
				tree.TermName = "Far";
				tree.Modifier = FuzzyModifier.None;
				tree.Not = true;
		}

		/// <summary>
		/// Two goals. The first, priority 1, is met by TargetHit. The second sets no Priority and
		/// uses a fuzzy SpawnRange condition with Min 0.1.
		/// </summary>
		public static void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)
		{
			DecisionGoal goal00 = new DecisionGoal();
				goal00.Priority = 1f;
				ObservationDecisionCondition condition01 = new ObservationDecisionCondition();
					condition01.Observation = ObservationType.TargetHit;
				goal00.Condition = condition01;
			collection.Add(goal00);
			DecisionGoal goal01 = new DecisionGoal();
				FuzzyVariableDecisionCondition condition03 = new FuzzyVariableDecisionCondition();
					// Min is set only on this fuzzy condition; the node postconditions leave it
					// unset.
					condition03.Min = 0.1f;
					PopulateCondition03(condition03.Condition,engine);
				goal01.Condition = condition03;
			collection.Add(goal01);
		}
		public static void PopulateCondition03(FuzzyCondition obj,Engine engine)
		{
			FuzzyCondition tree = obj;
				tree.VariableName = "SpawnRange";
				tree.TermName = "Far";
				tree.Modifier = FuzzyModifier.Somewhat;
				tree.Not = true;
		}
		
		/// <summary>
		/// Five equipment items are appended. The Eyes use a view range of 60 and set no
		/// Observations flags, while the Wraith's Eyes use 70 and three flags.
		/// </summary>
		public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
		{
			WallCrawler equip00 = new WallCrawler();
			collection.Add(equip00);
			Eyes equip01 = new Eyes();
				equip01.ViewRange = 60f;
				equip01.RadialView = true;
			collection.Add(equip01);
			PathFollower equip02 = new PathFollower();
			collection.Add(equip02);
			WeaponActuator equip03 = new WeaponActuator();
			collection.Add(equip03);
			AnimationActuator equip04 = new AnimationActuator();
			collection.Add(equip04);
		}
		/// <summary>
		/// DecisionBased is the only scalar field set. The fuzzy system, base behaviors, decisions,
		/// goals and equipment are then filled in the same order as in the Wraith behavior.
		/// </summary>
		public static Behavior GetEntity(Engine engine)
		{
			Behavior temp = new Behavior(engine);
				temp.DecisionBased = true;
				PopulateFuzzySystem(temp.FuzzySystem, engine);
				PopulateDerivedFrom(temp.DerivedFrom, engine);
				PopulateDecisions(temp.Decisions, engine);
				PopulateGoals(temp.Goals, engine);
				PopulateEquipment(temp.Equipment, engine);
			return temp;
		}

	}
}
