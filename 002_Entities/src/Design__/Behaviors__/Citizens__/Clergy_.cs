/*
 * Builds a decision-based Behavior definition from fixed data. GetEntity creates the Behavior and
 * passes its own lists to the Populate methods, which append to them. There are two decision
 * nodes, Interact and Wait. Interact is filled by the unsuffixed helpers and Wait by the helpers
 * ending in 01. A node is tied together by shared observation types: its pathing action, its pre
 * and post conditions, and (for Interact) its distance stimulus all name the same observation.
 * Equipment adds memory, sight, a panel modifier and a SplitOnDeath entry that names the
 * ClergyCorruptedBot enemy type.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Design__.Behaviors__.Citizens__
{
    public class Clergy_
    {
        #region GetMetadata

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        #endregion
        #region PopulateFuzzySystem

        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
        }

        #endregion
        #region PopulateDerivedFrom

        /// <summary>
        /// The base behaviors are looked up in the engine by name and appended in this order.
        /// </summary>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
        {
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Citizen"));
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Explorer"));
        }

        #endregion
        #region PopulateDecisions

        /// <summary>
        /// Interact gets actions, conditions and reactions. Wait gets actions and conditions but no
        /// reactions. Each node's lists are filled before the node is appended, so the node is
        /// complete when it enters the collection.
        /// </summary>
        public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
        {
            {
                DecisionNode node = new DecisionNode();
                node.Tags.Name = "Interact";
                PopulateAgentActions(node.AgentActions, engine);
                PopulatePreConditions(node.PreConditions, engine);
                PopulatePostConditions(node.PostConditions, engine);
                PopulateReactions(node.Reactions, engine);
                collection.Add(node);
            }

            {
                DecisionNode node = new DecisionNode();
                node.Tags.Name = "Wait";
                PopulateAgentActions01(node.AgentActions, engine);
                PopulatePreConditions01(node.PreConditions, engine);
                PopulatePostConditions01(node.PostConditions, engine);
                collection.Add(node);
            }

        }

        #endregion
        #region PopulateAgentActions

        /// <summary>
        /// Five actions are appended in order: path to a target, a periodic greeting sound,
        /// disabling animation, interacting with a panel, and rotating toward the pathing target.
        /// </summary>
        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
        {
            {
                PathToObject action = new PathToObject();
                action.Criterion = SelectionCriterion.Random;
                // 15,000,000 ticks of 100 ns each is 1.5 seconds before the target choice is
                // redecided. The 3-unit stand-off keeps the agent short of the randomly chosen
                // target.
                action.TimeTillRedecide = TimeSpan.FromTicks(15000000);
                action.StandOffDistance = 3f;
                PopulateObservations(action.Observations, engine);
                collection.Add(action);
            }

            {
                // The first play comes after 1 second (10,000,000 ticks). After that the cue
                // repeats at intervals between 2 and 4 seconds.
                PlaySoundAgentAction action = new PlaySoundAgentAction();
                action.CueName = "FriendliesWelderGreeting";
                action.IsPeriodic = true;
                action.InitialTime = TimeSpan.FromTicks(10000000);
                action.MinSeconds = 2f;
                action.MaxSeconds = 4f;
                collection.Add(action);
            }

            {
                DisableAnimationAgentAction action = new DisableAnimationAgentAction();
                collection.Add(action);
            }

            {
                InteractWithPanel action = new InteractWithPanel();
                // 100,000,000 ticks is 10 seconds.
                action.TimeToGenerate = TimeSpan.FromTicks(100000000);
                action.MinDistance = 10f;
                collection.Add(action);
            }

            {
                RotateToPathingTarget action = new RotateToPathingTarget();
                collection.Add(action);
            }

        }

        #endregion
        #region PopulateObservations

        /// <summary>
        /// Observation293 is the same type used by the Interact conditions, the distance stimulus
        /// and the goal. Changing it here without changing those would decouple pathing from the
        /// decision's start and end tests.
        /// </summary>
        public static void PopulateObservations(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.Observation293);
        }

        #endregion
        #region PopulatePreConditions

        /// <summary>
        /// Interact's entry test requires Observation293 with the default Include value. The
        /// post-condition names the same type with Include set to false, so the pair differs only
        /// in that flag.
        /// </summary>
        public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            {
                ObservationDecisionCondition condition = new ObservationDecisionCondition();
                condition.Observation = ObservationType.Observation293;
                collection.Add(condition);
            }

        }

        #endregion
        #region PopulatePostConditions

        public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            {
                ObservationDecisionCondition condition = new ObservationDecisionCondition();
                condition.Observation = ObservationType.Observation293;
                condition.Include = false;
                collection.Add(condition);
            }

        }

        #endregion
        #region PopulateReactions

        /// <summary>
        /// Two reactions are appended. One is a repeating Interact animation gated on distance and
        /// a timer. The other plays the Move animation once.
        /// </summary>
        public static void PopulateReactions(ExtendedList<Reaction> collection, Engine engine)
        {
            {
                Reaction reaction = new Reaction();
                MultiStimuliStimulus stimulus = new MultiStimuliStimulus();
                // LeftRightAnd combines the two sub-stimuli, and each one is built in its own
                // block and assigned to one side. The left side watches the distance to the
                // Observation293 target within 0 to 10 units, which matches the panel action's
                // MinDistance of 10. The right side fires every 1 second (10,000,000 ticks).
                stimulus.Op = MultiStimuliStimulus.MultiOp.LeftRightAnd;
                {
                    TargetDistanceChangedStimulus stimulus2 = new TargetDistanceChangedStimulus();
                    stimulus2.Target = ObservationType.Observation293;
                    stimulus2.MinDistance = 0f;
                    stimulus2.MaxDistance = 10f;
                    stimulus.Left = stimulus2;
                }
                {
                    PeriodicStimulus stimulus2 = new PeriodicStimulus();
                    stimulus2.Period = TimeSpan.FromTicks(10000000);
                    stimulus.Right = stimulus2;
                }
                reaction.Stimulus = stimulus;
                PlayAnimationResponse response = new PlayAnimationResponse();
                response.AnimationName = "Interact";
                response.Type = PlayAnimationResponse.AnimationType.BounceRepeat;
                reaction.Response = response;
                collection.Add(reaction);
            }

            {
                Reaction reaction = new Reaction();
                // OnceStimulus has no settings here. It drives a BounceRepeat Move animation.
                OnceStimulus stimulus = new OnceStimulus();
                reaction.Stimulus = stimulus;
                PlayAnimationResponse response = new PlayAnimationResponse();
                response.AnimationName = "Move";
                response.Type = PlayAnimationResponse.AnimationType.BounceRepeat;
                reaction.Response = response;
                collection.Add(reaction);
            }

        }

        #endregion
        #region PopulateAgentActions01

        /// <summary>
        /// This is the same pathing setup as Interact, with a 1.5 s redecide and a 3-unit
        /// stand-off. The differences are ThrottleFraction 0.5 and a target drawn from
        /// Observation300. Wait omits the sound, panel and animation-disabling actions.
        /// </summary>
        public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
        {
            {
                PathToObject action = new PathToObject();
                action.Criterion = SelectionCriterion.Random;
                action.TimeTillRedecide = TimeSpan.FromTicks(15000000);
                action.StandOffDistance = 3f;
                action.ThrottleFraction = 0.5f;
                PopulateObservations01(action.Observations, engine);
                collection.Add(action);
            }

            {
                RotateToPathingTarget action = new RotateToPathingTarget();
                collection.Add(action);
            }

        }

        #endregion
        #region PopulateObservations01

        public static void PopulateObservations01(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.Observation300);
        }

        #endregion
        #region PopulatePreConditions01

        public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            {
                ObservationDecisionCondition condition = new ObservationDecisionCondition();
                condition.Observation = ObservationType.Observation300;
                collection.Add(condition);
            }

        }

        #endregion
        #region PopulatePostConditions01

        /// <summary>
        /// Unlike Interact, Wait's post-condition names a different observation (Observation12)
        /// from its pre-condition (Observation300), and Include is left at its default.
        /// </summary>
        public static void PopulatePostConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            {
                ObservationDecisionCondition condition = new ObservationDecisionCondition();
                condition.Observation = ObservationType.Observation12;
                collection.Add(condition);
            }

        }

        #endregion
        #region PopulateGoals

        /// <summary>
        /// The single goal uses the same test as Interact's post-condition: Observation293 with
        /// Include false.
        /// </summary>
        public static void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)
        {
            {
                DecisionGoal goal = new DecisionGoal();
                ObservationDecisionCondition condition = new ObservationDecisionCondition();
                condition.Observation = ObservationType.Observation293;
                condition.Include = false;
                goal.Condition = condition;
                collection.Add(goal);
            }

        }

        #endregion
        #region PopulateEquipment

        /// <summary>
        /// Four entries are appended: memory, a split-on-death entry, eyes and a citizen panel
        /// modifier. The memory durations come from PopulateRememberItems.
        /// </summary>
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            {
                Memory memory = new Memory();
                PopulateRememberItems(memory.RememberItems, engine);
                collection.Add(memory);
            }

            {
                // Team Citizen with SwitchTeams false. The enemy name list is filled by
                // PopulateEnemyTypes before the entry is added.
                SplitOnDeath splitonark = new SplitOnDeath();
                splitonark.SwitchTeams = false;
                splitonark.Team = Teams.Citizen;
                PopulateEnemyTypes(splitonark.EnemyTypes, engine);
                collection.Add(splitonark);
            }

            {
                Eyes eyes = new Eyes();
                // The view field is 60. Eyes report the Observations3320 set.
                eyes.ViewField = 60f;
                eyes.Observations = EyeObservations.Observations3320;
                collection.Add(eyes);
            }

            {
                CitizenPanelModifier citizenpanelmodifier = new CitizenPanelModifier();
                citizenpanelmodifier.CitizenType = CitizenType.FriendliesGenericWelder;
                collection.Add(citizenpanelmodifier);
            }

        }

        #endregion
        #region PopulateRememberItems

        /// <summary>
        /// The durations in ticks convert to 10 s for Observation28, 25 s for Observation263, 3 s
        /// for Observation271 and 30 s for Observation299.
        /// </summary>
        public static void PopulateRememberItems(ExtendedList<MemoryItem> collection, Engine engine)
        {
            {
                MemoryItem item = new MemoryItem();
                item.ObservationType = ObservationType.Observation28;
                item.Duration = TimeSpan.FromTicks(100000000);
                collection.Add(item);
            }

            {
                MemoryItem item = new MemoryItem();
                item.ObservationType = ObservationType.Observation263;
                item.Duration = TimeSpan.FromTicks(250000000);
                collection.Add(item);
            }

            {
                MemoryItem item = new MemoryItem();
                item.ObservationType = ObservationType.Observation271;
                item.Duration = TimeSpan.FromTicks(30000000);
                collection.Add(item);
            }

            {
                MemoryItem item = new MemoryItem();
                item.ObservationType = ObservationType.Observation299;
                item.Duration = TimeSpan.FromTicks(300000000);
                collection.Add(item);
            }

        }

        #endregion
        #region PopulateEnemyTypes

        public static void PopulateEnemyTypes(ExtendedList<string> collection, Engine engine)
        {
            collection.Add("Enemies.Citizens.ClergyCorruptedBot");
        }

        #endregion
        #region GetEntity

        /// <summary>
        /// Unlike ClergyCorrupted_, IgnoreTeam and TargetMemoryTime are not set here. LeashDistance
        /// is 60 rather than 5. Decisions and Goals are filled in addition to the other lists.
        /// </summary>
        public static Behavior GetEntity(Engine engine)
        {
            Behavior obj = new Behavior(engine);
            obj.DecisionBased = true;
            obj.LeashDistance = 60f;
            PopulateFuzzySystem(obj.FuzzySystem, engine);
            PopulateDerivedFrom(obj.DerivedFrom, engine);
            PopulateDecisions(obj.Decisions, engine);
            PopulateGoals(obj.Goals, engine);
            PopulateEquipment(obj.Equipment, engine);
            return obj;
        }

        #endregion
    }
}
