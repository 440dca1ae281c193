/*
 * Builds one enemy Behavior object entirely from fixed data, with no input beyond the engine
 * passed in. GetEntity constructs the Behavior, sets DecisionBased and two distances, then calls
 * one helper per collection in turn: fuzzy system (left empty), DerivedFrom (two behaviors looked
 * up by name), Strategies, Decisions and Equipment. Each strategy is a named state holding
 * Reactions, which pair a stimulus (a single check or a tree of checks) with a response, plus the
 * AgentActions it runs. Many responses are ChangeStrategyResponse, which refers to another
 * strategy by its name string, so those strings and the Tags.Name values set in PopulateStrategies
 * must stay in step. The helpers share no state: each one only appends newly built objects to the
 * list it is given.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Behaviors__
{
	/// <summary>
	/// Holds only static methods and no fields, so each call to GetEntity builds a new, independent
	/// object graph.
	/// </summary>
	public class Toothless_
	{
		/// <summary>
		/// Returns a new, empty dictionary on every call; the engine argument is not read.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> res = new Dictionary<string, object>();
			return res;
		}

		/// <summary>
		/// The body is empty, so the Behavior's FuzzySystem keeps whatever its constructor gave it;
		/// the engine argument is not read.
		/// </summary>
		public static void PopulateFuzzySystem(global::Zendetix.Paragon.Gameplay.FuzzySystem obj, Engine engine)
		{
		}
		/// <summary>
		/// These two behaviors are fetched from the engine by dotted name, not built here, so the
		/// names must match entities that engine can resolve. Patroler is appended before Explorer.
		/// </summary>
		public static void PopulateDerivedFrom(global::Zendetix.Paragon.ExtendedList<global::Zendetix.Paragon.Entity<global::Zendetix.AntiVirus.Enemies.Behavior>> collection, Engine engine)
		{
			collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Patroler"));
			collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Explorer"));
		}

		/// <summary>
		/// Appends eight strategies in a fixed order. The helper suffixes are offset by one:
		/// Listen/View uses PopulateReactions01 with PopulateAgentActions, Explore uses
		/// PopulateReactions02 with PopulateAgentActions01, and so on up to Reinforce with 07 and
		/// 06. Renaming a strategy here means changing every ChangeStrategyResponse string that
		/// names it.
		/// </summary>
		public static void PopulateStrategies(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Strategy> collection, Engine engine)
		{
			// Idle gets reactions only and no agent actions. No reaction in this file switches
			// back to it.
			Strategy tmp_0 = new Strategy();
			tmp_0.Tags.Name = "Idle";

			PopulateReactions(tmp_0.Reactions, engine);

			collection.Add(tmp_0);
			// Reassigning the local to a fresh Strategy leaves the one already added to the
			// collection untouched. The same reuse of locals runs through every helper below.
			tmp_0 = new Strategy();
			tmp_0.Tags.Name = "Listen/View";

			PopulateReactions01(tmp_0.Reactions, engine);


			PopulateAgentActions(tmp_0.AgentActions, engine);

			collection.Add(tmp_0);
			tmp_0 = new Strategy();
			tmp_0.Tags.Name = "Explore";

			PopulateReactions02(tmp_0.Reactions, engine);


			PopulateAgentActions01(tmp_0.AgentActions, engine);

			collection.Add(tmp_0);
			tmp_0 = new Strategy();
			tmp_0.Tags.Name = "Danger";

			PopulateReactions03(tmp_0.Reactions, engine);


			PopulateAgentActions02(tmp_0.AgentActions, engine);

			collection.Add(tmp_0);
			tmp_0 = new Strategy();
			tmp_0.Tags.Name = "Caution";

			PopulateReactions04(tmp_0.Reactions, engine);


			PopulateAgentActions03(tmp_0.AgentActions, engine);

			collection.Add(tmp_0);
			tmp_0 = new Strategy();
			tmp_0.Tags.Name = "Patrol";

			PopulateReactions05(tmp_0.Reactions, engine);


			PopulateAgentActions04(tmp_0.AgentActions, engine);

			collection.Add(tmp_0);
			tmp_0 = new Strategy();
			tmp_0.Tags.Name = "Charge";

			PopulateReactions06(tmp_0.Reactions, engine);


			PopulateAgentActions05(tmp_0.AgentActions, engine);

			collection.Add(tmp_0);
			tmp_0 = new Strategy();
			tmp_0.Tags.Name = "Reinforce";

			PopulateReactions07(tmp_0.Reactions, engine);


			PopulateAgentActions06(tmp_0.AgentActions, engine);

			collection.Add(tmp_0);
		}

		/// <summary>
		/// Idle has two timed reactions: it moves on to Listen/View and, sooner, plays an animation
		/// once.
		/// </summary>
		public static void PopulateReactions(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Engine engine)
		{
			TimeElapsedStimulus tmp_0 = new TimeElapsedStimulus();
			// TimeSpan ticks are 100 ns, so 7,500,000 ticks is 0.75 s. The switch to Listen/View
			// therefore comes after the animation's 0.25 s.
			tmp_0.ElapsedTime = new global::System.TimeSpan(7500000L);
			ChangeStrategyResponse tmp_1 = new ChangeStrategyResponse();
			tmp_1.StrategyName = "Listen/View";
			Reaction tmp_2 = new Reaction(tmp_0, tmp_1);

			collection.Add(tmp_2);
			tmp_0 = new TimeElapsedStimulus();
			// 2,500,000 ticks is 0.25 s.
			tmp_0.ElapsedTime = new global::System.TimeSpan(2500000L);
			PlayAnimationResponse tmp_3 = new PlayAnimationResponse();
			tmp_3.AnimationName = "Warrior";
			tmp_3.Type = PlayAnimationResponse.AnimationType.Once;
			tmp_2 = new Reaction(tmp_0, tmp_3);

			collection.Add(tmp_2);
		}
		/// <summary>
		/// Builds five reactions for Listen/View: FoundTarget01 leads to Caution, AttractId04 leads
		/// to a radio call plus Reinforce, seeing the target or taking damage leads to a radio call
		/// plus Danger, 3.5 s with no Orb leads to Patrol, and 4 s leads to Explore.
		/// </summary>
		public static void PopulateReactions01(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Engine engine)
		{
			ObservationStimulus tmp_0 = new ObservationStimulus();
			tmp_0.Observation = ObservationType.FoundTarget01;
			ChangeStrategyResponse tmp_1 = new ChangeStrategyResponse();
			tmp_1.StrategyName = "Caution";
			Reaction tmp_2 = new Reaction(tmp_0, tmp_1);

			collection.Add(tmp_2);
			tmp_0 = new ObservationStimulus();
			tmp_0.Observation = ObservationType.AttractId04;
			MultiResponse tmp_3 = new MultiResponse();

			PopulateResponses(tmp_3.Responses, engine);

			tmp_2 = new Reaction(tmp_0, tmp_3);

			collection.Add(tmp_2);
			// A combined stimulus is a small tree: Left and Right are joined by Op, here
			// MultiOp.Or over TargetInView and TookDamage.
			MultiStimuliStimulus tmp_4 = new MultiStimuliStimulus();
			tmp_4.Op = MultiStimuliStimulus.MultiOp.Or;
			TargetInViewStimulus tmp_5 = new TargetInViewStimulus();
			tmp_4.Left = tmp_5;
			TookDamageStimulus tmp_6 = new TookDamageStimulus();
			tmp_4.Right = tmp_6;
			// A fresh MultiResponse is needed here because the previous one already belongs to the
			// second reaction and holds its own Responses list.
			tmp_3 = new MultiResponse();

			PopulateResponses01(tmp_3.Responses, engine);

			tmp_2 = new Reaction(tmp_4, tmp_3);

			collection.Add(tmp_2);
			tmp_4 = new MultiStimuliStimulus();
			tmp_4.Op = MultiStimuliStimulus.MultiOp.And;
			TimeElapsedStimulus tmp_7 = new TimeElapsedStimulus();
			// 35,000,000 ticks is 3.5 s, and it is joined by MultiOp.And with the lack of an Orb
			// observation.
			tmp_7.ElapsedTime = new global::System.TimeSpan(35000000L);
			tmp_4.Left = tmp_7;
			LackObservationStimulus tmp_8 = new LackObservationStimulus();
			tmp_8.Observation = ObservationType.Orb;
			tmp_4.Right = tmp_8;
			tmp_1 = new ChangeStrategyResponse();
			tmp_1.StrategyName = "Patrol";
			tmp_2 = new Reaction(tmp_4, tmp_1);

			collection.Add(tmp_2);
			tmp_7 = new TimeElapsedStimulus();
			// 40,000,000 ticks is 4 s. This reaction has no Orb condition, unlike the 3.5 s Patrol
			// reaction above.
			tmp_7.ElapsedTime = new global::System.TimeSpan(40000000L);
			tmp_1 = new ChangeStrategyResponse();
			tmp_1.StrategyName = "Explore";
			tmp_2 = new Reaction(tmp_7, tmp_1);

			collection.Add(tmp_2);
		}

		/// <summary>
		/// Sends a radio message with FoundTarget02 as both message and observation, choosing
		/// SelectionCriterion.First and not itself, then changes to Reinforce. PopulateResponses03,
		/// 05 and 07 build the same contents as separate methods, so an edit here does not carry
		/// over to them.
		/// </summary>
		public static void PopulateResponses(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Response> collection, Engine engine)
		{
			SendRadioResponse tmp_0 = new SendRadioResponse();
			tmp_0.RadioMessage = RadioMessage.FoundTarget02;
			tmp_0.Observation = ObservationType.FoundTarget02;
			tmp_0.Criterion = SelectionCriterion.First;
			tmp_0.TargetSelf = false;

			collection.Add(tmp_0);
			ChangeStrategyResponse tmp_1 = new ChangeStrategyResponse();
			tmp_1.StrategyName = "Reinforce";

			collection.Add(tmp_1);
		}
		/// <summary>
		/// Here the radio message (AttractId04) and the observation sent with it (FoundTarget)
		/// differ. The radio response is added before the switch to Danger.
		/// </summary>
		public static void PopulateResponses01(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Response> collection, Engine engine)
		{
			SendRadioResponse tmp_0 = new SendRadioResponse();
			tmp_0.RadioMessage = RadioMessage.AttractId04;
			tmp_0.Observation = ObservationType.FoundTarget;
			tmp_0.Criterion = SelectionCriterion.First;
			tmp_0.TargetSelf = false;

			collection.Add(tmp_0);
			ChangeStrategyResponse tmp_1 = new ChangeStrategyResponse();
			tmp_1.StrategyName = "Danger";

			collection.Add(tmp_1);
		}

		/// <summary>
		/// Paths toward the first Orb observation, re-deciding every 1 s (10,000,000 ticks),
		/// stopping 4 units off at a 0.1 throttle fraction, while RotateToPathingTarget turns
		/// toward where it is heading.
		/// </summary>
		public static void PopulateAgentActions(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Engine engine)
		{
			PathToObject tmp_0 = new PathToObject();
			tmp_0.Criterion = SelectionCriterion.First;
			tmp_0.TimeTillRedecide = new global::System.TimeSpan(10000000L);
			tmp_0.StandOffDistance = 4f;
			tmp_0.ThrottleFraction = 0.1f;

			PopulateObservations(tmp_0.Observations, engine);

			collection.Add(tmp_0);
			RotateToPathingTarget tmp_1 = new RotateToPathingTarget();

			collection.Add(tmp_1);
		}
		/// <summary>
		/// The pathing action above only considers Orb observations.
		/// </summary>
		public static void PopulateObservations(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Engine engine)
		{
			collection.Add(ObservationType.Orb);
		}

		/// <summary>
		/// Explore reactions mirror those of Listen/View with longer timers: TargetInView or
		/// TookDamage leads to a radio call plus Danger, AttractId04 leads to a radio call plus
		/// Reinforce, 7.5 s with no Orb leads to Patrol, and 8 s leads back to Listen/View.
		/// </summary>
		public static void PopulateReactions02(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Engine engine)
		{
			MultiStimuliStimulus tmp_0 = new MultiStimuliStimulus();
			tmp_0.Op = MultiStimuliStimulus.MultiOp.Or;
			TargetInViewStimulus tmp_1 = new TargetInViewStimulus();
			tmp_0.Left = tmp_1;
			TookDamageStimulus tmp_2 = new TookDamageStimulus();
			tmp_0.Right = tmp_2;
			MultiResponse tmp_3 = new MultiResponse();

			PopulateResponses02(tmp_3.Responses, engine);

			Reaction tmp_4 = new Reaction(tmp_0, tmp_3);

			collection.Add(tmp_4);
			ObservationStimulus tmp_5 = new ObservationStimulus();
			tmp_5.Observation = ObservationType.AttractId04;
			tmp_3 = new MultiResponse();

			PopulateResponses03(tmp_3.Responses, engine);

			tmp_4 = new Reaction(tmp_5, tmp_3);

			collection.Add(tmp_4);
			tmp_0 = new MultiStimuliStimulus();
			tmp_0.Op = MultiStimuliStimulus.MultiOp.And;
			TimeElapsedStimulus tmp_6 = new TimeElapsedStimulus();
			// 75,000,000 ticks is 7.5 s; the unconditional timer below is 80,000,000 ticks, or 8
			// s.
			tmp_6.ElapsedTime = new global::System.TimeSpan(75000000L);
			tmp_0.Left = tmp_6;
			LackObservationStimulus tmp_7 = new LackObservationStimulus();
			tmp_7.Observation = ObservationType.Orb;
			tmp_0.Right = tmp_7;
			ChangeStrategyResponse tmp_8 = new ChangeStrategyResponse();
			tmp_8.StrategyName = "Patrol";
			tmp_4 = new Reaction(tmp_0, tmp_8);

			collection.Add(tmp_4);
			tmp_6 = new TimeElapsedStimulus();
			tmp_6.ElapsedTime = new global::System.TimeSpan(80000000L);
			tmp_8 = new ChangeStrategyResponse();
			tmp_8.StrategyName = "Listen/View";
			tmp_4 = new Reaction(tmp_6, tmp_8);

			collection.Add(tmp_4);
		}

		/// <summary>
		/// The radio message is AttractId04, but the observation passed along is TargetInLoS.
		/// </summary>
		public static void PopulateResponses02(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Response> collection, Engine engine)
		{
			SendRadioResponse tmp_0 = new SendRadioResponse();
			tmp_0.RadioMessage = RadioMessage.AttractId04;
			tmp_0.Observation = ObservationType.TargetInLoS;
			tmp_0.Criterion = SelectionCriterion.First;
			tmp_0.TargetSelf = false;

			collection.Add(tmp_0);
			ChangeStrategyResponse tmp_1 = new ChangeStrategyResponse();
			tmp_1.StrategyName = "Danger";

			collection.Add(tmp_1);
		}
		/// <summary>
		/// Same contents as PopulateResponses: a FoundTarget02 radio call followed by the switch to
		/// Reinforce.
		/// </summary>
		public static void PopulateResponses03(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Response> collection, Engine engine)
		{
			SendRadioResponse tmp_0 = new SendRadioResponse();
			tmp_0.RadioMessage = RadioMessage.FoundTarget02;
			tmp_0.Observation = ObservationType.FoundTarget02;
			tmp_0.Criterion = SelectionCriterion.First;
			tmp_0.TargetSelf = false;

			collection.Add(tmp_0);
			ChangeStrategyResponse tmp_1 = new ChangeStrategyResponse();
			tmp_1.StrategyName = "Reinforce";

			collection.Add(tmp_1);
		}

		/// <summary>
		/// Same shape as the Listen/View actions, but it re-decides every 1.5 s (15,000,000 ticks),
		/// uses a 0.6 throttle fraction and leaves StandOffDistance unset.
		/// </summary>
		public static void PopulateAgentActions01(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Engine engine)
		{
			PathToObject tmp_0 = new PathToObject();
			tmp_0.Criterion = SelectionCriterion.First;
			tmp_0.TimeTillRedecide = new global::System.TimeSpan(15000000L);
			tmp_0.ThrottleFraction = 0.6f;

			PopulateObservations01(tmp_0.Observations, engine);

			collection.Add(tmp_0);
			RotateToPathingTarget tmp_1 = new RotateToPathingTarget();

			collection.Add(tmp_1);
		}
		public static void PopulateObservations01(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Engine engine)
		{
			collection.Add(ObservationType.Orb);
		}

		/// <summary>
		/// Danger has four AND-joined reactions. A 2.5 s periodic check with SelfHealthStimulus at
		/// 33 leads to Charge. A 3 s periodic check with the target in view leads to the responses
		/// below. 6 s with the target in view names Danger, the strategy these reactions belong to.
		/// 12 s without TargetInLoS leads to Caution.
		/// </summary>
		public static void PopulateReactions03(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Engine engine)
		{
			MultiStimuliStimulus tmp_0 = new MultiStimuliStimulus();
			tmp_0.Op = MultiStimuliStimulus.MultiOp.And;
			PeriodicStimulus tmp_1 = new PeriodicStimulus();
			// 25,000,000 ticks is a 2.5 s period; the next reaction's period is 30,000,000 ticks,
			// or 3 s.
			tmp_1.Period = new global::System.TimeSpan(25000000L);
			tmp_0.Left = tmp_1;
			SelfHealthStimulus tmp_2 = new SelfHealthStimulus();
			tmp_2.HealthPercentage = 33f;
			tmp_0.Right = tmp_2;
			ChangeStrategyResponse tmp_3 = new ChangeStrategyResponse();
			tmp_3.StrategyName = "Charge";
			Reaction tmp_4 = new Reaction(tmp_0, tmp_3);

			collection.Add(tmp_4);
			tmp_0 = new MultiStimuliStimulus();
			tmp_0.Op = MultiStimuliStimulus.MultiOp.And;
			tmp_1 = new PeriodicStimulus();
			tmp_1.Period = new global::System.TimeSpan(30000000L);
			tmp_0.Left = tmp_1;
			TargetInViewStimulus tmp_5 = new TargetInViewStimulus();
			tmp_0.Right = tmp_5;
			MultiResponse tmp_6 = new MultiResponse();

			PopulateResponses04(tmp_6.Responses, engine);

			tmp_4 = new Reaction(tmp_0, tmp_6);

			collection.Add(tmp_4);
			tmp_0 = new MultiStimuliStimulus();
			tmp_0.Op = MultiStimuliStimulus.MultiOp.And;
			TimeElapsedStimulus tmp_7 = new TimeElapsedStimulus();
			tmp_7.ElapsedTime = new global::System.TimeSpan(60000000L);
			tmp_0.Left = tmp_7;
			tmp_5 = new TargetInViewStimulus();
			tmp_0.Right = tmp_5;
			tmp_3 = new ChangeStrategyResponse();
			tmp_3.StrategyName = "Danger";
			tmp_4 = new Reaction(tmp_0, tmp_3);

			collection.Add(tmp_4);
			tmp_0 = new MultiStimuliStimulus();
			tmp_0.Op = MultiStimuliStimulus.MultiOp.And;
			tmp_7 = new TimeElapsedStimulus();
			tmp_7.ElapsedTime = new global::System.TimeSpan(120000000L);
			tmp_0.Left = tmp_7;
			LackObservationStimulus tmp_8 = new LackObservationStimulus();
			tmp_8.Observation = ObservationType.TargetInLoS;
			tmp_0.Right = tmp_8;
			tmp_3 = new ChangeStrategyResponse();
			tmp_3.StrategyName = "Caution";
			tmp_4 = new Reaction(tmp_0, tmp_3);

			collection.Add(tmp_4);
		}

		/// <summary>
		/// Unlike the other response lists, the strategy change to Danger is added before the radio
		/// call.
		/// </summary>
		public static void PopulateResponses04(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Response> collection, Engine engine)
		{
			ChangeStrategyResponse tmp_0 = new ChangeStrategyResponse();
			tmp_0.StrategyName = "Danger";

			collection.Add(tmp_0);
			SendRadioResponse tmp_1 = new SendRadioResponse();
			tmp_1.RadioMessage = RadioMessage.AttractId04;
			tmp_1.Observation = ObservationType.FoundTarget;
			tmp_1.Criterion = SelectionCriterion.First;
			tmp_1.TargetSelf = false;

			collection.Add(tmp_1);
		}

		/// <summary>
		/// Danger actions close in on a TargetInLoS observation every 0.8 s (8,000,000 ticks),
		/// holding 20 units off at a 0.9 throttle fraction. They also evade in a random direction
		/// with zero blending, aim with a lead of 1.8 and fire.
		/// </summary>
		public static void PopulateAgentActions02(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Engine engine)
		{
			PathToObject tmp_0 = new PathToObject();
			tmp_0.Criterion = SelectionCriterion.First;
			tmp_0.TimeTillRedecide = new global::System.TimeSpan(8000000L);
			tmp_0.StandOffDistance = 20f;
			tmp_0.ThrottleFraction = 0.9f;

			PopulateObservations02(tmp_0.Observations, engine);

			collection.Add(tmp_0);
			Evade tmp_1 = new Evade();
			tmp_1.BlendingFraction = 0f;
			tmp_1.RandomDirection = true;

			collection.Add(tmp_1);
			RotateToTarget tmp_2 = new RotateToTarget();
			tmp_2.LeadEffectiveness = 1.8f;

			collection.Add(tmp_2);
			FireWeaponAgentAction tmp_3 = new FireWeaponAgentAction();
			// The firing stagger is 3 s on (30,000,000 ticks) and 0.5 s off (5,000,000 ticks),
			// randomized. FireThreshold is 35 and MaxDistance is 60.
			tmp_3.StaggerOn = new global::System.TimeSpan(30000000L);
			tmp_3.StaggerOff = new global::System.TimeSpan(5000000L);
			tmp_3.RandomizeStagger = true;
			tmp_3.FireThreshold = 35f;
			tmp_3.MaxDistance = 60f;

			collection.Add(tmp_3);
		}
		public static void PopulateObservations02(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Engine engine)
		{
			collection.Add(ObservationType.TargetInLoS);
		}

		/// <summary>
		/// Caution reactions: AttractId04 leads to a FoundTarget02 radio call plus Reinforce,
		/// seeing the target or taking damage leads to an AttractId04 radio call plus Danger, and
		/// after 12 s (120,000,000 ticks) it returns to Listen/View.
		/// </summary>
		public static void PopulateReactions04(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Engine engine)
		{
			ObservationStimulus tmp_0 = new ObservationStimulus();
			tmp_0.Observation = ObservationType.AttractId04;
			MultiResponse tmp_1 = new MultiResponse();

			PopulateResponses05(tmp_1.Responses, engine);

			Reaction tmp_2 = new Reaction(tmp_0, tmp_1);

			collection.Add(tmp_2);
			MultiStimuliStimulus tmp_3 = new MultiStimuliStimulus();
			tmp_3.Op = MultiStimuliStimulus.MultiOp.Or;
			TargetInViewStimulus tmp_4 = new TargetInViewStimulus();
			tmp_3.Left = tmp_4;
			TookDamageStimulus tmp_5 = new TookDamageStimulus();
			tmp_3.Right = tmp_5;
			tmp_1 = new MultiResponse();

			PopulateResponses06(tmp_1.Responses, engine);

			tmp_2 = new Reaction(tmp_3, tmp_1);

			collection.Add(tmp_2);
			TimeElapsedStimulus tmp_6 = new TimeElapsedStimulus();
			tmp_6.ElapsedTime = new global::System.TimeSpan(120000000L);
			ChangeStrategyResponse tmp_7 = new ChangeStrategyResponse();
			tmp_7.StrategyName = "Listen/View";
			tmp_2 = new Reaction(tmp_6, tmp_7);

			collection.Add(tmp_2);
		}

		public static void PopulateResponses05(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Response> collection, Engine engine)
		{
			SendRadioResponse tmp_0 = new SendRadioResponse();
			tmp_0.RadioMessage = RadioMessage.FoundTarget02;
			tmp_0.Observation = ObservationType.FoundTarget02;
			tmp_0.Criterion = SelectionCriterion.First;
			tmp_0.TargetSelf = false;

			collection.Add(tmp_0);
			ChangeStrategyResponse tmp_1 = new ChangeStrategyResponse();
			tmp_1.StrategyName = "Reinforce";

			collection.Add(tmp_1);
		}
		/// <summary>
		/// Both the message and the observation are AttractId04 here, unlike PopulateResponses02,
		/// which sends TargetInLoS.
		/// </summary>
		public static void PopulateResponses06(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Response> collection, Engine engine)
		{
			SendRadioResponse tmp_0 = new SendRadioResponse();
			tmp_0.RadioMessage = RadioMessage.AttractId04;
			tmp_0.Observation = ObservationType.AttractId04;
			tmp_0.Criterion = SelectionCriterion.First;
			tmp_0.TargetSelf = false;

			collection.Add(tmp_0);
			ChangeStrategyResponse tmp_1 = new ChangeStrategyResponse();
			tmp_1.StrategyName = "Danger";

			collection.Add(tmp_1);
		}

		/// <summary>
		/// Caution is the only strategy here whose actions include no PathToObject: it hunts
		/// randomly with an ImpactDistance of 12 and looks around without a source observation.
		/// </summary>
		public static void PopulateAgentActions03(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Engine engine)
		{
			HuntRandomly tmp_0 = new HuntRandomly();
			tmp_0.ImpactDistance = 12f;

			collection.Add(tmp_0);
			LookAround tmp_1 = new LookAround();
			tmp_1.UseSource = false;
			tmp_1.SourceObservation = ObservationType.Unknown;

			collection.Add(tmp_1);
		}

		/// <summary>
		/// Patrol switches straight to Danger with no radio call, unlike Listen/View and Explore.
		/// On FoundTarget01 it only radios and does not change strategy. AttractId04 leads to a
		/// radio call plus Reinforce, and 10 s (100,000,000 ticks) leads to Listen/View.
		/// </summary>
		public static void PopulateReactions05(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Engine engine)
		{
			MultiStimuliStimulus tmp_0 = new MultiStimuliStimulus();
			tmp_0.Op = MultiStimuliStimulus.MultiOp.Or;
			TargetInViewStimulus tmp_1 = new TargetInViewStimulus();
			tmp_0.Left = tmp_1;
			TookDamageStimulus tmp_2 = new TookDamageStimulus();
			tmp_0.Right = tmp_2;
			ChangeStrategyResponse tmp_3 = new ChangeStrategyResponse();
			tmp_3.StrategyName = "Danger";
			Reaction tmp_4 = new Reaction(tmp_0, tmp_3);

			collection.Add(tmp_4);
			ObservationStimulus tmp_5 = new ObservationStimulus();
			tmp_5.Observation = ObservationType.FoundTarget01;
			// A single SendRadioResponse is used directly as the response, with no MultiResponse
			// around it.
			SendRadioResponse tmp_6 = new SendRadioResponse();
			tmp_6.RadioMessage = RadioMessage.AttractId04;
			tmp_6.Observation = ObservationType.FoundTarget01;
			tmp_6.Criterion = SelectionCriterion.First;
			tmp_6.TargetSelf = false;
			tmp_4 = new Reaction(tmp_5, tmp_6);

			collection.Add(tmp_4);
			tmp_5 = new ObservationStimulus();
			tmp_5.Observation = ObservationType.AttractId04;
			MultiResponse tmp_7 = new MultiResponse();

			PopulateResponses07(tmp_7.Responses, engine);

			tmp_4 = new Reaction(tmp_5, tmp_7);

			collection.Add(tmp_4);
			TimeElapsedStimulus tmp_8 = new TimeElapsedStimulus();
			tmp_8.ElapsedTime = new global::System.TimeSpan(100000000L);
			tmp_3 = new ChangeStrategyResponse();
			tmp_3.StrategyName = "Listen/View";
			tmp_4 = new Reaction(tmp_8, tmp_3);

			collection.Add(tmp_4);
		}

		public static void PopulateResponses07(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Response> collection, Engine engine)
		{
			SendRadioResponse tmp_0 = new SendRadioResponse();
			tmp_0.RadioMessage = RadioMessage.FoundTarget02;
			tmp_0.Observation = ObservationType.FoundTarget02;
			tmp_0.Criterion = SelectionCriterion.First;
			tmp_0.TargetSelf = false;

			collection.Add(tmp_0);
			ChangeStrategyResponse tmp_1 = new ChangeStrategyResponse();
			tmp_1.StrategyName = "Reinforce";

			collection.Add(tmp_1);
		}

		/// <summary>
		/// Paths toward FriendData observations every 1.5 s at a 0.6 throttle fraction, turning
		/// toward its velocity rather than toward the pathing target.
		/// </summary>
		public static void PopulateAgentActions04(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Engine engine)
		{
			PathToObject tmp_0 = new PathToObject();
			tmp_0.Criterion = SelectionCriterion.First;
			tmp_0.TimeTillRedecide = new global::System.TimeSpan(15000000L);
			tmp_0.ThrottleFraction = 0.6f;

			PopulateObservations03(tmp_0.Observations, engine);

			collection.Add(tmp_0);
			RotateToVelocity tmp_1 = new RotateToVelocity();

			collection.Add(tmp_1);
		}
		public static void PopulateObservations03(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Engine engine)
		{
			collection.Add(ObservationType.FriendData);
		}

		/// <summary>
		/// Charge leaves for Danger on a TargetInLoS distance-change stimulus. It falls back to
		/// Caution after 12 s joined by MultiOp.And with the lack of a FoundTarget observation.
		/// </summary>
		public static void PopulateReactions06(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Engine engine)
		{
			TargetDistanceChangedStimulus tmp_0 = new TargetDistanceChangedStimulus();
			tmp_0.Target = ObservationType.TargetInLoS;
			tmp_0.MinDistance = 100f;
			tmp_0.MaxDistance = 8f;
			ChangeStrategyResponse tmp_1 = new ChangeStrategyResponse();
			tmp_1.StrategyName = "Danger";
			Reaction tmp_2 = new Reaction(tmp_0, tmp_1);

			collection.Add(tmp_2);
			MultiStimuliStimulus tmp_3 = new MultiStimuliStimulus();
			tmp_3.Op = MultiStimuliStimulus.MultiOp.And;
			TimeElapsedStimulus tmp_4 = new TimeElapsedStimulus();
			tmp_4.ElapsedTime = new global::System.TimeSpan(120000000L);
			tmp_3.Left = tmp_4;
			LackObservationStimulus tmp_5 = new LackObservationStimulus();
			tmp_5.Observation = ObservationType.FoundTarget;
			tmp_3.Right = tmp_5;
			tmp_1 = new ChangeStrategyResponse();
			tmp_1.StrategyName = "Caution";
			tmp_2 = new Reaction(tmp_3, tmp_1);

			collection.Add(tmp_2);
		}

		/// <summary>
		/// RotateToTarget is added first, and its lead of 2.66 matches the LeadEffectiveness on the
		/// weapon below. Pathing re-decides every 0.5 s (5,000,000 ticks) with a 4-unit standoff
		/// and no throttle set.
		/// </summary>
		public static void PopulateAgentActions05(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Engine engine)
		{
			RotateToTarget tmp_0 = new RotateToTarget();
			tmp_0.LeadEffectiveness = 2.66f;

			collection.Add(tmp_0);
			PathToObject tmp_1 = new PathToObject();
			tmp_1.Criterion = SelectionCriterion.First;
			tmp_1.TimeTillRedecide = new global::System.TimeSpan(5000000L);
			tmp_1.StandOffDistance = 4f;

			PopulateObservations04(tmp_1.Observations, engine);

			collection.Add(tmp_1);
			Evade tmp_2 = new Evade();
			tmp_2.BlendingFraction = 0.1f;
			tmp_2.RandomDirection = true;
			// 6,600,000 ticks gives an evade period of 0.66 s. BlendingFraction is 0.1, where
			// Danger's Evade uses 0 and sets no period.
			tmp_2.Period = new global::System.TimeSpan(6600000L);

			collection.Add(tmp_2);
			FireWeaponAgentAction tmp_3 = new FireWeaponAgentAction();
			// Charge fires with a stagger of 1.5 s on and 0.25 s off, half of Danger's timing, and
			// with a FireThreshold of 45 instead of 35.
			tmp_3.StaggerOn = new global::System.TimeSpan(15000000L);
			tmp_3.StaggerOff = new global::System.TimeSpan(2500000L);
			tmp_3.RandomizeStagger = true;
			tmp_3.LeadEffectiveness = 2.66f;
			tmp_3.FireThreshold = 45f;
			tmp_3.MaxDistance = 60f;

			collection.Add(tmp_3);
		}
		/// <summary>
		/// The Charge pathing action accepts two observation types, FoundTarget first and then
		/// AttractId04.
		/// </summary>
		public static void PopulateObservations04(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Engine engine)
		{
			collection.Add(ObservationType.FoundTarget);
			collection.Add(ObservationType.AttractId04);
		}

		/// <summary>
		/// One reaction moves to Danger when both sides of an And tree hold: a TargetInLoS distance
		/// check spanning 4 to 60, and either taking damage or the target being in line of sight.
		/// The other falls back to Caution after 15 s (150,000,000 ticks).
		/// </summary>
		public static void PopulateReactions07(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Engine engine)
		{
			MultiStimuliStimulus tmp_0 = new MultiStimuliStimulus();
			tmp_0.Op = MultiStimuliStimulus.MultiOp.And;
			TargetDistanceChangedStimulus tmp_1 = new TargetDistanceChangedStimulus();
			tmp_1.Target = ObservationType.TargetInLoS;
			tmp_1.MinDistance = 4f;
			tmp_1.MaxDistance = 60f;
			tmp_0.Left = tmp_1;
			MultiStimuliStimulus tmp_2 = new MultiStimuliStimulus();
			tmp_2.Op = MultiStimuliStimulus.MultiOp.Or;
			TookDamageStimulus tmp_3 = new TookDamageStimulus();
			tmp_2.Left = tmp_3;
			LineOfSightTargetStimulus tmp_4 = new LineOfSightTargetStimulus();
			tmp_4.InLoS = true;
			tmp_2.Right = tmp_4;
			tmp_0.Right = tmp_2;
			ChangeStrategyResponse tmp_5 = new ChangeStrategyResponse();
			tmp_5.StrategyName = "Danger";
			Reaction tmp_6 = new Reaction(tmp_0, tmp_5);

			collection.Add(tmp_6);
			TimeElapsedStimulus tmp_7 = new TimeElapsedStimulus();
			tmp_7.ElapsedTime = new global::System.TimeSpan(150000000L);
			tmp_5 = new ChangeStrategyResponse();
			tmp_5.StrategyName = "Caution";
			tmp_6 = new Reaction(tmp_7, tmp_5);

			collection.Add(tmp_6);
		}

		/// <summary>
		/// Reinforce paths toward an AttractId04 observation every 2 s (20,000,000 ticks) with a
		/// 4-unit standoff, turning toward its velocity.
		/// </summary>
		public static void PopulateAgentActions06(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Engine engine)
		{
			PathToObject tmp_0 = new PathToObject();
			tmp_0.Criterion = SelectionCriterion.First;
			tmp_0.TimeTillRedecide = new global::System.TimeSpan(20000000L);
			tmp_0.StandOffDistance = 4f;

			PopulateObservations05(tmp_0.Observations, engine);

			collection.Add(tmp_0);
			RotateToVelocity tmp_1 = new RotateToVelocity();

			collection.Add(tmp_1);
		}
		public static void PopulateObservations05(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Engine engine)
		{
			collection.Add(ObservationType.AttractId04);
		}

		/// <summary>
		/// Adds one decision node, "FollowPatrolPath", holding a single FollowPath action.
		/// GetEntity sets DecisionBased to true alongside it.
		/// </summary>
		public static void PopulateDecisions(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection, Engine engine)
		{
			DecisionNode tmp_0 = new DecisionNode();
			tmp_0.Tags.Name = "FollowPatrolPath";

			PopulateAgentActions07(tmp_0.AgentActions, engine);

			collection.Add(tmp_0);
		}

		/// <summary>
		/// Follows the first selected path with a Circle cue, ending the path at its final node and
		/// re-deciding every 2 s.
		/// </summary>
		public static void PopulateAgentActions07(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Engine engine)
		{
			FollowPath tmp_0 = new FollowPath();
			tmp_0.Criterion = SelectionCriterion.First;
			tmp_0.CueType = AICueType.Circle;
			tmp_0.FinalNode = FollowPathEndAction.EndPath;
			tmp_0.TimeTillRedecide = new global::System.TimeSpan(20000000L);

			collection.Add(tmp_0);
		}

		/// <summary>
		/// Adds six equipment items in order: a Memory with its items, an animation actuator, a
		/// booster with acceleration 5000, a radio with range 80, a movement animator, and eyes
		/// with RadialView on.
		/// </summary>
		public static void PopulateEquipment(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Engine engine)
		{
			Memory tmp_0 = new Memory();

			PopulateRememberItems(tmp_0.RememberItems, engine);

			collection.Add(tmp_0);
			AnimationActuator tmp_1 = new AnimationActuator();

			collection.Add(tmp_1);
			Booster tmp_2 = new Booster();
			tmp_2.BoostAcceleration = 5000f;

			collection.Add(tmp_2);
			Radio tmp_3 = new Radio();
			tmp_3.Range = 80f;

			collection.Add(tmp_3);
			SimpleMovementAnimator tmp_4 = new SimpleMovementAnimator();

			collection.Add(tmp_4);
			Eyes tmp_5 = new Eyes();
			tmp_5.RadialView = true;

			collection.Add(tmp_5);
		}
		/// <summary>
		/// NearestWall observations are kept for 0.2 s (2,000,000 ticks). AttractId04 observations
		/// are kept for 15 s (150,000,000 ticks), the same span as Reinforce's fallback timer.
		/// </summary>
		public static void PopulateRememberItems(global::Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.MemoryItem> collection, Engine engine)
		{
			MemoryItem tmp_0 = new MemoryItem();
			tmp_0.ObservationType = ObservationType.NearestWall;
			tmp_0.Duration = new global::System.TimeSpan(2000000L);

			collection.Add(tmp_0);
			tmp_0 = new MemoryItem();
			tmp_0.ObservationType = ObservationType.AttractId04;
			tmp_0.Duration = new global::System.TimeSpan(150000000L);

			collection.Add(tmp_0);
		}

		/// <summary>
		/// Constructs the Behavior with the engine, sets its flags and distances, then fills the
		/// collections in a fixed order: fuzzy system, DerivedFrom, Strategies, Decisions,
		/// Equipment. It returns a new instance on every call.
		/// </summary>
		public static global::Zendetix.AntiVirus.Enemies.Behavior GetEntity(Engine engine)
		{
			global::Zendetix.AntiVirus.Enemies.Behavior tmp_0 = new global::Zendetix.AntiVirus.Enemies.Behavior(engine);
			tmp_0.DecisionBased = true;
			tmp_0.LeashDistance = 20f;
			tmp_0.AttackDistance = 35f;

			PopulateFuzzySystem(tmp_0.FuzzySystem, engine);

			PopulateDerivedFrom(tmp_0.DerivedFrom, engine);

			PopulateStrategies(tmp_0.Strategies, engine);

			PopulateDecisions(tmp_0.Decisions, engine);

			PopulateEquipment(tmp_0.Equipment, engine);

			return tmp_0;
		}
	}
}
