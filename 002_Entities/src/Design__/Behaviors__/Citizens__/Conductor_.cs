/*
 * Assembles a Behavior that makes its own decisions. GetEntity creates it, sets two fields, then
 * fills its fuzzy system (left empty), its base behaviors, three named decision nodes, one goal
 * and its equipment. Each decision node is filled by its own group of helpers: the unsuffixed ones
 * serve Stop, the 01 ones serve Go and the 02 ones serve LookAround. Stop and Go have nearly
 * identical actions and reactions. They differ in their preconditions on Target and
 * CorruptionWarning and in the animation they play. The single goal, no PanelToFix observed, is
 * the same condition that Stop and Go both list as their post-condition.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
#region Extra Usings
#endregion

namespace Entities__.Design__.Behaviors__.Citizens__
{
	public class Conductor_
	{
		/// <summary>
		/// Returns a new empty dictionary on every call, because the Metadata region holds no
		/// statements.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			#region Metadata
			#endregion
			return metadata;
		}
		/// <summary>
		/// Empty, so the entity's FuzzySystem stays exactly as the Behavior constructor left it.
		/// </summary>
		public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
		{
		}
		public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
		{
			// Citizen is added before Explorer. ConductorCorrupted_ instead derives from Explorer,
			// Offensive and Patroler.
			collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Citizen"));
			collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Explorer"));
		}
		public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
		{
			// Nodes are added in the order Stop, Go, LookAround. Each node is named through its
			// Tagged interface before its lists are filled.
			DecisionNode tmpDecisionNode_6786559 = new DecisionNode();
			((Tagged)tmpDecisionNode_6786559).Tags.Name = "Stop";

			PopulateAgentActions(tmpDecisionNode_6786559.AgentActions, engine);
			PopulatePreConditions(tmpDecisionNode_6786559.PreConditions, engine);
			PopulatePostConditions(tmpDecisionNode_6786559.PostConditions, engine);
			PopulateReactions(tmpDecisionNode_6786559.Reactions, engine);
			collection.Add(tmpDecisionNode_6786559);
			DecisionNode tmpDecisionNode_6786560 = new DecisionNode();
			((Tagged)tmpDecisionNode_6786560).Tags.Name = "Go";

			PopulateAgentActions01(tmpDecisionNode_6786560.AgentActions, engine);
			PopulatePreConditions01(tmpDecisionNode_6786560.PreConditions, engine);
			PopulatePostConditions01(tmpDecisionNode_6786560.PostConditions, engine);
			PopulateReactions01(tmpDecisionNode_6786560.Reactions, engine);
			collection.Add(tmpDecisionNode_6786560);
			DecisionNode tmpDecisionNode_6786561 = new DecisionNode();
			((Tagged)tmpDecisionNode_6786561).Tags.Name = "LookAround";

			// LookAround gets no pre- or post-conditions, only actions and reactions.
			PopulateAgentActions02(tmpDecisionNode_6786561.AgentActions, engine);
			PopulateReactions02(tmpDecisionNode_6786561.Reactions, engine);
			collection.Add(tmpDecisionNode_6786561);
		}
		/// <summary>
		/// Stop's actions, in order: path to the closest observed PanelToFix, a periodic greeting
		/// sound, disabling animation, interacting with the panel, and rotating toward an
		/// Interactive.
		/// </summary>
		public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
		{
			PathToObject agentAction = new PathToObject();
			agentAction.Criterion = SelectionCriterion.ClosestTo;
			// 15,000,000 ticks at 100 ns each is 1.5 seconds.
			agentAction.TimeTillRedecide = new TimeSpan(15000000L);
			agentAction.StandOffDistance = 3;
			

			PopulateObservations(agentAction.Observations, engine);
			collection.Add((AgentAction)agentAction);
			PlaySoundAgentAction agentAction_ = new PlaySoundAgentAction();
			agentAction_.CueName = "FriendliesWelderGreeting";
			agentAction_.IsPeriodic = true;
			// 10,000,000 ticks is 1 second. The later timing is given separately by MinSeconds 2
			// and MaxSeconds 4, which are plain second counts rather than TimeSpans.
			agentAction_.InitialTime = new TimeSpan(10000000L);
			agentAction_.MinSeconds = 2;
			agentAction_.MaxSeconds = 4;
			

			collection.Add((AgentAction)agentAction_);
			DisableAnimationAgentAction agentAction_1 = new DisableAnimationAgentAction();
			

			collection.Add((AgentAction)agentAction_1);
			InteractWithPanel agentAction_2 = new InteractWithPanel();
			// 600,000,000 ticks is 60 seconds.
			agentAction_2.TimeToGenerate = new TimeSpan(600000000L);
			agentAction_2.MinDistance = 10;
			

			collection.Add((AgentAction)agentAction_2);
			// LeadEffectiveness is left at its default here, whereas Go's copy sets it to 0.
			RotateToTarget agentAction_3 = new RotateToTarget();
			agentAction_3.TargetType = ObservationType.Interactive;
			

			collection.Add((AgentAction)agentAction_3);
		}
		/// <summary>
		/// This list holds only PanelToFix, so it is the single observation type the PathToObject
		/// above picks from with ClosestTo.
		/// </summary>
		public static void PopulateObservations(ExtendedList<ObservationType> collection, Engine engine)
		{
			collection.Add(ObservationType.PanelToFix);
		}
		/// <summary>
		/// Requires PanelToFix, Interactive and CorruptionWarning, with Include and Manditory left
		/// at their defaults. Go sets Include false on CorruptionWarning, and that is the main
		/// split between the two nodes.
		/// </summary>
		public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			ObservationDecisionCondition condition = new ObservationDecisionCondition();
			condition.Observation = ObservationType.PanelToFix;
			

			collection.Add((DecisionCondition)condition);
			// A fresh instance is assigned before each Add. Editing the old reference after it has
			// been added would change the entry already in the list.
			condition = new ObservationDecisionCondition();
			condition.Observation = ObservationType.Interactive;
			

			collection.Add((DecisionCondition)condition);
			condition = new ObservationDecisionCondition();
			condition.Observation = ObservationType.CorruptionWarning;
			

			collection.Add((DecisionCondition)condition);
		}
		/// <summary>
		/// Include false states the outcome of this node: PanelToFix is no longer observed.
		/// PopulateGoals uses the same condition.
		/// </summary>
		public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			ObservationDecisionCondition condition = new ObservationDecisionCondition();
			condition.Observation = ObservationType.PanelToFix;
			condition.Include = false;
			

			collection.Add((DecisionCondition)condition);
		}
		/// <summary>
		/// All three reactions play "Stop". The first one ANDs two stimuli: a PanelToFix distance
		/// change within 0 to 10, and a period of 10,000,000 ticks, which is 1 second.
		/// </summary>
		public static void PopulateReactions(ExtendedList<Reaction> collection, Engine engine)
		{
			Reaction tmpReaction_6786545 = new Reaction();
			MultiStimuliStimulus tmpStimulus_2579497 = new MultiStimuliStimulus();
			tmpStimulus_2579497.Op = MultiStimuliStimulus.MultiOp.AND;

			TargetDistanceChangedStimulus tmpStimulus_2579499 = new TargetDistanceChangedStimulus();
			tmpStimulus_2579499.Target = ObservationType.PanelToFix;
			tmpStimulus_2579499.MinDistance = 0;
			// A MaxDistance of 10 matches InteractWithPanel's MinDistance of 10 in Stop's actions.
			tmpStimulus_2579499.MaxDistance = 10;
			tmpStimulus_2579497.Left = tmpStimulus_2579499;
			PeriodicStimulus tmpStimulus_2579498 = new PeriodicStimulus();
			tmpStimulus_2579498.Period = new TimeSpan(10000000L);
			

			tmpStimulus_2579497.Right = tmpStimulus_2579498;
			tmpReaction_6786545.Stimulus = tmpStimulus_2579497;
			PlayAnimationResponse tmpResponse_2578484 = new PlayAnimationResponse();
			tmpResponse_2578484.AnimationName = "Stop";
			tmpResponse_2578484.Type = PlayAnimationResponse.AnimationType.FastForwardThenLoop;
			

			tmpReaction_6786545.Response = tmpResponse_2578484;
			collection.Add(tmpReaction_6786545);
			// The second and third reactions both use a OnceStimulus and the same animation. They
			// differ only in Type: FastForwardThenLoop for one, Backward for the other.
			Reaction tmpReaction_6786546 = new Reaction();
			OnceStimulus tmpStimulus_2579500 = new OnceStimulus();
			tmpReaction_6786546.Stimulus = tmpStimulus_2579500;
			PlayAnimationResponse tmpResponse_2578485 = new PlayAnimationResponse();
			tmpResponse_2578485.AnimationName = "Stop";
			tmpResponse_2578485.Type = PlayAnimationResponse.AnimationType.FastForwardThenLoop;
			

			tmpReaction_6786546.Response = tmpResponse_2578485;
			collection.Add(tmpReaction_6786546);
			Reaction tmpReaction_6786547 = new Reaction();
			OnceStimulus tmpStimulus_2579501 = new OnceStimulus();
			tmpReaction_6786547.Stimulus = tmpStimulus_2579501;
			PlayAnimationResponse tmpResponse_2578486 = new PlayAnimationResponse();
			tmpResponse_2578486.AnimationName = "Stop";
			tmpResponse_2578486.Type = PlayAnimationResponse.AnimationType.Backward;
			

			tmpReaction_6786547.Response = tmpResponse_2578486;
			collection.Add(tmpReaction_6786547);
		}
		/// <summary>
		/// Same action order and timings as PopulateAgentActions. The only difference is that
		/// RotateToTarget sets LeadEffectiveness to 0.
		/// </summary>
		public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
		{
			PathToObject agentAction = new PathToObject();
			agentAction.Criterion = SelectionCriterion.ClosestTo;
			agentAction.TimeTillRedecide = new TimeSpan(15000000L);
			agentAction.StandOffDistance = 3;
			

			PopulateObservations01(agentAction.Observations, engine);
			collection.Add((AgentAction)agentAction);
			PlaySoundAgentAction agentAction_ = new PlaySoundAgentAction();
			agentAction_.CueName = "FriendliesWelderGreeting";
			agentAction_.IsPeriodic = true;
			agentAction_.InitialTime = new TimeSpan(10000000L);
			agentAction_.MinSeconds = 2;
			agentAction_.MaxSeconds = 4;
			

			collection.Add((AgentAction)agentAction_);
			DisableAnimationAgentAction agentAction_1 = new DisableAnimationAgentAction();
			

			collection.Add((AgentAction)agentAction_1);
			InteractWithPanel agentAction_2 = new InteractWithPanel();
			agentAction_2.TimeToGenerate = new TimeSpan(600000000L);
			agentAction_2.MinDistance = 10;
			

			collection.Add((AgentAction)agentAction_2);
			RotateToTarget agentAction_3 = new RotateToTarget();
			agentAction_3.LeadEffectiveness = 0;
			agentAction_3.TargetType = ObservationType.Interactive;
			

			collection.Add((AgentAction)agentAction_3);
		}
		public static void PopulateObservations01(ExtendedList<ObservationType> collection, Engine engine)
		{
			collection.Add(ObservationType.PanelToFix);
		}
		/// <summary>
		/// Go requires PanelToFix and Interactive as Stop does. It adds Target with Manditory false
		/// and CorruptionWarning with Include false.
		/// </summary>
		public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			ObservationDecisionCondition condition = new ObservationDecisionCondition();
			condition.Observation = ObservationType.PanelToFix;
			

			collection.Add((DecisionCondition)condition);
			condition = new ObservationDecisionCondition();
			condition.Observation = ObservationType.Interactive;
			

			collection.Add((DecisionCondition)condition);
			condition = new ObservationDecisionCondition();
			condition.Observation = ObservationType.Target;
			// Manditory false marks Target as optional, unlike the two conditions above it.
			condition.Manditory = false;
			

			collection.Add((DecisionCondition)condition);
			condition = new ObservationDecisionCondition();
			condition.Observation = ObservationType.CorruptionWarning;
			// Include false reverses Stop's CorruptionWarning check, so a warning points toward
			// Stop rather than Go.
			condition.Include = false;
			

			collection.Add((DecisionCondition)condition);
		}
		public static void PopulatePostConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
		{
			ObservationDecisionCondition condition = new ObservationDecisionCondition();
			condition.Observation = ObservationType.PanelToFix;
			condition.Include = false;
			

			collection.Add((DecisionCondition)condition);
		}
		/// <summary>
		/// Mirrors PopulateReactions step for step. The only change is the animation name, "Go" in
		/// place of "Stop".
		/// </summary>
		public static void PopulateReactions01(ExtendedList<Reaction> collection, Engine engine)
		{
			Reaction tmpReaction_6786548 = new Reaction();
			MultiStimuliStimulus tmpStimulus_2579502 = new MultiStimuliStimulus();
			tmpStimulus_2579502.Op = MultiStimuliStimulus.MultiOp.AND;

			TargetDistanceChangedStimulus tmpStimulus_2579507 = new TargetDistanceChangedStimulus();
			tmpStimulus_2579507.Target = ObservationType.PanelToFix;
			tmpStimulus_2579507.MinDistance = 0;
			tmpStimulus_2579507.MaxDistance = 10;
			tmpStimulus_2579502.Left = tmpStimulus_2579507;
			PeriodicStimulus tmpStimulus_2579508 = new PeriodicStimulus();
			tmpStimulus_2579508.Period = new TimeSpan(10000000L);
			

			tmpStimulus_2579502.Right = tmpStimulus_2579508;
			tmpReaction_6786548.Stimulus = tmpStimulus_2579502;
			PlayAnimationResponse tmpResponse_2578487 = new PlayAnimationResponse();
			tmpResponse_2578487.AnimationName = "Go";
			tmpResponse_2578487.Type = PlayAnimationResponse.AnimationType.FastForwardThenLoop;
			

			tmpReaction_6786548.Response = tmpResponse_2578487;
			collection.Add(tmpReaction_6786548);
			Reaction tmpReaction_6786549 = new Reaction();
			OnceStimulus tmpStimulus_2579505 = new OnceStimulus();
			tmpReaction_6786549.Stimulus = tmpStimulus_2579505;
			PlayAnimationResponse tmpResponse_2578488 = new PlayAnimationResponse();
			tmpResponse_2578488.AnimationName = "Go";
			tmpResponse_2578488.Type = PlayAnimationResponse.AnimationType.FastForwardThenLoop;
			

			tmpReaction_6786549.Response = tmpResponse_2578488;
			collection.Add(tmpReaction_6786549);
			Reaction tmpReaction_6786550 = new Reaction();
			OnceStimulus tmpStimulus_2579503 = new OnceStimulus();
			tmpReaction_6786550.Stimulus = tmpStimulus_2579503;
			PlayAnimationResponse tmpResponse_2578489 = new PlayAnimationResponse();
			tmpResponse_2578489.AnimationName = "Go";
			tmpResponse_2578489.Type = PlayAnimationResponse.AnimationType.Backward;
			

			tmpReaction_6786550.Response = tmpResponse_2578489;
			collection.Add(tmpReaction_6786550);
		}
		/// <summary>
		/// LookAround uses no source observation (UseSource false, SourceObservation Nothing). A
		/// StopAgentAction follows it.
		/// </summary>
		public static void PopulateAgentActions02(ExtendedList<AgentAction> collection, Engine engine)
		{
			LookAround agentAction = new LookAround();
			agentAction.UseSource = false;
			agentAction.SourceObservation = ObservationType.Nothing;
			

			collection.Add((AgentAction)agentAction);
			StopAgentAction agentAction_ = new StopAgentAction();
			

			collection.Add((AgentAction)agentAction_);
		}
		/// <summary>
		/// A single OnceStimulus reaction that plays "Idle" forward and then loops.
		/// </summary>
		public static void PopulateReactions02(ExtendedList<Reaction> collection, Engine engine)
		{
			Reaction tmpReaction_6786551 = new Reaction();
			OnceStimulus tmpStimulus_2579509 = new OnceStimulus();
			tmpReaction_6786551.Stimulus = tmpStimulus_2579509;
			PlayAnimationResponse tmpResponse_2578490 = new PlayAnimationResponse();
			tmpResponse_2578490.AnimationName = "Idle";
			tmpResponse_2578490.Type = PlayAnimationResponse.AnimationType.FastForwardThenLoop;
			

			tmpReaction_6786551.Response = tmpResponse_2578490;
			collection.Add(tmpReaction_6786551);
		}
		public static void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)
		{
			// Priority 1F on the only goal in the list.
			DecisionGoal tmpDecisionGoal_7053191 = new DecisionGoal();
			tmpDecisionGoal_7053191.Priority = 1F;

			ObservationDecisionCondition tmpCondition_4107200 = new ObservationDecisionCondition();
			tmpCondition_4107200.Observation = ObservationType.PanelToFix;
			tmpCondition_4107200.Include = false;
			

			tmpDecisionGoal_7053191.Condition = tmpCondition_4107200;
			collection.Add(tmpDecisionGoal_7053191);
		}
		/// <summary>
		/// Adds, in order, Memory, SplitOnDeath, Eyes, CitizenPanelModifier and TrainAwareness.
		/// </summary>
		public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
		{
			Memory tmpEquipment_4425899 = new Memory();
			PopulateRememberItems(tmpEquipment_4425899.RememberItems, engine);
			collection.Add(tmpEquipment_4425899);
			SplitOnDeath tmpEquipment_4425900 = new SplitOnDeath();
			tmpEquipment_4425900.SwitchTeams = false;
			// Friendly here, whereas ConductorCorrupted_ uses Teams.None.
			tmpEquipment_4425900.Team = Teams.Friendly;
			PopulateEnemyTypes(tmpEquipment_4425900.EnemyTypes, engine);
			collection.Add(tmpEquipment_4425900);
			Eyes tmpEquipment_4425901 = new Eyes();
			tmpEquipment_4425901.ViewRange = 40;
			tmpEquipment_4425901.ViewField = 60;
			tmpEquipment_4425901.RadialView = true;
			// Five OR'd flags. CorruptionWarning, Panel and Interactive are the kinds the decision
			// conditions and memory items refer to.
			tmpEquipment_4425901.Observations = EyeObservations.Target|EyeObservations.Unsafe|EyeObservations.CorruptionWarning|EyeObservations.Panel|EyeObservations.Interactive;
			collection.Add(tmpEquipment_4425901);
			CitizenPanelModifier tmpEquipment_4425902 = new CitizenPanelModifier();
			tmpEquipment_4425902.CitizenType = CitizenType.Corrupted;
			collection.Add(tmpEquipment_4425902);
			TrainAwareness tmpEquipment_4425903 = new TrainAwareness();
			// Observes trains out to 1000, and the approach distance is a smaller 200.
			tmpEquipment_4425903.TrainObservationDistance = 1000;
			tmpEquipment_4425903.TrainApproachDistance = 200;
			collection.Add(tmpEquipment_4425903);
			#region Equipment
			#endregion
		}
		
		/// <summary>
		/// Target is remembered 10 s (100,000,000 ticks), Panel 25 s (250,000,000) and
		/// GeneralInteractive 3 s (30,000,000). A new MemoryItem is made before each Add.
		/// </summary>
		public static void PopulateRememberItems(ExtendedList<MemoryItem> collection, Engine engine)
		{
			MemoryItem tmpMemoryItem_4425898 = new MemoryItem();
			tmpMemoryItem_4425898.ObservationType = ObservationType.Target;
			tmpMemoryItem_4425898.Duration = new TimeSpan(100000000L);
			

			collection.Add(tmpMemoryItem_4425898);
			tmpMemoryItem_4425898 = new MemoryItem();
			tmpMemoryItem_4425898.ObservationType = ObservationType.Panel;
			tmpMemoryItem_4425898.Duration = new TimeSpan(250000000L);
			

			collection.Add(tmpMemoryItem_4425898);
			tmpMemoryItem_4425898 = new MemoryItem();
			tmpMemoryItem_4425898.ObservationType = ObservationType.GeneralInteractive;
			tmpMemoryItem_4425898.Duration = new TimeSpan(30000000L);
			

			collection.Add(tmpMemoryItem_4425898);
		}
		public static void PopulateEnemyTypes(ExtendedList<string> collection, Engine engine)
		{
			// Names the corrupted bot, mirroring ConductorCorrupted_, whose SplitOnDeath names
			// ConductorBot.
			collection.Add("Enemies.Citizens.ConductorCorruptedBot");
		}
		
		/// <summary>
		/// Fills the lists in the order fuzzy system, base behaviors, decisions, goals, equipment.
		/// Unlike ConductorCorrupted_, it leaves IgnoreTeam, TargetMemoryTime and AttackDistance
		/// unset.
		/// </summary>
		public static Behavior GetEntity(Engine engine)
		{
			var entity = new Behavior(engine);
			entity.DecisionBased = true;
			entity.LeashDistance = 60;
			

			PopulateFuzzySystem(entity.FuzzySystem, engine);
			PopulateDerivedFrom(entity.DerivedFrom, engine);
			PopulateDecisions(entity.Decisions, engine);
			PopulateGoals(entity.Goals, engine);
			PopulateEquipment(entity.Equipment, engine);
			return entity;
		}
	}
}
