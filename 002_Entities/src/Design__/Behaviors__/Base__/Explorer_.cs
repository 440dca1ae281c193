/*
 * Builds a decision-based Behavior that paths toward nearby cues, runs a LookAround action when no
 * cue is seen, and returns to spawn under a fuzzy test on SpawnRange. GetEntity creates the
 * Behavior and fills its lists in a fixed order: an empty fuzzy system, two parent behaviors
 * looked up by name through the engine, three decision nodes, two weighted goals, and equipment.
 * Each decision node gets its actions, preconditions, postconditions and reactions from Populate
 * methods matched by suffix: none for Explore, 01 for LookForExplore, 02 for ReturnToSpawn. Every
 * method is static and only adds to or sets fields on the objects passed in.
 */
#region
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

#endregion

namespace Entities__.Design__.Behaviors__.Base__
{
    public class Explorer_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
        }

        /// <summary>
        /// Adds the two parent behaviors by their dotted names, FloatingAI first and Global second,
        /// in that order.
        /// </summary>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
        {
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.FloatingAI"));
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Global"));
        }

        /// <summary>
        /// The node variable is reused: each DecisionNode is added to the list before the variable
        /// takes a new instance, so every entry is a separate object. The order of the Add calls is
        /// the order the nodes have in Decisions.
        /// </summary>
        public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
        {
            DecisionNode node = new DecisionNode();
            node.Tags.Name = "Explore";
            PopulateAgentActions(node.AgentActions, engine);
            PopulatePreConditions(node.PreConditions, engine);
            PopulatePostConditions(node.PostConditions, engine);
            PopulateReactions(node.Reactions, engine);
            collection.Add(node);
            node = new DecisionNode();
            node.Tags.Name = "LookForExplore";
            PopulateAgentActions01(node.AgentActions, engine);
            PopulatePreConditions01(node.PreConditions, engine);
            PopulatePostConditions01(node.PostConditions, engine);
            PopulateReactions01(node.Reactions, engine);
            collection.Add(node);
            node = new DecisionNode();
            node.Tags.Name = "ReturnToSpawn";
            PopulateAgentActions02(node.AgentActions, engine);
            PopulatePreConditions02(node.PreConditions, engine);
            PopulatePostConditions02(node.PostConditions, engine);
            PopulateReactions02(node.Reactions, engine);
            collection.Add(node);
        }

        /// <summary>
        /// Explore's actions are pathing toward the closest object found through the NearestCue
        /// observation, then turning to face the pathing target.
        /// </summary>
        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
        {
            PathToObject pathToObject = new PathToObject();
            pathToObject.Criterion = SelectionCriterion.Closest;
            // A TimeSpan tick is 100 ns, so 15,000,000 ticks sets TimeTillRedecide to 1.5 seconds.
            pathToObject.TimeTillRedecide = new TimeSpan(15000000L);
            pathToObject.ThrottleFraction = 0.75f;
            PopulateObservations(pathToObject.Observations, engine);
            collection.Add(pathToObject);
            RotateToPathingTarget rotate = new RotateToPathingTarget();
            collection.Add(rotate);
        }

        /// <summary>
        /// NearestCue is the only observation listed, the same one Explore's first precondition
        /// tests.
        /// </summary>
        public static void PopulateObservations(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.NearestCue);
        }

        /// <summary>
        /// Explore may start only when NearestCue is observed and TooFar is not; setting Include to
        /// false turns a condition into a test that the observation is absent.
        /// </summary>
        public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition condition = new ObservationDecisionCondition();
            condition.Observation = ObservationType.NearestCue;
            collection.Add(condition);
            condition = new ObservationDecisionCondition();
            condition.Observation = ObservationType.TooFar;
            condition.Include = false;
            collection.Add(condition);
        }

        /// <summary>
        /// Explore ends when the nearest cue is gone and CheckedCue is present. The first test is
        /// the same NearestCue absence that LookForExplore's preconditions begin with, so the two
        /// nodes can hand off to each other.
        /// </summary>
        public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition condition = new ObservationDecisionCondition();
            condition.Observation = ObservationType.NearestCue;
            condition.Include = false;
            collection.Add(condition);
            condition = new ObservationDecisionCondition();
            condition.Observation = ObservationType.CheckedCue;
            collection.Add(condition);
        }

        /// <summary>
        /// A OnceStimulus drives a response that plays the Move clip with the Idle animation type.
        /// ReturnToSpawn uses the same pair, while LookForExplore plays Idle.
        /// </summary>
        public static void PopulateReactions(ExtendedList<Reaction> collection, Engine engine)
        {
            Reaction reaction = new Reaction();
            OnceStimulus stimulus = new OnceStimulus();
            reaction.Stimulus = stimulus;
            PlayAnimationResponse response = new PlayAnimationResponse();
            response.AnimationName = "Move";
            response.Type = PlayAnimationResponse.AnimationType.Idle;
            reaction.Response = response;
            collection.Add(reaction);
        }

        /// <summary>
        /// LookForExplore's actions are a LookAround with UseSource off and NoCue as its source
        /// observation, followed by a StopAgentAction.
        /// </summary>
        public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
        {
            LookAround lookAround = new LookAround();
            lookAround.UseSource = false;
            lookAround.SourceObservation = ObservationType.NoCue;
            collection.Add(lookAround);
            StopAgentAction stop = new StopAgentAction();
            collection.Add(stop);
        }

        /// <summary>
        /// Runs when there is no nearest cue and TooFar is not observed. This is the opposite of
        /// Explore's cue test, with the same TooFar exclusion.
        /// </summary>
        public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition condition = new ObservationDecisionCondition();
            condition.Observation = ObservationType.NearestCue;
            condition.Include = false;
            collection.Add(condition);
            condition = new ObservationDecisionCondition();
            condition.Observation = ObservationType.TooFar;
            condition.Include = false;
            collection.Add(condition);
        }

        /// <summary>
        /// LookForExplore is done once a nearest cue appears, which is Explore's first
        /// precondition.
        /// </summary>
        public static void PopulatePostConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition condition = new ObservationDecisionCondition();
            condition.Observation = ObservationType.NearestCue;
            collection.Add(condition);
        }

        public static void PopulateReactions01(ExtendedList<Reaction> collection, Engine engine)
        {
            Reaction reaction = new Reaction();
            OnceStimulus stimulus = new OnceStimulus();
            reaction.Stimulus = stimulus;
            PlayAnimationResponse response = new PlayAnimationResponse();
            response.AnimationName = "Idle";
            response.Type = PlayAnimationResponse.AnimationType.Idle;
            reaction.Response = response;
            collection.Add(reaction);
        }

        /// <summary>
        /// ReturnToSpawn lists RotateToVelocity before the return action, and the list keeps that
        /// order.
        /// </summary>
        public static void PopulateAgentActions02(ExtendedList<AgentAction> collection, Engine engine)
        {
            RotateToVelocity rotate = new RotateToVelocity();
            collection.Add(rotate);
            ReturnToSpawnAgentAction returnToSpawn = new ReturnToSpawnAgentAction();
            collection.Add(returnToSpawn);
        }

        /// <summary>
        /// Two conditions apply. One is a fuzzy test on SpawnRange against Near, built by
        /// PopulateCondition. The other requires TooFar to be absent, the same exclusion all three
        /// nodes share.
        /// </summary>
        public static void PopulatePreConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            FuzzyVariableDecisionCondition fuzzyCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition(fuzzyCondition.Condition, engine);
            collection.Add(fuzzyCondition);
            ObservationDecisionCondition observationCondition = new ObservationDecisionCondition();
            observationCondition.Observation = ObservationType.TooFar;
            observationCondition.Include = false;
            collection.Add(observationCondition);
        }

        /// <summary>
        /// Writes straight into the FuzzyCondition the caller passes, through a local alias, so
        /// fuzzyCondition.Condition must already exist when this runs. The test is the Near term
        /// with the AlmostNot modifier, with Not set.
        /// </summary>
        public static void PopulateCondition(FuzzyCondition obj, Engine engine)
        {
            var condition = obj;
            condition.VariableName = "SpawnRange";
            condition.TermName = "Near";
            condition.Modifier = FuzzyModifier.AlmostNot;
            condition.Not = true;
        }

        /// <summary>
        /// ReturnToSpawn ends on one fuzzy test built by PopulateCondition01: SpawnRange against
        /// Far with the Very modifier, with Not set.
        /// </summary>
        public static void PopulatePostConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            FuzzyVariableDecisionCondition fuzzyCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition01(fuzzyCondition.Condition, engine);
            collection.Add(fuzzyCondition);
        }

        public static void PopulateCondition01(FuzzyCondition obj, Engine engine)
        {
            var condition = obj;
            condition.VariableName = "SpawnRange";
            condition.TermName = "Far";
            condition.Modifier = FuzzyModifier.Very;
            condition.Not = true;
        }

        public static void PopulateReactions02(ExtendedList<Reaction> collection, Engine engine)
        {
            Reaction reaction = new Reaction();
            OnceStimulus stimulus = new OnceStimulus();
            reaction.Stimulus = stimulus;
            PlayAnimationResponse response = new PlayAnimationResponse();
            response.AnimationName = "Move";
            response.Type = PlayAnimationResponse.AnimationType.Idle;
            reaction.Response = response;
            collection.Add(reaction);
        }

        /// <summary>
        /// Two goals are weighted by Priority: 0.04 for a fuzzy SpawnRange/Far test and 0.025 for
        /// having no nearest cue. The first goal therefore weighs 1.6 times the second.
        /// </summary>
        public static void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)
        {
            DecisionGoal goal = new DecisionGoal();
            goal.Priority = 0.04f;
            FuzzyVariableDecisionCondition fuzzyCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition02(fuzzyCondition.Condition, engine);
            goal.Condition = fuzzyCondition;
            collection.Add(goal);
            goal = new DecisionGoal();
            goal.Priority = 0.025f;
            ObservationDecisionCondition observationCondition = new ObservationDecisionCondition();
            observationCondition.Observation = ObservationType.NearestCue;
            observationCondition.Include = false;
            goal.Condition = observationCondition;
            collection.Add(goal);
        }

        /// <summary>
        /// Uses the same Far term as PopulateCondition01 but with AlmostNot in place of Very. Both
        /// set Not.
        /// </summary>
        public static void PopulateCondition02(FuzzyCondition obj, Engine engine)
        {
            var condition = obj;
            condition.VariableName = "SpawnRange";
            condition.TermName = "Far";
            condition.Modifier = FuzzyModifier.AlmostNot;
            condition.Not = true;
        }

        /// <summary>
        /// Adds CueAwareness, ExplorationAwareness with a radius of 20, a PathFollower and an
        /// AnimationActuator, in that order.
        /// </summary>
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            CueAwareness cueAwareness = new CueAwareness();
            collection.Add(cueAwareness);
            ExplorationAwareness explorationAwareness = new ExplorationAwareness();
            explorationAwareness.Radius = 20f;
            collection.Add(explorationAwareness);
            PathFollower pathFollower = new PathFollower();
            collection.Add(pathFollower);
            AnimationActuator animationActuator = new AnimationActuator();
            collection.Add(animationActuator);
        }

        public static Behavior GetEntity(Engine engine)
        {
            var behavior = new Behavior(engine);
            // DecisionBased is true here, while Defensive_ and FloatingAI_ set it false.
            // LeashDistance is 5.
            behavior.DecisionBased = true;
            behavior.LeashDistance = 5f;
            PopulateFuzzySystem(behavior.FuzzySystem, engine);
            PopulateDerivedFrom(behavior.DerivedFrom, engine);
            PopulateDecisions(behavior.Decisions, engine);
            PopulateGoals(behavior.Goals, engine);
            PopulateEquipment(behavior.Equipment, engine);
            return behavior;
        }
    }
}
