/*
 * Builds the Wraith's decision-based Behavior in code. GetEntity creates the Behavior, sets its
 * scalar fields, then hands each of its lists to a Populate method that appends entries. The lists
 * are base behaviors, decision nodes, goals and equipment. Each of the three decision nodes gets
 * its actions, preconditions and postconditions from its own set of helpers. Those helpers are the
 * unsuffixed ones, the 01 set and the 02 set. No state is shared between calls; every object is
 * created fresh except the base behaviors and effect groups, which are looked up by name through
 * the engine.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Enemies__.Infiltrator__
{
	public class WraithBehavior_
	{
		/// <summary>
		/// A new empty dictionary is created and returned on each call; nothing is added to it.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> References = new Dictionary<string, object>();
			return References;
		}

		/// <summary>
		/// The body is empty, so the FuzzySystem passed in by GetEntity is left as it was.
		/// </summary>
		public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
		{
		}
		/// <summary>
		/// Appends two base behaviors fetched by name, FloatingAI first and then Global, so
		/// DerivedFrom holds them in that order.
		/// </summary>
		public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
		{
			collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.FloatingAI"));
			collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Global"));
		}
		/// <summary>
		/// Each node is filled by one matching trio of helpers: no suffix for PerfectCloaked, 01
		/// for Attacking, 02 for Revealed. The nodes are then appended in that order. A new node
		/// needs its own trio wired in here the same way.
		/// </summary>
		public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
		{
			DecisionNode tree = new DecisionNode();
				tree.Tags.Name = "PerfectCloaked";
				PopulateAgentActions(tree.AgentActions, engine);
				PopulatePreConditions(tree.PreConditions, engine);
				PopulatePostConditions(tree.PostConditions, engine);
			collection.Add(tree);
			tree = new DecisionNode();
				tree.Tags.Name = "Attacking";
				PopulateAgentActions01(tree.AgentActions, engine);
				PopulatePreConditions01(tree.PreConditions, engine);
				PopulatePostConditions01(tree.PostConditions, engine);
			collection.Add(tree);
			tree = new DecisionNode();
				tree.Tags.Name = "Revealed";
				PopulateAgentActions02(tree.AgentActions, engine);
				PopulatePreConditions02(tree.PreConditions, engine);
				PopulatePostConditions02(tree.PostConditions, engine);
			collection.Add(tree);
		}
		public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
		{
			// The same standoff settings (Player target, 15 standoff, 100 max) are repeated in all
			// three nodes, so changing the spacing means editing each copy.
			StandoffAgentAction action00 = new StandoffAgentAction();
				action00.Target = ObservationType.Player;
				action00.TargetCriterion = SelectionCriterion.SearchOriginPass;
				action00.StandoffDistance = 15f;
				action00.MaxDistance = 100f;
			collection.Add(action00);
			RotateToTarget action01 = new RotateToTarget();
			collection.Add(action01);
			Evade action02 = new Evade();
				// TimeSpan ticks are 100 ns, so 40,000,000 ticks is 4 seconds, twice the 2-second
				// Evade period used in the Revealed node.
				action02.Period = new TimeSpan(40000000);
			collection.Add(action02);
		}
		public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			// This node's only precondition is the PerfectCloaked observation with Include left
			// unset, the opposite of the Include = false given to the same observation in the
			// other two nodes.
			ObservationDecisionCondition condition00 = new ObservationDecisionCondition();
				condition00.Observation = ObservationType.PerfectCloaked;
			collection.Add(condition00);
		}
		public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			FuzzyVariableDecisionCondition condition00 = new FuzzyVariableDecisionCondition();
				PopulateCondition(condition00.Condition,engine);
			collection.Add(condition00);
		}
		/// <summary>
		/// Writes into the FuzzyCondition object that the caller already owns rather than creating
		/// one; tree is just another name for obj. Not = true applies to the Health/Low term.
		/// </summary>
		public static void PopulateCondition(FuzzyCondition obj,Engine engine)
		{
			FuzzyCondition tree = obj;
				tree.VariableName = "Health";
				tree.TermName = "Low";
				tree.Modifier = FuzzyModifier.None;
				tree.Not = true;
		}

		public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
		{
			StandoffAgentAction action00 = new StandoffAgentAction();
				action00.Target = ObservationType.Player;
				action00.TargetCriterion = SelectionCriterion.SearchOriginPass;
				action00.StandoffDistance = 15f;
				action00.MaxDistance = 100f;
			collection.Add(action00);
			FireWeaponAgentAction action01 = new FireWeaponAgentAction();
				action01.Target = ObservationType.Player;
				// The fire MaxDistance of 50 is half the standoff MaxDistance of 100 set just
				// above.
				action01.FireThreshold = 25f;
				action01.MaxDistance = 50f;
			collection.Add(action01);
			RotateToTarget action02 = new RotateToTarget();
			collection.Add(action02);
		}
		/// <summary>
		/// Three conditions: PerfectCloaked with Include false, Collision and RevealedPower.
		/// PopulatePreConditions02 repeats these and adds Agitation, so the Attacking and Revealed
		/// nodes differ in preconditions only by that fourth entry.
		/// </summary>
		public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			ObservationDecisionCondition condition00 = new ObservationDecisionCondition();
				condition00.Observation = ObservationType.PerfectCloaked;
				condition00.Include = false;
			collection.Add(condition00);
			ObservationDecisionCondition condition01 = new ObservationDecisionCondition();
				condition01.Observation = ObservationType.Collision;
			collection.Add(condition01);
			ObservationDecisionCondition condition02 = new ObservationDecisionCondition();
				condition02.Observation = ObservationType.RevealedPower;
			collection.Add(condition02);
		}
		public static void PopulatePostConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			// TargetHit is the same observation that the single goal in PopulateGoals tests.
			ObservationDecisionCondition condition00 = new ObservationDecisionCondition();
				condition00.Observation = ObservationType.TargetHit;
			collection.Add(condition00);
		}

		public static void PopulateAgentActions02(ExtendedList<AgentAction> collection, Engine engine)
		{
			StandoffAgentAction action00 = new StandoffAgentAction();
				action00.Target = ObservationType.Player;
				action00.TargetCriterion = SelectionCriterion.SearchOriginPass;
				action00.StandoffDistance = 15f;
				action00.MaxDistance = 100f;
			collection.Add(action00);
			RotateToTarget action01 = new RotateToTarget();
			collection.Add(action01);
			Evade action02 = new Evade();
				// RandomDirection is set only in this node; the PerfectCloaked node's Evade leaves
				// it unset and runs for 4 seconds instead of 2.
				action02.RandomDirection = true;
				action02.Period = new TimeSpan(20000000);
			collection.Add(action02);
		}
		public static void PopulatePreConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			ObservationDecisionCondition condition00 = new ObservationDecisionCondition();
				condition00.Observation = ObservationType.PerfectCloaked;
				condition00.Include = false;
			collection.Add(condition00);
			ObservationDecisionCondition condition01 = new ObservationDecisionCondition();
				condition01.Observation = ObservationType.Collision;
			collection.Add(condition01);
			ObservationDecisionCondition condition02 = new ObservationDecisionCondition();
				condition02.Observation = ObservationType.RevealedPower;
			collection.Add(condition02);
			ObservationDecisionCondition condition03 = new ObservationDecisionCondition();
				condition03.Observation = ObservationType.Agitation;
			collection.Add(condition03);
		}
		public static void PopulatePostConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			FuzzyVariableDecisionCondition condition00 = new FuzzyVariableDecisionCondition();
				PopulateCondition01(condition00.Condition,engine);
			collection.Add(condition00);
		}
		/// <summary>
		/// Holds the same four settings as PopulateCondition. They are separate methods, so editing
		/// one does not change the other node's postcondition.
		/// </summary>
		public static void PopulateCondition01(FuzzyCondition obj,Engine engine)
		{
			FuzzyCondition tree = obj;
				tree.VariableName = "Health";
				tree.TermName = "Low";
				tree.Modifier = FuzzyModifier.None;
				tree.Not = true;
		}

		/// <summary>
		/// One goal with priority 2 whose condition is the TargetHit observation, built inline
		/// rather than through a helper.
		/// </summary>
		public static void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)
		{
			DecisionGoal goal00 = new DecisionGoal();
				goal00.Priority = 2f;
				ObservationDecisionCondition condition01 = new ObservationDecisionCondition();
					condition01.Observation = ObservationType.TargetHit;
				goal00.Condition = condition01;
			collection.Add(goal00);
		}

		public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
		{
			SimpleMovementAnimator equip00 = new SimpleMovementAnimator();
			collection.Add(equip00);
			AnimationActuator equip01 = new AnimationActuator();
			collection.Add(equip01);
			CloakingDevice equip02 = new CloakingDevice();
				equip02.DistortionIntensity = 20f;
				equip02.CanPerfectCloak = true;
				// 30,000,000 ticks is 3 seconds, used for both the cooldown and the duration; the
				// disable duration is zero ticks.
				equip02.PerfectCloakCooldown = new TimeSpan(30000000);
				equip02.PerfectCloakDuration = new TimeSpan(30000000);
				equip02.PerfectCloakDisableDuration = new TimeSpan(0);
				// Cloak and decloak both use the same effect group, fetched twice by the same
				// name.
				equip02.PerfectCloakEffect = engine.GetEntity<EffectGroup>("Effects.Enemies.WraithCloak");
				equip02.PerfectDeCloakEffect = engine.GetEntity<EffectGroup>("Effects.Enemies.WraithCloak");
			collection.Add(equip02);
			WeaponActuator equip03 = new WeaponActuator();
				equip03.KeyframeOnly = false;
			collection.Add(equip03);
			Eyes equip04 = new Eyes();
				equip04.ViewRange = 70f;
				equip04.RadialView = true;
				// The flags are combined with bitwise OR, so the eyes are configured for all three
				// revealed kinds. RevealedPower is also a precondition of the Attacking and
				// Revealed nodes.
				equip04.Observations = EyeObservations.RevealedProjectile|EyeObservations.RevealedMelee|EyeObservations.RevealedPower;
			collection.Add(equip04);
		}
		/// <summary>
		/// Sets five scalar fields, then fills the fuzzy system, base behaviors, decisions, goals
		/// and equipment in that order. Every call builds a separate Behavior.
		/// </summary>
		public static Behavior GetEntity(Engine engine)
		{
			Behavior temp = new Behavior(engine);
				temp.IgnoreTeam = "OS";
				temp.DecisionBased = true;
				temp.LeashDistance = 5f;
				temp.TargetMemoryTime = 45f;
				temp.ThreatLogic = "PlayerOnly";
				PopulateFuzzySystem(temp.FuzzySystem, engine);
				PopulateDerivedFrom(temp.DerivedFrom, engine);
				PopulateDecisions(temp.Decisions, engine);
				PopulateGoals(temp.Goals, engine);
				PopulateEquipment(temp.Equipment, engine);
			return temp;
		}

	}
}
