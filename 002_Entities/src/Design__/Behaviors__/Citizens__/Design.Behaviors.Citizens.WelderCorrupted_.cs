/*
 * Builds, in code, the data for one decision-based Behavior. GetEntity creates the Behavior, sets
 * its scalar settings, then passes its FuzzySystem, DerivedFrom, Decisions and Equipment
 * collections to the matching Populate methods, which fill them in place. PopulateDecisions builds
 * two DecisionNode entries, "Attack" and "Approach", and hands each node's lists to further
 * Populate helpers; the helpers suffixed 01 serve "Approach". The class has no fields, and every
 * method creates fresh objects and adds them to the list it is given. The engine is used only by
 * the Behavior constructor and two GetEntity lookups by name.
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
    public class WelderCorrupted_
        {

        /// <summary>
        /// Returns a newly created empty dictionary on each call; engine is not read.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)

            {

            Dictionary<string, object> metadata = new Dictionary<string, object>();

            return metadata;

            }

        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)

            {

            }

        /// <summary>
        /// Resolves two base behaviors through engine.GetEntity by their string keys and appends
        /// them in order, Explorer first, then Patroler.
        /// </summary>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)

            {

            // DerivedFrom:Add
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Explorer"));

            // DerivedFrom:Add
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Patroler"));

            }

        /// <summary>
        /// The single obj variable is reused: each node is fully populated and added before the
        /// next new DecisionNode replaces the reference, so the two list entries are separate
        /// objects. Attack gets reactions; Approach calls no reactions helper, so its Reactions
        /// list is left as DecisionNode created it.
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
            obj.Tags.Name = "Approach";

            // Do the properties
            PopulateAgentActions01(obj.AgentActions, engine);
            PopulatePreConditions01(obj.PreConditions, engine);
            PopulatePostConditions01(obj.PostConditions, engine);

            collection.Add(obj);

            }

        /// <summary>
        /// Fills the Attack node's actions in order: a PathToObject with Criterion Closest,
        /// TimeTillRedecide of 15,000,000 ticks (1.5 seconds at 100 ns per tick) and
        /// StandOffDistance 1.5, then RotateToTarget and DisableAnimationAgentAction with their
        /// defaults.
        /// </summary>
        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)

            {

            AgentAction obj;

            // AgentActions:Add
            obj = new PathToObject();
            (obj as PathToObject).Criterion = SelectionCriterion.Closest;
            (obj as PathToObject).TimeTillRedecide = new TimeSpan(15000000L);
            (obj as PathToObject).StandOffDistance = 1.5f;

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
        /// The only observation the Attack path searches is Target_player_1, which the Attack
        /// post-conditions also name.
        /// </summary>
        public static void PopulateObservations(ExtendedList<ObservationType> collection, Engine engine)

            {

            // Observations:Add
            collection.Add(ObservationType.Target_player_1);

            }

        /// <summary>
        /// The single precondition names Target_player, a different value from the Target_player_1
        /// that the Attack path searches.
        /// </summary>
        public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)

            {

            DecisionCondition obj;

            // PreConditions:Add
            obj = new ObservationDecisionCondition();
            (obj as ObservationDecisionCondition).Observation = ObservationType.Target_player;

            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// Adds two conditions: Target_player_1 with Include set to false, then Target_player_3
        /// with Include left at its default.
        /// </summary>
        public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)

            {

            DecisionCondition obj;

            // PostConditions:Add
            obj = new ObservationDecisionCondition();
            (obj as ObservationDecisionCondition).Observation = ObservationType.Target_player_1;
            (obj as ObservationDecisionCondition).Include = false;

            // Do the properties

            collection.Add(obj);

            // PostConditions:Add
            obj = new ObservationDecisionCondition();
            (obj as ObservationDecisionCondition).Observation = ObservationType.Target_player_3;

            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// Builds one Reaction whose stimulus is a MultiStimuliStimulus with Op And. Its Left is a
        /// TargetDistanceChangedStimulus on Target_player between distances 0 and 8, and its Right
        /// is a PeriodicStimulus of 10,000,000 ticks, which is 1 second. The response force-plays
        /// the "Interact" animation.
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
            (obj15 as PeriodicStimulus).Period = new TimeSpan(10000000L);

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
        /// Actions for the Approach node: a PathToObject with Criterion Closest and the same 1.5
        /// second redecide time but no StandOffDistance set, followed by RotateToVelocity rather
        /// than RotateToTarget.
        /// </summary>
        public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)

            {

            AgentAction obj;

            // AgentActions:Add
            obj = new PathToObject();
            (obj as PathToObject).Criterion = SelectionCriterion.Closest;
            (obj as PathToObject).TimeTillRedecide = new TimeSpan(15000000L);

            // Do the properties
            PopulateObservations01((obj as PathToObject).Observations, engine);

            collection.Add(obj);

            // AgentActions:Add
            obj = new RotateToVelocity();

            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// Approach searches Target_malware_2, the same value its first precondition requires.
        /// </summary>
        public static void PopulateObservations01(ExtendedList<ObservationType> collection, Engine engine)

            {

            // Observations:Add
            collection.Add(ObservationType.Target_malware_2);

            }

        /// <summary>
        /// Requires Target_malware_2, and adds a second condition on Target_player with Include
        /// false; Target_player is also the value the Attack precondition names.
        /// </summary>
        public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)

            {

            DecisionCondition obj;

            // PreConditions:Add
            obj = new ObservationDecisionCondition();
            (obj as ObservationDecisionCondition).Observation = ObservationType.Target_malware_2;

            // Do the properties

            collection.Add(obj);

            // PreConditions:Add
            obj = new ObservationDecisionCondition();
            (obj as ObservationDecisionCondition).Observation = ObservationType.Target_player;
            (obj as ObservationDecisionCondition).Include = false;

            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// The single post-condition is Target_player, the value Attack's precondition names.
        /// </summary>
        public static void PopulatePostConditions01(ExtendedList<DecisionCondition> collection, Engine engine)

            {

            DecisionCondition obj;

            // PostConditions:Add
            obj = new ObservationDecisionCondition();
            (obj as ObservationDecisionCondition).Observation = ObservationType.Target_player;

            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// Adds three equipment items in order: a SplitOnDeath on team Malware with SwitchTeams
        /// false and the enemy types below, then an AnimationActuator and a SimpleMovementAnimator
        /// with their defaults.
        /// </summary>
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)

            {

            Equipment obj;

            // Equipment:Add
            obj = new SplitOnDeath();
            (obj as SplitOnDeath).SwitchTeams = false;
            (obj as SplitOnDeath).Team = Teams.Malware;

            // Do the properties
            PopulateEnemyTypes((obj as SplitOnDeath).EnemyTypes, engine);

            collection.Add(obj);

            // Equipment:Add
            obj = new AnimationActuator();
            // Do the properties

            collection.Add(obj);

            // Equipment:Add
            obj = new SimpleMovementAnimator();
            // Do the properties

            collection.Add(obj);

            }

        /// <summary>
        /// Names "Enemies.Citizens.WelderBot"; the Welder_ behavior's SplitOnDeath in turn names
        /// "Enemies.Citizens.WelderCorruptedBot".
        /// </summary>
        public static void PopulateEnemyTypes(ExtendedList<string> collection, Engine engine)

            {

            // EnemyTypes:Add
            collection.Add("Enemies.Citizens.WelderBot");

            }

        /// <summary>
        /// Scalar properties are set first, then each collection is filled; the DerivedFrom step
        /// performs engine lookups during this call.
        /// </summary>
        public static Behavior GetEntity(Engine engine)

            {

            Behavior WelderCorrupted_;

            // WelderCorrupted_:Create_Instance
            WelderCorrupted_ = new Behavior(engine);

            // Do the properties
            WelderCorrupted_.IgnoreTeam = "OS";
            WelderCorrupted_.DecisionBased = true;
            // LeashDistance 5 and TargetMemoryTime 45 belong to this variant; Welder_ uses
            // LeashDistance 60 and sets no TargetMemoryTime.
            WelderCorrupted_.LeashDistance = 5f;
            WelderCorrupted_.TargetMemoryTime = 45f;
            PopulateFuzzySystem(WelderCorrupted_.FuzzySystem, engine);
            PopulateDerivedFrom(WelderCorrupted_.DerivedFrom, engine);
            PopulateDecisions(WelderCorrupted_.Decisions, engine);
            PopulateEquipment(WelderCorrupted_.Equipment, engine);

            return WelderCorrupted_;

            }


        }
}
