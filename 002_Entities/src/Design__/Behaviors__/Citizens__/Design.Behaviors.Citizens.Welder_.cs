/*
 * Builds the data for a decision-based Behavior with three DecisionNodes, "Attack", "Interact" and
 * "Wait", plus one DecisionGoal and three equipment items. GetEntity is the entry point: it
 * creates the Behavior, sets DecisionBased and LeashDistance, then hands the FuzzySystem,
 * DerivedFrom, Decisions, Goals and Equipment collections to the Populate methods, which append
 * fresh objects to them. PopulateDecisions fans out to per-node helpers: unsuffixed for Attack, 01
 * for Interact and 02 for Wait, each filling one list of one node. The class has no fields, and
 * engine is used only by the Behavior constructor and two GetEntity lookups by name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;


namespace Entities__.Design__.Behaviors__.Citizens__

{
    public class Welder_
        {

        /// <summary>
        /// Returns a newly created empty dictionary on each call without reading engine.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)

            {

            Dictionary<string, object> metadata = new Dictionary<string, object>();

            return metadata;

            }

        /// <summary>
        /// Has no body, so the FuzzySystem that GetEntity passes keeps whatever state it already
        /// had.
        /// </summary>
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)

            {

            }

        /// <summary>
        /// Appends the Citizen and Explorer base behaviors, in that order, looked up through
        /// engine.GetEntity by their string keys.
        /// </summary>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)

            {

            // DerivedFrom:Add
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Citizen"));

            // DerivedFrom:Add
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Explorer"));

            }

        /// <summary>
        /// Each node is populated and added before obj is pointed at the next new DecisionNode, so
        /// the three list entries are distinct objects. Every node here gets all four lists:
        /// actions, preconditions, post-conditions and reactions.
        /// </summary>
        public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)

            {

            DecisionNode obj;

            // Decisions:Add
            obj = new DecisionNode();
            obj.Tags.Name = "Attack";

            // Do the properties
            PopulateAgentActions(obj.AgentActions, engine);
            PopulatePreConditions(obj.PreConditions, engine);
            PopulatePostConditions(obj.PostConditions, engine);
            PopulateReactions(obj.Reactions, engine);

            collection.Add(obj);

            // Decisions:Add
            obj = new DecisionNode();
            obj.Tags.Name = "Interact";

            // Do the properties
            PopulateAgentActions01(obj.AgentActions, engine);
            PopulatePreConditions01(obj.PreConditions, engine);
            PopulatePostConditions01(obj.PostConditions, engine);
            PopulateReactions01(obj.Reactions, engine);

            collection.Add(obj);

            // Decisions:Add
            obj = new DecisionNode();
            obj.Tags.Name = "Wait";

            // Do the properties
            PopulateAgentActions02(obj.AgentActions, engine);
            PopulatePreConditions02(obj.PreConditions, engine);
            PopulatePostConditions02(obj.PostConditions, engine);
            PopulateReactions02(obj.Reactions, engine);

            collection.Add(obj);

            }

        /// <summary>
        /// Attack actions: a PathToObject with Criterion Closest, a 1.5 second redecide time
        /// (15,000,000 ticks of 100 ns) and StandOffDistance 2.5, then RotateToTarget and
        /// DisableAnimationAgentAction with their defaults.
        /// </summary>
        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)

            {

            AgentAction obj;

            // AgentActions:Add
            obj = new PathToObject();
            (obj as PathToObject).Criterion = SelectionCriterion.Closest;
            (obj as PathToObject).TimeTillRedecide = new TimeSpan(15000000L);
            (obj as PathToObject).StandOffDistance = 2.5f;

            // Do the properties
            PopulateObservations((obj as PathToObject).Observations, engine);

            collection.Add(obj);

            // AgentActions:Add
            obj = new RotateToTarget();

            // Do the properties

            collection.Add(obj);

            // AgentActions:Add
            obj = new DisableAnimationAgentAction();

            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// Target_player_1 is the value Attack paths to, and also the value its precondition names.
        /// </summary>
        public static void PopulateObservations(ExtendedList<ObservationType> collection, Engine engine)

            {

            // Observations:Add
            collection.Add(ObservationType.Target_player_1);

            }

        /// <summary>
        /// Attack here requires Target_player_1, whereas the reaction below watches the distance to
        /// Target_player.
        /// </summary>
        public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)

            {

            DecisionCondition obj;

            // PreConditions:Add
            obj = new ObservationDecisionCondition();
            (obj as ObservationDecisionCondition).Observation = ObservationType.Target_player_1;

            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// Post-conditions: Target_player_3 with Include at its default, then Target_player_1, the
        /// precondition's value, with Include set to false.
        /// </summary>
        public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)

            {

            DecisionCondition obj;

            // PostConditions:Add
            obj = new ObservationDecisionCondition();
            (obj as ObservationDecisionCondition).Observation = ObservationType.Target_player_3;

            // Do the properties

            collection.Add(obj);

            // PostConditions:Add
            obj = new ObservationDecisionCondition();
            (obj as ObservationDecisionCondition).Observation = ObservationType.Target_player_1;
            (obj as ObservationDecisionCondition).Include = false;

            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// One Reaction with an And of two stimuli: a TargetDistanceChangedStimulus on
        /// Target_player over distances 0 to 8, and a PeriodicStimulus of 5,000,000 ticks, which is
        /// 0.5 seconds. Its response force-plays "Interact".
        /// </summary>
        public static void PopulateReactions(ExtendedList<Reaction> collection, Engine engine)

            {

            Reaction obj;

            // Reactions:Add
            obj = new Reaction();

            // Reaction.Stimulus
            Stimulus obj13 = new MultiStimuliStimulus();
            (obj13 as MultiStimuliStimulus).Op = MultiStimuliStimulus.MultiOp.And;

            // Stimulus.Left
            Stimulus obj14 = new TargetDistanceChangedStimulus();
            (obj14 as TargetDistanceChangedStimulus).Target = ObservationType.Target_player;
            (obj14 as TargetDistanceChangedStimulus).MinDistance = 0;
            (obj14 as TargetDistanceChangedStimulus).MaxDistance = 8;

            ((MultiStimuliStimulus)(Stimulus)(obj13)).Left = (Stimulus)(Stimulus)(obj14);

            // Stimulus.Right
            Stimulus obj15 = new PeriodicStimulus();
            (obj15 as PeriodicStimulus).Period = new TimeSpan(5000000L);

            ((MultiStimuliStimulus)(Stimulus)(obj13)).Right = (Stimulus)(Stimulus)(obj15);

            (obj as Reaction).Stimulus = obj13;

            // Reaction.Response
            Response obj16 = new PlayAnimationResponse();
            (obj16 as PlayAnimationResponse).AnimationName = "Interact";
            (obj16 as PlayAnimationResponse).Type = PlayAnimationResponse.AnimationType.Force;

            ((Reaction)(obj)).Response = (Response)(Response)(obj16);

            collection.Add(obj);

            }

        /// <summary>
        /// Interact actions, added in order: a PathToObject with Criterion Closest,
        /// StandOffDistance 3 and ThrottleFraction 0.5; RotateToPathingTarget;
        /// DisableAnimationAgentAction; and an InteractWithPanel with TimeToGenerate of 100,000,000
        /// ticks (10 seconds) and MinDistance 10.
        /// </summary>
        public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)

            {

            AgentAction obj;

            // AgentActions:Add
            obj = new PathToObject();
            (obj as PathToObject).Criterion = SelectionCriterion.Closest;
            (obj as PathToObject).TimeTillRedecide = new TimeSpan(15000000L);
            (obj as PathToObject).StandOffDistance = 3f;
            (obj as PathToObject).ThrottleFraction = 0.5f;

            // Do the properties
            PopulateObservations01((obj as PathToObject).Observations, engine);

            collection.Add(obj);

            // AgentActions:Add
            obj = new RotateToPathingTarget();

            // Do the properties

            collection.Add(obj);

            // AgentActions:Add
            obj = new DisableAnimationAgentAction();

            // Do the properties

            collection.Add(obj);

            // AgentActions:Add
            obj = new InteractWithPanel();
            (obj as InteractWithPanel).TimeToGenerate = new TimeSpan(100000000L);
            (obj as InteractWithPanel).MinDistance = 10f;

            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// Interact paths to Target_authInteractable_0. That value is also required by its
        /// precondition, and it is named with Include false by its post-condition and by the goal.
        /// </summary>
        public static void PopulateObservations01(ExtendedList<ObservationType> collection, Engine engine)

            {

            // Observations:Add
            collection.Add(ObservationType.Target_authInteractable_0);

            }

        public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)

            {

            DecisionCondition obj;

            // PreConditions:Add
            obj = new ObservationDecisionCondition();
            (obj as ObservationDecisionCondition).Observation = ObservationType.Target_authInteractable_0;

            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// The single post-condition is the precondition's Target_authInteractable_0 observation
        /// with Include set to false.
        /// </summary>
        public static void PopulatePostConditions01(ExtendedList<DecisionCondition> collection, Engine engine)

            {

            DecisionCondition obj;

            // PostConditions:Add
            obj = new ObservationDecisionCondition();
            (obj as ObservationDecisionCondition).Observation = ObservationType.Target_authInteractable_0;
            (obj as ObservationDecisionCondition).Include = false;

            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// Adds two reactions. The first ANDs a distance stimulus on Target_authInteractable_0 over
        /// 0 to 4 with a 1 second PeriodicStimulus (10,000,000 ticks) and force-plays "Interact".
        /// The second pairs an OnceStimulus with a forced "Move" animation.
        /// </summary>
        public static void PopulateReactions01(ExtendedList<Reaction> collection, Engine engine)

            {

            Reaction obj;

            // Reactions:Add
            obj = new Reaction();

            // Reaction.Stimulus
            Stimulus obj17 = new MultiStimuliStimulus();
            (obj17 as MultiStimuliStimulus).Op = MultiStimuliStimulus.MultiOp.And;

            // Stimulus.Left
            Stimulus obj18 = new TargetDistanceChangedStimulus();
            (obj18 as TargetDistanceChangedStimulus).Target = ObservationType.Target_authInteractable_0;
            (obj18 as TargetDistanceChangedStimulus).MinDistance = 0;
            (obj18 as TargetDistanceChangedStimulus).MaxDistance = 4;

            ((MultiStimuliStimulus)(Stimulus)(obj17)).Left = (Stimulus)(Stimulus)(obj18);

            // Stimulus.Right
            Stimulus obj19 = new PeriodicStimulus();
            (obj19 as PeriodicStimulus).Period = new TimeSpan(10000000L);

            ((MultiStimuliStimulus)(Stimulus)(obj17)).Right = (Stimulus)(Stimulus)(obj19);

            (obj as Reaction).Stimulus = obj17;

            // Reaction.Response
            Response obj20 = new PlayAnimationResponse();
            (obj20 as PlayAnimationResponse).AnimationName = "Interact";
            (obj20 as PlayAnimationResponse).Type = PlayAnimationResponse.AnimationType.Force;

            ((Reaction)(obj)).Response = (Response)(Response)(obj20);

            collection.Add(obj);

            // Reactions:Add
            obj = new Reaction();

            // Reaction.Stimulus
            Stimulus obj21 = new OnceStimulus();

            (obj as Reaction).Stimulus = obj21;

            // Reaction.Response
            Response obj22 = new PlayAnimationResponse();
            (obj22 as PlayAnimationResponse).AnimationName = "Move";
            (obj22 as PlayAnimationResponse).Type = PlayAnimationResponse.AnimationType.Force;

            ((Reaction)(obj)).Response = (Response)(Response)(obj22);

            collection.Add(obj);

            }

        /// <summary>
        /// Wait actions: a PathToObject with the same Criterion, 1.5 second redecide time,
        /// StandOffDistance 3 and ThrottleFraction 0.5 as Interact, plus RotateToPathingTarget.
        /// This node has no DisableAnimationAgentAction or InteractWithPanel.
        /// </summary>
        public static void PopulateAgentActions02(ExtendedList<AgentAction> collection, Engine engine)

            {

            AgentAction obj;

            // AgentActions:Add
            obj = new PathToObject();
            (obj as PathToObject).Criterion = SelectionCriterion.Closest;
            (obj as PathToObject).TimeTillRedecide = new TimeSpan(15000000L);
            (obj as PathToObject).StandOffDistance = 3f;
            (obj as PathToObject).ThrottleFraction = 0.5f;

            // Do the properties
            PopulateObservations02((obj as PathToObject).Observations, engine);

            collection.Add(obj);

            // AgentActions:Add
            obj = new RotateToPathingTarget();

            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// Wait paths to Target_repairPoint_8p, which is also its only precondition.
        /// </summary>
        public static void PopulateObservations02(ExtendedList<ObservationType> collection, Engine engine)

            {

            // Observations:Add
            collection.Add(ObservationType.Target_repairPoint_8p);

            }

        public static void PopulatePreConditions02(ExtendedList<DecisionCondition> collection, Engine engine)

            {

            DecisionCondition obj;

            // PreConditions:Add
            obj = new ObservationDecisionCondition();
            (obj as ObservationDecisionCondition).Observation = ObservationType.Target_repairPoint_8p;

            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// The post-condition names ObservationType.Time rather than a target observation.
        /// </summary>
        public static void PopulatePostConditions02(ExtendedList<DecisionCondition> collection, Engine engine)

            {

            DecisionCondition obj;

            // PostConditions:Add
            obj = new ObservationDecisionCondition();
            (obj as ObservationDecisionCondition).Observation = ObservationType.Time;

            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// A single reaction that pairs an OnceStimulus with a forced "Idle" animation.
        /// </summary>
        public static void PopulateReactions02(ExtendedList<Reaction> collection, Engine engine)

            {

            Reaction obj;

            // Reactions:Add
            obj = new Reaction();

            // Reaction.Stimulus
            Stimulus obj23 = new OnceStimulus();

            (obj as Reaction).Stimulus = obj23;

            // Reaction.Response
            Response obj24 = new PlayAnimationResponse();
            (obj24 as PlayAnimationResponse).AnimationName = "Idle";
            (obj24 as PlayAnimationResponse).Type = PlayAnimationResponse.AnimationType.Force;

            ((Reaction)(obj)).Response = (Response)(Response)(obj24);

            collection.Add(obj);

            }

        /// <summary>
        /// Adds one goal with Priority 1. Its condition is Target_authInteractable_0 with Include
        /// false, the same condition the Interact node lists as its post-condition.
        /// </summary>
        public static void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)

            {

            DecisionGoal obj;

            // Goals:Add
            obj = new DecisionGoal();
            (obj as DecisionGoal).Priority = 1;

            // Goal.Condition
            DecisionCondition obj25 = new ObservationDecisionCondition();
            (obj25 as ObservationDecisionCondition).Observation = ObservationType.Target_authInteractable_0;
            (obj25 as ObservationDecisionCondition).Include = false;

            (obj as DecisionGoal).Condition = obj25;

            collection.Add(obj);

            }

        /// <summary>
        /// Equipment in order: a SplitOnDeath on team OS with SwitchTeams false and the enemy types
        /// below, a CitizenPanelModifier with CitizenType Worker, and a SimpleMovementAnimator with
        /// its defaults.
        /// </summary>
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)

            {

            Equipment obj;

            // Equipment:Add
            obj = new SplitOnDeath();
            (obj as SplitOnDeath).SwitchTeams = false;
            (obj as SplitOnDeath).Team = Teams.OS;

            // Do the properties
            PopulateEnemyTypes((obj as SplitOnDeath).EnemyTypes, engine);

            collection.Add(obj);

            // Equipment:Add
            obj = new CitizenPanelModifier();
            (obj as CitizenPanelModifier).CitizenType = CitizenType.Worker;

            // Do the properties

            collection.Add(obj);

            // Equipment:Add
            obj = new SimpleMovementAnimator();
            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// Names "Enemies.Citizens.WelderCorruptedBot", while the WelderCorrupted_ behavior's
        /// SplitOnDeath names "Enemies.Citizens.WelderBot".
        /// </summary>
        public static void PopulateEnemyTypes(ExtendedList<string> collection, Engine engine)

            {

            // EnemyTypes:Add
            collection.Add("Enemies.Citizens.WelderCorruptedBot");

            }

        /// <summary>
        /// Sets the scalar properties, then fills the collections; the DerivedFrom step performs
        /// engine lookups during this call. Compared with WelderCorrupted_, this sets no IgnoreTeam
        /// or TargetMemoryTime, uses LeashDistance 60, and is the only one of the two that fills
        /// Goals.
        /// </summary>
        public static Behavior GetEntity(Engine engine)

            {

            Behavior Welder_;

            // Welder_:Create_Instance
            Welder_ = new Behavior(engine);

            // Do the properties
            Welder_.DecisionBased = true;
            Welder_.LeashDistance = 60f;
            PopulateFuzzySystem(Welder_.FuzzySystem, engine);
            PopulateDerivedFrom(Welder_.DerivedFrom, engine);
            PopulateDecisions(Welder_.Decisions, engine);
            PopulateGoals(Welder_.Goals, engine);
            PopulateEquipment(Welder_.Equipment, engine);

            return Welder_;

            }


        }
}
