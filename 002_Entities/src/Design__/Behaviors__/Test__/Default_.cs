/*
 * Builds one fixed agent behavior in code. GetEntity creates a Behavior, sets its decision mode
 * and leash distance, then hands its fuzzy system, strategy list and equipment list to the static
 * Populate methods. PopulateStrategies makes nine named strategies and fills each one through a
 * matching pair of helpers, one for reactions (a stimulus paired with a response) and one for
 * agent actions. Some helpers call further helpers to fill observation or memory lists. Strategies
 * refer to each other only by the name strings in ChangeStrategyResponse, so those strings are the
 * links between states. The methods are static and keep no state between calls.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
namespace Entities__.Design__.Behaviors__.Test__
{
    /// <summary>
    /// Groups the factory methods for the behavior; it has no fields, and every member is static.
    /// </summary>
    public class Default_
    {
        /// <summary>
        /// Builds a new, empty dictionary on each call, so a caller that adds entries does not
        /// affect the result of any other call.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> map = new Dictionary<string, object>();
            return map;
        }
        /// <summary>
        /// Leaves the fuzzy system it is given as it is; GetEntity still calls it so that every
        /// part of the Behavior goes through a Populate step.
        /// </summary>
        public static void PopulateFuzzySystem(FuzzySystem obj, Zendetix.Paragon.Engine engine)
        {
        }
        /// <summary>
        /// Adds the nine strategies in a fixed order, each filled by PopulateReactionsNN and
        /// PopulateAgentActionsNN with the same suffix; the first strategy uses the helpers with no
        /// suffix. The observation helpers are numbered on their own and do not follow this scheme:
        /// PopulateObservations belongs to Patrol, 01 to Search For Hostile, 02 to Attack, 03 to
        /// Return to Spawn and 04 to Search For Patrol. Each name set here is the key used by the
        /// ChangeStrategyResponse entries, so renaming a strategy means changing every matching
        /// string.
        /// </summary>
        public static void PopulateStrategies(ExtendedList<Strategy> collection, Zendetix.Paragon.Engine engine)
        {
            // Strategy
            Strategy obj = new Strategy();
            // The reactions move this strategy to Patrol, Search For Patrol or Search For Hostile;
            // the actions look around and stop.
            obj.Tags.Name = "Look Around";
            PopulateReactions(obj.Reactions, engine);
            PopulateAgentActions(obj.AgentActions, engine);
            collection.Add(obj);
            // Strategy
            obj = new Strategy();
            // The reactions move this strategy to Search For Hostile when a target is observed and
            // to Avoid when damage is taken.
            obj.Tags.Name = "Patrol";
            PopulateReactions01(obj.Reactions, engine);
            PopulateAgentActions01(obj.AgentActions, engine);
            collection.Add(obj);
            // Strategy
            obj = new Strategy();
            // The reactions play an animation, send a radio message and switch to Attack when a
            // target is in view, or fall back to Look Around without one.
            obj.Tags.Name = "Search For Hostile";
            PopulateReactions02(obj.Reactions, engine);
            PopulateAgentActions02(obj.AgentActions, engine);
            collection.Add(obj);
            // Strategy
            obj = new Strategy();
            // The reactions leave for Attack Out Of View when there is no alert observation, or
            // for Flee when the health test and a visible depot hold together.
            obj.Tags.Name = "Attack";
            PopulateReactions03(obj.Reactions, engine);
            PopulateAgentActions03(obj.AgentActions, engine);
            collection.Add(obj);
            // Strategy
            obj = new Strategy();
            // The reactions return to Search For Hostile after a short time.
            obj.Tags.Name = "Avoid";
            PopulateReactions04(obj.Reactions, engine);
            PopulateAgentActions04(obj.AgentActions, engine);
            collection.Add(obj);
            // Strategy
            obj = new Strategy();
            // The reactions switch to Patrol, Search For Patrol or Search For Hostile, or to Look
            // Around once close to the waypoint target.
            obj.Tags.Name = "Return to Spawn";
            PopulateReactions05(obj.Reactions, engine);
            PopulateAgentActions05(obj.AgentActions, engine);
            collection.Add(obj);
            // Strategy
            obj = new Strategy();
            // The reactions switch to Patrol, to Search For Hostile, or to Return to Spawn after
            // three seconds with no waypoint observed.
            obj.Tags.Name = "Search For Patrol";
            PopulateReactions06(obj.Reactions, engine);
            PopulateAgentActions06(obj.AgentActions, engine);
            collection.Add(obj);
            // Strategy
            obj = new Strategy();
            // The reactions play an animation and return to Search For Hostile after a delay or on
            // an alert.
            obj.Tags.Name = "Attack Out Of View";
            PopulateReactions07(obj.Reactions, engine);
            PopulateAgentActions07(obj.AgentActions, engine);
            collection.Add(obj);
            // Strategy
            obj = new Strategy();
            // The reactions switch to Attack after one second, or to Look Around when the target
            // is lost.
            obj.Tags.Name = "Flee";
            PopulateReactions08(obj.Reactions, engine);
            PopulateAgentActions08(obj.AgentActions, engine);
            collection.Add(obj);
        }
        /// <summary>
        /// Adds the three reactions for Look Around. Each reaction gets its own new stimulus and
        /// response objects.
        /// </summary>
        public static void PopulateReactions(ExtendedList<Reaction> collection, Zendetix.Paragon.Engine engine)
        {
            // ObservationStimulus
            ObservationStimulus stimulus = new ObservationStimulus();
            stimulus.Observation = ObservationType.NoObservation;
            // ChangeStrategyResponse
            ChangeStrategyResponse response = new ChangeStrategyResponse();
            response.StrategyName = "Patrol";
            // Reaction
            Reaction obj = new Reaction(stimulus, response);
            collection.Add(obj);
            // TimeElapsedStimulus
            TimeElapsedStimulus stimulus01 = new TimeElapsedStimulus();
            // The TimeSpan(long) constructor takes ticks of 100 ns each, so 10,000,000 ticks is
            // one second; the other tick counts in this class follow the same rule.
            stimulus01.ElapsedTime = new TimeSpan(10000000);
            // ChangeStrategyResponse
            response = new ChangeStrategyResponse();
            response.StrategyName = "Search For Patrol";
            // Reaction
            obj = new Reaction(stimulus01, response);
            collection.Add(obj);
            // ObservationStimulus
            stimulus = new ObservationStimulus();
            stimulus.Observation = ObservationType.Target;
            // ChangeStrategyResponse
            response = new ChangeStrategyResponse();
            response.StrategyName = "Search For Hostile";
            // Reaction
            obj = new Reaction(stimulus, response);
            collection.Add(obj);
        }
        /// <summary>
        /// Look Around runs two actions: a LookAround action and then a StopAgentAction.
        /// </summary>
        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            // LookAround
            LookAround obj = new LookAround();
            collection.Add(obj);
            // StopAgentAction
            StopAgentAction obj01 = new StopAgentAction();
            collection.Add(obj01);
        }
        /// <summary>
        /// The TookDamageStimulus gets no settings, so it keeps whatever defaults its constructor
        /// gives it.
        /// </summary>
        public static void PopulateReactions01(ExtendedList<Reaction> collection, Zendetix.Paragon.Engine engine)
        {
            // ObservationStimulus
            ObservationStimulus stimulus = new ObservationStimulus();
            stimulus.Observation = ObservationType.Target;
            // ChangeStrategyResponse
            ChangeStrategyResponse response = new ChangeStrategyResponse();
            response.StrategyName = "Search For Hostile";
            // Reaction
            Reaction obj = new Reaction(stimulus, response);
            collection.Add(obj);
            // TookDamageStimulus
            TookDamageStimulus stimulus01 = new TookDamageStimulus();
            // ChangeStrategyResponse
            response = new ChangeStrategyResponse();
            response.StrategyName = "Avoid";
            // Reaction
            obj = new Reaction(stimulus01, response);
            collection.Add(obj);
        }
        /// <summary>
        /// Patrol paths to an object picked at random among those matching PatrolPoint.
        /// TimeTillRedecide is 15,000,000 ticks, which is 1.5 seconds.
        /// </summary>
        public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            // PathToObject
            PathToObject obj = new PathToObject();
            obj.Criterion = SelectionCriterion.Random;
            obj.TimeTillRedecide = new TimeSpan(15000000);
            PopulateObservations(obj.Observations, engine);
            collection.Add(obj);
        }
        /// <summary>
        /// Gives Patrol's PathToObject the single observation type PatrolPoint.
        /// </summary>
        public static void PopulateObservations(ExtendedList<ObservationType> collection, Zendetix.Paragon.Engine engine)
        {
            // Default
            ObservationType obj = ObservationType.PatrolPoint;
            collection.Add(obj);
        }
        /// <summary>
        /// Three reactions share the same trigger, a target in view, but each is given its own new
        /// TargetInViewStimulus, so no two reactions hold the same stimulus object.
        /// </summary>
        public static void PopulateReactions02(ExtendedList<Reaction> collection, Zendetix.Paragon.Engine engine)
        {
            // TargetInViewStimulus
            TargetInViewStimulus stimulus = new TargetInViewStimulus();
            // PlayAnimationResponse
            PlayAnimationResponse response = new PlayAnimationResponse();
            response.AnimationName = "Attack";
            response.Type = PlayAnimationResponse.AnimationType.Action;
            // Reaction
            Reaction obj = new Reaction(stimulus, response);
            collection.Add(obj);
            // TargetInViewStimulus
            stimulus = new TargetInViewStimulus();
            // SendRadioResponse
            SendRadioResponse response01 = new SendRadioResponse();
            // The radio response sends StopEverything to a recipient picked at random among Alert
            // observations; TargetSelf is false.
            response01.RadioMessage = RadioMessage.StopEverything;
            response01.Observation = ObservationType.Alert;
            response01.Criterion = SelectionCriterion.Random;
            response01.TargetSelf = false;
            // Reaction
            obj = new Reaction(stimulus, response01);
            collection.Add(obj);
            // TargetInViewStimulus
            stimulus = new TargetInViewStimulus();
            // ChangeStrategyResponse
            ChangeStrategyResponse response02 = new ChangeStrategyResponse();
            response02.StrategyName = "Attack";
            // Reaction
            obj = new Reaction(stimulus, response02);
            collection.Add(obj);
            // LackObservationStimulus
            LackObservationStimulus stimulus01 = new LackObservationStimulus();
            stimulus01.Observation = ObservationType.Target;
            // ChangeStrategyResponse
            response02 = new ChangeStrategyResponse();
            response02.StrategyName = "Look Around";
            // Reaction
            obj = new Reaction(stimulus01, response02);
            collection.Add(obj);
        }
        /// <summary>
        /// Search For Hostile paths toward a target chosen at random, with a new choice every 1.5
        /// seconds, and also turns toward the target.
        /// </summary>
        public static void PopulateAgentActions02(ExtendedList<AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            // PathToObject
            PathToObject obj = new PathToObject();
            obj.Criterion = SelectionCriterion.Random;
            obj.TimeTillRedecide = new TimeSpan(15000000);
            PopulateObservations01(obj.Observations, engine);
            collection.Add(obj);
            // RotateToTarget
            RotateToTarget obj01 = new RotateToTarget();
            collection.Add(obj01);
        }
        /// <summary>
        /// Gives Search For Hostile's PathToObject the single observation type Target.
        /// </summary>
        public static void PopulateObservations01(ExtendedList<ObservationType> collection, Zendetix.Paragon.Engine engine)
        {
            // Default
            ObservationType obj = ObservationType.Target;
            collection.Add(obj);
        }
        /// <summary>
        /// Attack has two ways out: a lack of Alert observations leads to Attack Out Of View, and a
        /// compound stimulus leads to Flee.
        /// </summary>
        public static void PopulateReactions03(ExtendedList<Reaction> collection, Zendetix.Paragon.Engine engine)
        {
            // LackObservationStimulus
            LackObservationStimulus stimulus = new LackObservationStimulus();
            stimulus.Observation = ObservationType.Alert;
            // ChangeStrategyResponse
            ChangeStrategyResponse response = new ChangeStrategyResponse();
            response.StrategyName = "Attack Out Of View";
            // Reaction
            Reaction obj = new Reaction(stimulus, response);
            collection.Add(obj);
            // MultiStimuliStimulus
            MultiStimuliStimulus stimulus01 = new MultiStimuliStimulus();
            stimulus01.Op = MultiStimuliStimulus.MultiOp.AND;
            // SelfHealthStimulus
            SelfHealthStimulus stimulus02 = new SelfHealthStimulus();
            stimulus01.Left = stimulus02;
            // ObservationStimulus
            ObservationStimulus stimulus03 = new ObservationStimulus();
            stimulus03.Observation = ObservationType.VisibleDepot;
            stimulus01.Right = stimulus03;
            // ChangeStrategyResponse
            response = new ChangeStrategyResponse();
            response.StrategyName = "Flee";
            // Reaction
            obj = new Reaction(stimulus01, response);
            collection.Add(obj);
        }
        /// <summary>
        /// Attack runs four actions: pathing to a threat, turning to the target, firing and
        /// evading.
        /// </summary>
        public static void PopulateAgentActions03(ExtendedList<AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            // PathToObject
            PathToObject obj = new PathToObject();
            obj.Criterion = SelectionCriterion.Random;
            obj.TimeTillRedecide = new TimeSpan(15000000);
            // StandOffDistance is 5, set only on this PathToObject; the other strategies keep the
            // default.
            obj.StandOffDistance = 5;
            PopulateObservations02(obj.Observations, engine);
            collection.Add(obj);
            // RotateToTarget
            RotateToTarget obj01 = new RotateToTarget();
            collection.Add(obj01);
            // FireWeaponAgentAction
            FireWeaponAgentAction obj02 = new FireWeaponAgentAction();
            // Stagger on and off are each 10,000,000 ticks (one second), and RandomizeStagger is
            // set. FireThreshold is 20 and MaxDistance is 40, unlike Attack Out Of View, which
            // sets only a threshold of 2.
            obj02.StaggerOn = new TimeSpan(10000000);
            obj02.StaggerOff = new TimeSpan(10000000);
            obj02.RandomizeStagger = true;
            obj02.FireThreshold = 20;
            obj02.MaxDistance = 40;
            collection.Add(obj02);
            // Evade
            Evade obj03 = new Evade();
            // This Evade sets a blending fraction of 0.25 and a random direction, while the Evade
            // in Avoid keeps its defaults.
            obj03.BlendingFraction = 0.25f;
            obj03.RandomDirection = true;
            collection.Add(obj03);
        }
        /// <summary>
        /// Adds a single entry with both flags combined by bitwise OR, rather than adding two
        /// separate entries.
        /// </summary>
        public static void PopulateObservations02(ExtendedList<ObservationType> collection, Zendetix.Paragon.Engine engine)
        {
            // Default
            ObservationType obj = ObservationType.Threateneding | ObservationType.Alert;
            collection.Add(obj);
        }
        public static void PopulateReactions04(ExtendedList<Reaction> collection, Zendetix.Paragon.Engine engine)
        {
            // TimeElapsedStimulus
            TimeElapsedStimulus stimulus = new TimeElapsedStimulus();
            // The timer is 2,500,000 ticks, which is 0.25 seconds, the shortest delay in this
            // behavior, so Avoid lasts only briefly before Search For Hostile.
            stimulus.ElapsedTime = new TimeSpan(2500000);
            // ChangeStrategyResponse
            ChangeStrategyResponse response = new ChangeStrategyResponse();
            response.StrategyName = "Search For Hostile";
            // Reaction
            Reaction obj = new Reaction(stimulus, response);
            collection.Add(obj);
        }
        /// <summary>
        /// Avoid evades with default settings while turning toward the target.
        /// </summary>
        public static void PopulateAgentActions04(ExtendedList<AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            // Evade
            Evade obj = new Evade();
            collection.Add(obj);
            // RotateToTarget
            RotateToTarget obj01 = new RotateToTarget();
            collection.Add(obj01);
        }
        /// <summary>
        /// Return to Spawn has four reactions. The last one tests the distance to WaypointTarget,
        /// the same observation the pathing action in this strategy heads for.
        /// </summary>
        public static void PopulateReactions05(ExtendedList<Reaction> collection, Zendetix.Paragon.Engine engine)
        {
            // ObservationStimulus
            ObservationStimulus stimulus = new ObservationStimulus();
            stimulus.Observation = ObservationType.NoObservation;
            // ChangeStrategyResponse
            ChangeStrategyResponse response = new ChangeStrategyResponse();
            response.StrategyName = "Patrol";
            // Reaction
            Reaction obj = new Reaction(stimulus, response);
            collection.Add(obj);
            // ObservationStimulus
            stimulus = new ObservationStimulus();
            stimulus.Observation = ObservationType.Waypoint;
            // ChangeStrategyResponse
            response = new ChangeStrategyResponse();
            response.StrategyName = "Search For Patrol";
            // Reaction
            obj = new Reaction(stimulus, response);
            collection.Add(obj);
            // ObservationStimulus
            stimulus = new ObservationStimulus();
            stimulus.Observation = ObservationType.Target;
            // ChangeStrategyResponse
            response = new ChangeStrategyResponse();
            response.StrategyName = "Search For Hostile";
            // Reaction
            obj = new Reaction(stimulus, response);
            collection.Add(obj);
            // TargetDistanceChangedStimulus
            TargetDistanceChangedStimulus stimulus01 = new TargetDistanceChangedStimulus();
            // The range runs from MinDistance 0 to MaxDistance 3, so arriving within three units
            // of the waypoint target switches the strategy to Look Around.
            stimulus01.Target = ObservationType.WaypointTarget;
            stimulus01.MinDistance = 0;
            stimulus01.MaxDistance = 3;
            // ChangeStrategyResponse
            response = new ChangeStrategyResponse();
            response.StrategyName = "Look Around";
            // Reaction
            obj = new Reaction(stimulus01, response);
            collection.Add(obj);
        }
        /// <summary>
        /// Return to Spawn paths toward a random WaypointTarget and chooses again every 50,000,000
        /// ticks (five seconds), the longest interval here. Throttle is 0.75, and the agent turns
        /// toward its pathing target rather than a hostile target.
        /// </summary>
        public static void PopulateAgentActions05(ExtendedList<AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            // PathToObject
            PathToObject obj = new PathToObject();
            obj.Criterion = SelectionCriterion.Random;
            obj.TimeTillRedecide = new TimeSpan(50000000);
            obj.ThrottleFraction = 0.75f;
            PopulateObservations03(obj.Observations, engine);
            collection.Add(obj);
            // RotateToPathingTarget
            RotateToPathingTarget obj01 = new RotateToPathingTarget();
            collection.Add(obj01);
        }
        /// <summary>
        /// Gives Return to Spawn's PathToObject the single observation type WaypointTarget.
        /// </summary>
        public static void PopulateObservations03(ExtendedList<ObservationType> collection, Zendetix.Paragon.Engine engine)
        {
            // Default
            ObservationType obj = ObservationType.WaypointTarget;
            collection.Add(obj);
        }
        /// <summary>
        /// Search For Patrol combines two stimuli with AND, so Return to Spawn needs both three
        /// seconds elapsed and no Waypoint observation at once.
        /// </summary>
        public static void PopulateReactions06(ExtendedList<Reaction> collection, Zendetix.Paragon.Engine engine)
        {
            // ObservationStimulus
            ObservationStimulus stimulus = new ObservationStimulus();
            stimulus.Observation = ObservationType.NoObservation;
            // ChangeStrategyResponse
            ChangeStrategyResponse response = new ChangeStrategyResponse();
            response.StrategyName = "Patrol";
            // Reaction
            Reaction obj = new Reaction(stimulus, response);
            collection.Add(obj);
            // MultiStimuliStimulus
            MultiStimuliStimulus stimulus01 = new MultiStimuliStimulus();
            stimulus01.Op = MultiStimuliStimulus.MultiOp.AND;
            // TimeElapsedStimulus
            TimeElapsedStimulus stimulus02 = new TimeElapsedStimulus();
            // 30,000,000 ticks is three seconds, the left side of the AND.
            stimulus02.ElapsedTime = new TimeSpan(30000000);
            stimulus01.Left = stimulus02;
            // LackObservationStimulus
            LackObservationStimulus stimulus03 = new LackObservationStimulus();
            stimulus03.Observation = ObservationType.Waypoint;
            stimulus01.Right = stimulus03;
            // ChangeStrategyResponse
            response = new ChangeStrategyResponse();
            response.StrategyName = "Return to Spawn";
            // Reaction
            obj = new Reaction(stimulus01, response);
            collection.Add(obj);
            // ObservationStimulus
            stimulus = new ObservationStimulus();
            stimulus.Observation = ObservationType.Target;
            // ChangeStrategyResponse
            response = new ChangeStrategyResponse();
            response.StrategyName = "Search For Hostile";
            // Reaction
            obj = new Reaction(stimulus, response);
            collection.Add(obj);
        }
        /// <summary>
        /// Search For Patrol paths to a random Waypoint, choosing again every second at 0.75
        /// throttle, and turns toward its pathing target.
        /// </summary>
        public static void PopulateAgentActions06(ExtendedList<AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            // PathToObject
            PathToObject obj = new PathToObject();
            obj.Criterion = SelectionCriterion.Random;
            obj.TimeTillRedecide = new TimeSpan(10000000);
            obj.ThrottleFraction = 0.75f;
            PopulateObservations04(obj.Observations, engine);
            collection.Add(obj);
            // RotateToPathingTarget
            RotateToPathingTarget obj01 = new RotateToPathingTarget();
            collection.Add(obj01);
        }
        /// <summary>
        /// Gives Search For Patrol's PathToObject the single observation type Waypoint.
        /// </summary>
        public static void PopulateObservations04(ExtendedList<ObservationType> collection, Zendetix.Paragon.Engine engine)
        {
            // Default
            ObservationType obj = ObservationType.Waypoint;
            collection.Add(obj);
        }
        /// <summary>
        /// Both timers are 7,500,000 ticks (0.75 seconds), so the Explore animation and the switch
        /// to Search For Hostile are set to come due at the same time. An Alert observation can
        /// also cause the switch before then.
        /// </summary>
        public static void PopulateReactions07(ExtendedList<Reaction> collection, Zendetix.Paragon.Engine engine)
        {
            // TimeElapsedStimulus
            TimeElapsedStimulus stimulus = new TimeElapsedStimulus();
            stimulus.ElapsedTime = new TimeSpan(7500000);
            // PlayAnimationResponse
            PlayAnimationResponse response = new PlayAnimationResponse();
            response.AnimationName = "Explore";
            response.Type = PlayAnimationResponse.AnimationType.Action;
            // Reaction
            Reaction obj = new Reaction(stimulus, response);
            collection.Add(obj);
            // TimeElapsedStimulus
            stimulus = new TimeElapsedStimulus();
            stimulus.ElapsedTime = new TimeSpan(7500000);
            // ChangeStrategyResponse
            ChangeStrategyResponse response01 = new ChangeStrategyResponse();
            response01.StrategyName = "Search For Hostile";
            // Reaction
            obj = new Reaction(stimulus, response01);
            collection.Add(obj);
            // ObservationStimulus
            ObservationStimulus stimulus01 = new ObservationStimulus();
            stimulus01.Observation = ObservationType.Alert;
            // ChangeStrategyResponse
            response01 = new ChangeStrategyResponse();
            response01.StrategyName = "Search For Hostile";
            // Reaction
            obj = new Reaction(stimulus01, response01);
            collection.Add(obj);
        }
        /// <summary>
        /// Attack Out Of View stops moving, turns to the target and fires. The weapon sets only
        /// FireThreshold, to 2; its other settings keep their defaults.
        /// </summary>
        public static void PopulateAgentActions07(ExtendedList<AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            // StopAgentAction
            StopAgentAction obj = new StopAgentAction();
            collection.Add(obj);
            // RotateToTarget
            RotateToTarget obj01 = new RotateToTarget();
            collection.Add(obj01);
            // FireWeaponAgentAction
            FireWeaponAgentAction obj02 = new FireWeaponAgentAction();
            obj02.FireThreshold = 2;
            collection.Add(obj02);
        }
        /// <summary>
        /// Flee goes back to Attack after one second (10,000,000 ticks), or to Look Around if the
        /// target is lost first.
        /// </summary>
        public static void PopulateReactions08(ExtendedList<Reaction> collection, Zendetix.Paragon.Engine engine)
        {
            // TimeElapsedStimulus
            TimeElapsedStimulus stimulus = new TimeElapsedStimulus();
            stimulus.ElapsedTime = new TimeSpan(10000000);
            // ChangeStrategyResponse
            ChangeStrategyResponse response = new ChangeStrategyResponse();
            response.StrategyName = "Attack";
            // Reaction
            Reaction obj = new Reaction(stimulus, response);
            collection.Add(obj);
            // LackObservationStimulus
            LackObservationStimulus stimulus01 = new LackObservationStimulus();
            stimulus01.Observation = ObservationType.Target;
            // ChangeStrategyResponse
            response = new ChangeStrategyResponse();
            response.StrategyName = "Look Around";
            // Reaction
            obj = new Reaction(stimulus01, response);
            collection.Add(obj);
        }
        /// <summary>
        /// Flee moves away from an object picked at random among Target observations and turns
        /// toward its pathing target.
        /// </summary>
        public static void PopulateAgentActions08(ExtendedList<AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            // FleePlayerAgentAction
            FleePlayerAgentAction obj = new FleePlayerAgentAction();
            obj.Target = ObservationType.Target;
            obj.Criterion = SelectionCriterion.Random;
            collection.Add(obj);
            // RotateToPathingTarget
            RotateToPathingTarget obj01 = new RotateToPathingTarget();
            collection.Add(obj01);
        }
        /// <summary>
        /// Adds twelve pieces of equipment. Only three are configured: the exploration radius, the
        /// eyes and the memory list. The rest keep their defaults.
        /// </summary>
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Zendetix.Paragon.Engine engine)
        {
            // Body
            Body obj = new Body();
            collection.Add(obj);
            // CueAwareness
            CueAwareness obj01 = new CueAwareness();
            collection.Add(obj01);
            // Ears
            Ears obj02 = new Ears();
            collection.Add(obj02);
            // ExplorationAwareness
            ExplorationAwareness obj03 = new ExplorationAwareness();
            obj03.Radius = 20;
            collection.Add(obj03);
            // Eyes
            Eyes obj04 = new Eyes();
            // Eyes see up to a range of 75 with RadialView set. Three flags are combined with
            // bitwise OR: targets, waypoints and stealth objects.
            obj04.ViewRange = 75;
            obj04.RadialView = true;
            obj04.Observations = EyeObservations.ObserveTarget | EyeObservations.ObserveWaypoints | EyeObservations.DetectStealthObjects;
            collection.Add(obj04);
            // Memory
            Memory obj05 = new Memory();
            PopulateRememberItems(obj05.RememberItems, engine);
            collection.Add(obj05);
            // FloatingBodyActuator
            FloatingBodyActuator obj06 = new FloatingBodyActuator();
            collection.Add(obj06);
            // WeaponActuator
            WeaponActuator obj07 = new WeaponActuator();
            collection.Add(obj07);
            // AnimationActuator
            AnimationActuator obj08 = new AnimationActuator();
            collection.Add(obj08);
            // Booster
            Booster obj09 = new Booster();
            collection.Add(obj09);
            // Radio
            Radio obj10 = new Radio();
            collection.Add(obj10);
            // PathFollower
            PathFollower obj11 = new PathFollower();
            collection.Add(obj11);
        }
        /// <summary>
        /// Memory keeps two item types. Target lasts 100,000,000 ticks (ten seconds), and
        /// VisibleDepot lasts 2,000,000 ticks (0.2 seconds).
        /// </summary>
        public static void PopulateRememberItems(ExtendedList<MemoryItem> collection, Zendetix.Paragon.Engine engine)
        {
            // MemoryItem
            MemoryItem obj = new MemoryItem();
            obj.ObservationType = ObservationType.Target;
            obj.Duration = new TimeSpan(100000000);
            collection.Add(obj);
            // MemoryItem
            obj = new MemoryItem();
            obj.ObservationType = ObservationType.VisibleDepot;
            obj.Duration = new TimeSpan(2000000);
            collection.Add(obj);
        }
        /// <summary>
        /// Builds a new Behavior on each call, so callers never share one instance. Each Populate
        /// call fills a different member of the new object, so none reads what another wrote.
        /// </summary>
        public static Behavior GetEntity(Zendetix.Paragon.Engine engine)
        {
            Behavior obj = new Behavior(engine);
            obj.DecisionBased = false;
            // The leash distance is 30, which is larger than the exploration radius of 20 and
            // smaller than the eyes' view range of 75.
            obj.LeashDistance = 30f;
            PopulateFuzzySystem(obj.FuzzySystem, engine);
            PopulateStrategies(obj.Strategies, engine);
            PopulateEquipment(obj.Equipment, engine);
            return obj;
        }
    }
}
