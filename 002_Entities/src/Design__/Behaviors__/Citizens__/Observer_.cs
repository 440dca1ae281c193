/*
 * Builds the decision-based Behavior for an observer citizen, with two decision nodes, one goal,
 * and equipment for memory, sight, a split-on-death and a citizen panel modifier. GetEntity sets
 * the leash, then fills DerivedFrom, Decisions, Goals and Equipment in that order. Each Populate
 * method appends newly created objects to the list it receives. The Interact decision centres on
 * observation 293: its pre-condition requires it, its path action targets it, and its
 * post-condition excludes it, which is the same condition as the single goal. The helpers with the
 * 01 suffix build the matching pieces of the Wait decision.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Design__.Behaviors__.Citizens__
{
    public class Observer_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

		public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
		{
		}
        
        public static void PopulateDerivedFrom(
            ExtendedList<Entity<Behavior>> collection,
            Engine engine)
        {
            collection.Add(engine.GetEntity<Behavior>(
                "Design.Behaviors.Base.Citizen"));
            collection.Add(
                engine.GetEntity<Behavior>(
                "Design.Behaviors.Base.Explorer"));
        }
        
        /// <summary>
        /// Each node is fully assembled before it is added. The local decision is then reassigned
        /// to a new DecisionNode rather than edited, so the Interact node already in the collection
        /// stays unchanged while Wait is built.
        /// </summary>
        public static void PopulateDecisions(
            ExtendedList<DecisionNode> collection,
            Engine engine)
        {
            DecisionNode decision = new DecisionNode();
            decision.Tags.Name = ("Interact");
            PopulateAgentActions(decision.AgentActions, engine);
            PopulatePreConditions(decision.PreConditions, engine);
            PopulatePostConditions(decision.PostConditions, engine);
            PopulateReactions(decision.Reactions, engine);
            collection.Add(decision);

            decision = new DecisionNode();
            decision.Tags.Name = ("Wait");
            // Wait uses the 01 helpers and gets no reactions.
            PopulateAgentActions01(decision.AgentActions, engine);
            PopulatePreConditions01(decision.PreConditions, engine);
            PopulatePostConditions01(decision.PostConditions, engine);
            collection.Add(decision);
        }
        
        public static void PopulateAgentActions(
            ExtendedList<AgentAction> collection,
            Engine engine)
        {
            // Paths toward an object of observation 293, picked by Criterion 0, with a stand-off
            // distance of 3. TimeTillRedecide is 15,000,000 ticks, which is 1.5 seconds at
            // 10,000,000 ticks per second.
            PathToObject action = new PathToObject();
            action.Criterion = (SelectionCriterion)0;
            action.TimeTillRedecide = TimeSpan.FromTicks(15000000);
            action.StandOffDistance = (3f);
            PopulateObservations(action.Observations, engine);
            collection.Add(action);
            
            // The greeting cue is periodic. InitialTime is 10,000,000 ticks (1 second), and
            // MinSeconds 2 and MaxSeconds 4 bound the later plays.
            PlaySoundAgentAction action01 = new PlaySoundAgentAction();
            action01.CueName = ("FriendliesWelderGreeting");
            action01.IsPeriodic = true;
            action01.InitialTime = TimeSpan.FromTicks(10000000);
            action01.MinSeconds = (2f);
            action01.MaxSeconds = (4f);
            collection.Add(action01);

            DisableAnimationAgentAction action02 = new DisableAnimationAgentAction();
            collection.Add(action02);

            InteractWithPanel action03 = new InteractWithPanel();
            // TimeToGenerate is 100,000,000 ticks, or 10 seconds. MinDistance 10 equals the upper
            // distance bound of the Interact animation reaction below.
            action03.TimeToGenerate = TimeSpan.FromTicks(100000000);
            action03.MinDistance = (10f);
            collection.Add(action03);

            RotateToPathingTarget action04 = new RotateToPathingTarget();
            collection.Add(action04);
        }
        
        public static void PopulateObservations(
            ExtendedList<ObservationType> collection,
            Engine engine)
        {
            // Keep this the same observation as the pre-condition, post-condition, reaction target
            // and goal, which all use 293.
            collection.Add((ObservationType)293);
        }
        
        public static void PopulatePreConditions(
            ExtendedList<DecisionCondition> collection,
            Engine engine)
        {
            // Include is left at its default here, unlike the post-condition, which sets it to
            // false.
            ObservationDecisionCondition condition = new ObservationDecisionCondition();
            condition.Observation = (ObservationType)293;
            collection.Add(condition);
        }
        
        public static void PopulatePostConditions(
            ExtendedList<DecisionCondition> collection,
            Engine engine)
        {
            ObservationDecisionCondition condition = new ObservationDecisionCondition();
            condition.Observation = (ObservationType)293;
            // With Include false, the state after Interact is that observation 293 is absent,
            // which is exactly what the goal below asks for.
            condition.Include = false;
            collection.Add(condition);
        }
        
        public static void PopulateReactions(
            ExtendedList<Reaction> collection,
            Engine engine)
        {
            // The first reaction joins two stimuli with Op 0. The left stimulus is the 293 target
            // being between 0 and 10 units away, and the right one is a period of 10,000,000 ticks
            // (1 second). Together they trigger the Interact animation.
            Reaction reaction = new Reaction();
            MultiStimuliStimulus stimulus = new MultiStimuliStimulus();
            stimulus.Op = (MultiStimuliStimulus.MultiOp)0;
            TargetDistanceChangedStimulus stimulus01 = new TargetDistanceChangedStimulus();
            stimulus01.Target = (ObservationType)293;
            stimulus01.MinDistance = (0f);
            stimulus01.MaxDistance = (10f);
            stimulus.Left = stimulus01;
            PeriodicStimulus stimulus02 = new PeriodicStimulus();
            stimulus02.Period = TimeSpan.FromTicks(10000000);
            stimulus.Right = stimulus02;
            reaction.Stimulus = stimulus;
            PlayAnimationResponse response = new PlayAnimationResponse();
            response.AnimationName = ("Interact");
            // AnimationType 1 is used for both animation responses in this method.
            response.Type = (PlayAnimationResponse.AnimationType)1;
            reaction.Response = response;
            collection.Add(reaction);

            // A new Reaction and a new response are created rather than reusing the ones already
            // added, so the first reaction keeps its Interact animation. This one pairs a
            // OnceStimulus with the Move animation.
            reaction = new Reaction();
            OnceStimulus stimulus03 = new OnceStimulus();
            reaction.Stimulus = stimulus03;
            response = new PlayAnimationResponse();
            response.AnimationName = ("Move");
            response.Type = (PlayAnimationResponse.AnimationType)1;
            reaction.Response = response;
            collection.Add(reaction);
        }
        
        public static void PopulateAgentActions01(
            ExtendedList<AgentAction> collection,
            Engine engine)
        {
            // Uses the same path settings as Interact (1.5 second redecide, stand-off 3) but
            // targets observation 300, and adds no sound, animation or panel actions.
            PathToObject action = new PathToObject();
            action.Criterion = (SelectionCriterion)0;
            action.TimeTillRedecide = TimeSpan.FromTicks(15000000);
            action.StandOffDistance = (3f);
            PopulateObservations01(action.Observations, engine);
            collection.Add(action);
            
            RotateToPathingTarget action01 = new RotateToPathingTarget();
            collection.Add(action01);
        }
        
        public static void PopulateObservations01(
            ExtendedList<ObservationType> collection,
            Engine engine)
        {
            collection.Add((ObservationType)300);
        }
        
        public static void PopulatePreConditions01(
            ExtendedList<DecisionCondition> collection,
            Engine engine)
        {
            ObservationDecisionCondition condition = new ObservationDecisionCondition();
            // Wait requires observation 300, while its post-condition names observation 12, so the
            // two conditions differ, unlike Interact's.
            condition.Observation = (ObservationType)300;
            collection.Add(condition);
        }
        
        public static void PopulatePostConditions01(
            ExtendedList<DecisionCondition> collection,
            Engine engine)
        {
            ObservationDecisionCondition condition = new ObservationDecisionCondition();
            condition.Observation = (ObservationType)12;
            collection.Add(condition);
        }
        
        public static void PopulateGoals(
            ExtendedList<DecisionGoal> collection,
            Engine engine)
        {
            // This is the only goal, at priority 1. Its condition is identical to Interact's
            // post-condition (293 with Include false).
            DecisionGoal goal = new DecisionGoal();
            goal.Priority = (1f);
            ObservationDecisionCondition condition = new ObservationDecisionCondition();
            condition.Observation = (ObservationType)293;
            condition.Include = false;
            goal.Condition = condition;
            collection.Add(goal);
        }
        
        public static void PopulateEquipment(
            ExtendedList<Equipment> collection,
            Engine engine)
        {
            Memory memory = new Memory();
            // Memory gets the observation types and durations listed in PopulateRememberItems.
            PopulateRememberItems(memory.RememberItems, engine);
            collection.Add(memory);

            SplitOnDeath split = new SplitOnDeath();
            split.SwitchTeams = false;
            // (Teams)2 with SwitchTeams off, the same settings Security_ uses.
            split.Team = (Teams)2;
            PopulateEnemyTypes(split.EnemyTypes, engine);
            collection.Add(split);

            Eyes eyes = new Eyes();
            // ViewField is 60, and Observations is set from a raw EyeObservations value.
            eyes.ViewField = (60f);
            eyes.Observations = (EyeObservations)3320;
            collection.Add(eyes);

            CitizenPanelModifier modifier = new CitizenPanelModifier();
            modifier.CitizenType = (CitizenType)1;
            collection.Add(modifier);
        }
        
        public static void PopulateRememberItems(
            ExtendedList<MemoryItem> collection,
            Engine engine)
        {
            // Durations at 10,000,000 ticks per second: observation 28 lasts 10 seconds, 263 lasts
            // 25, 271 lasts 3 and 299 lasts 30.
            MemoryItem item = new MemoryItem();
            item.ObservationType = (ObservationType)28;
            item.Duration = TimeSpan.FromTicks(100000000);
            collection.Add(item);

            // item is reassigned to a new MemoryItem after each Add, so every entry stays a
            // separate object with its own duration.
            item = new MemoryItem();
            item.ObservationType = (ObservationType)263;
            item.Duration = TimeSpan.FromTicks(250000000);
            collection.Add(item);

            item = new MemoryItem();
            item.ObservationType = (ObservationType)271;
            item.Duration = TimeSpan.FromTicks(30000000);
            collection.Add(item);

            item = new MemoryItem();
            item.ObservationType = (ObservationType)299;
            item.Duration = TimeSpan.FromTicks(300000000);
            collection.Add(item);
        }
        
        public static void PopulateEnemyTypes(
            ExtendedList<string> collection,
            Engine engine)
        {
            // This is the reverse pairing of ObserverCorrupted_, whose split lists
            // Enemies.Citizens.ObserverBot.
            collection.Add("Enemies.Citizens.ObserverCorruptedBot");
        }
        public static Behavior GetEntity(
            Engine engine)
        {
            // Unlike ObserverCorrupted_, this sets no IgnoreTeam or TargetMemoryTime and uses a
            // leash of 60. Decisions are populated before goals.
            Behavior entity = new Behavior(engine);
            entity.DecisionBased = true;
            entity.LeashDistance = (60f);
            PopulateFuzzySystem(entity.FuzzySystem, engine);
            PopulateDerivedFrom(entity.DerivedFrom, engine);
            PopulateDecisions(entity.Decisions, engine);
            PopulateGoals(entity.Goals, engine);
            PopulateEquipment(entity.Equipment, engine);

            return entity;
        }
    }
}
