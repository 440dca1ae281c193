/*
 * Assembles a strategy-driven Behavior: GetEntity creates it, fills its Strategies with four named
 * strategies, then adds sensors, an actuator and other equipment to one shared Equipment list.
 * Each strategy pairs Reactions, each a stimulus tied to a response, with a list of AgentActions.
 * Reactions switch strategy by naming it in a ChangeStrategyResponse, using the same strings Stand
 * Still, Hide, Run and Flee that PopulateStrategies sets as Tags.Name, so renaming a strategy
 * means changing every matching string. Builder suffixes map to strategies: none for Stand Still,
 * 01 Hide, 02 Run, 03 Flee.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Design__.Behaviors__.Test__
{
    public class Peekaboo_
    {
        /// <summary>
        /// Returns a new, empty dictionary; no keys are set for this behavior.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        /// <summary>
        /// Builds the strategies in the order Stand Still, Hide, Run, Flee, filling each through
        /// its own pair of Populate methods before adding it to collection.
        /// </summary>
        public static void PopulateStrategies(ExtendedList<Strategy> collection, Engine engine)
        {
            Strategy obj00 = new Strategy { Tags = { Name = "Stand Still" } };
            PopulateReactions(obj00.Reactions, engine);
            PopulateAgentActions(obj00.AgentActions, engine);
            collection.Add(obj00);

            Strategy obj01 = new Strategy { Tags = { Name = "Hide" } };
            PopulateReactions01(obj01.Reactions, engine);
            PopulateAgentActions01(obj01.AgentActions, engine);
            collection.Add(obj01);

            Strategy obj02 = new Strategy { Tags = { Name = "Run" } };
            PopulateReactions02(obj02.Reactions, engine);
            PopulateAgentActions02(obj02.AgentActions, engine);
            collection.Add(obj02);

            Strategy obj03 = new Strategy { Tags = { Name = "Flee" } };
            PopulateReactions03(obj03.Reactions, engine);
            PopulateAgentActions03(obj03.AgentActions, engine);
            collection.Add(obj03);
        }

        /// <summary>
        /// Stand Still has one reaction: observing a Target switches to Hide.
        /// </summary>
        public static void PopulateReactions(ExtendedList<Reaction> collection, Engine engine)
        {
            ObservationStimulus stim = new ObservationStimulus
            {
                Observation = ObservationType.Target,
            };
            ChangeStrategyResponse resp = new ChangeStrategyResponse
            {
                StrategyName = "Hide",
            };
            Reaction obj = new Reaction(stim, resp);
            collection.Add(obj);
        }

        /// <summary>
        /// The agent is given RotateToTarget and then StopAgentAction, in that order.
        /// </summary>
        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
        {
            RotateToTarget obj0 = new RotateToTarget { };
            collection.Add(obj0);
            StopAgentAction obj1 = new StopAgentAction();
            collection.Add(obj1);
        }

        /// <summary>
        /// Hide has the most reactions. Traced: losing the Target returns to Stand Still, taking
        /// damage goes to Run, observing Walls or Hazards goes to Flee, and the three-second
        /// TimeElapsedStimulus names Hide itself. Its OnceStimulus pairs with turning the boost
        /// off, while Run's turns it on.
        /// </summary>
        public static void PopulateReactions01(ExtendedList<Reaction> collection, Engine engine)
        {
            LackObservationStimulus stim0 = new LackObservationStimulus
            {
                Observation = ObservationType.Target,
            };
            ChangeStrategyResponse resp0 = new ChangeStrategyResponse
            {
                StrategyName = "Stand Still",
            };
            Reaction obj0 = new Reaction(stim0, resp0);
            collection.Add(obj0);

            // resp0 and obj0 are reassigned for each reaction, but every Reaction is added before
            // reuse, so the collection keeps all five.
            TookDamageStimulus stim1 = new TookDamageStimulus();
            resp0 = new ChangeStrategyResponse
            {
                StrategyName = "Run",
            };
            obj0 = new Reaction(stim1, resp0);
            collection.Add(obj0);

            OnceStimulus stim2 = new OnceStimulus();
            ToggleBoostResponse resp1 = new ToggleBoostResponse { Activate = false };
            obj0 = new Reaction(stim2, resp1);
            collection.Add(obj0);

            // Either observation alone satisfies the Or; Walls and Hazards are both among the Eyes
            // observations set in PopulateSensors.
            MultiStimuliStimulus stim3 = new MultiStimuliStimulus
            {
                Op = MultiStimuliStimulus.MultiOp.Or,
                Left = new ObservationStimulus { Observation = ObservationType.Walls },
                Right = new ObservationStimulus { Observation = ObservationType.Hazards },
            };
            resp0 = new ChangeStrategyResponse { StrategyName = "Flee" };
            obj0 = new Reaction(stim3, resp0);
            collection.Add(obj0);

            TimeElapsedStimulus stim4 = new TimeElapsedStimulus
            {
                ElapsedTime = TimeSpan.FromSeconds(3),
            };
            resp0 = new ChangeStrategyResponse { StrategyName = "Hide" };
            obj0 = new Reaction(stim4, resp0);
            collection.Add(obj0);
        }

        /// <summary>
        /// Paths out of the Target's line of sight by ClosestEntityWithPriority with a one-second
        /// TimeTillRedecide, then faces along velocity. PopulateAgentActions02 builds the same two
        /// actions with the same values, so Hide and Run differ only in their reactions.
        /// </summary>
        public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
        {
            PathToOutLineOfSight obj0 = new PathToOutLineOfSight
            {
                Criterion = SelectionCriterion.ClosestEntityWithPriority,
                Observation = ObservationType.Target,
                TimeTillRedecide = TimeSpan.FromSeconds(1)
            };
            collection.Add(obj0);

            RotateToVelocity obj1 = new RotateToVelocity();
            collection.Add(obj1);
        }

        /// <summary>
        /// Run pairs its OnceStimulus with turning the boost on and returns to Stand Still once the
        /// Target is no longer observed.
        /// </summary>
        public static void PopulateReactions02(ExtendedList<Reaction> collection, Engine engine)
        {
            OnceStimulus stim0 = new OnceStimulus();
            ToggleBoostResponse resp0 = new ToggleBoostResponse { Activate = true };
            Reaction obj00 = new Reaction(stim0, resp0);
            collection.Add(obj00);

            LackObservationStimulus stim1 = new LackObservationStimulus { Observation = ObservationType.Target };
            ChangeStrategyResponse resp1 = new ChangeStrategyResponse { StrategyName = "Stand Still" };
            Reaction obj01 = new Reaction(stim1, resp1);
            collection.Add(obj01);
        }

        public static void PopulateAgentActions02(ExtendedList<AgentAction> collection, Engine engine)
        {
            PathToOutLineOfSight obj0 = new PathToOutLineOfSight
            {
                Criterion = SelectionCriterion.ClosestEntityWithPriority,
                Observation = ObservationType.Target,
                TimeTillRedecide = TimeSpan.FromSeconds(1)
            };
            collection.Add(obj0);

            RotateToVelocity obj1 = new RotateToVelocity();
            collection.Add(obj1);
        }

        /// <summary>
        /// Flee goes to Run on a TargetDistanceChangedStimulus over AgentPosition with a 0 to 6
        /// window, to Stand Still when the Target is lost, and to Hide after one second, shorter
        /// than Hide's three.
        /// </summary>
        public static void PopulateReactions03(ExtendedList<Reaction> collection, Engine engine)
        {
            TargetDistanceChangedStimulus stim00 = new TargetDistanceChangedStimulus
            {
                Target = ObservationType.AgentPosition,
                MinDistance = 0f,
                MaxDistance = 6f
            };
            ChangeStrategyResponse resp00 = new ChangeStrategyResponse
            {
                StrategyName = "Run",
            };
            Reaction obj00 = new Reaction(stim00, resp00);
            collection.Add(obj00);

            LackObservationStimulus stim01 = new LackObservationStimulus { Observation = ObservationType.Target };
            ChangeStrategyResponse resp01 = new ChangeStrategyResponse { StrategyName = "Stand Still" };
            Reaction obj01 = new Reaction(stim01, resp01);
            collection.Add(obj01);

            TimeElapsedStimulus stim03 = new TimeElapsedStimulus { ElapsedTime = TimeSpan.FromSeconds(1) };
            ChangeStrategyResponse resp03 = new ChangeStrategyResponse { StrategyName = "Hide" };
            Reaction obj03 = new Reaction(stim03, resp03);
            collection.Add(obj03);
        }

        /// <summary>
        /// Uses FleePlayerAgentAction on ObservationType.Target with the same selection criterion
        /// as the pathing strategies, then RotateToVelocity.
        /// </summary>
        public static void PopulateAgentActions03(ExtendedList<AgentAction> collection, Engine engine)
        {
            FleePlayerAgentAction obj0 = new FleePlayerAgentAction
            {
                Target = ObservationType.Target,
                Criterion = SelectionCriterion.ClosestEntityWithPriority
            };
            collection.Add(obj0);

            RotateToVelocity obj1 = new RotateToVelocity();
            collection.Add(obj1);
        }

        /// <summary>
        /// Sensors share entity.Equipment with the actuator and other equipment, so GetEntity's
        /// call order puts Body, Eyes and ExplorationAwareness first in that list.
        /// </summary>
        public static void PopulateSensors(ExtendedList<Equipment> collection, Engine engine)
        {
            Body obj0 = new Body();
            collection.Add(obj0);
            Eyes obj1 = new Eyes
            {
                ViewRange = 100,
                RadialView = true,
                Observations = EyeObservations.Target | EyeObservations.Dead | EyeObservations.Hazards | EyeObservations.Walls,
            };
            collection.Add(obj1);
            ExplorationAwareness obj2 = new ExplorationAwareness
            {
                Radius = 20f,
                TimeTillExploreStale = TimeSpan.FromSeconds(120)
            };
            collection.Add(obj2);
        }

        public static void PopulateActuators(ExtendedList<Equipment> collection, Engine engine)
        {
            FloatingBodyActuator obj0 = new FloatingBodyActuator();
            collection.Add(obj0);
        }

        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            PathFollower obj3 = new PathFollower();
            collection.Add(obj3);
            Booster obj4 = new Booster();
            collection.Add(obj4);
        }

        /// <summary>
        /// Strategies are filled before any equipment; sensors, actuators and other equipment are
        /// then appended to the same list in that order.
        /// </summary>
        public static Behavior GetEntity(Engine engine)
        {
            Behavior entity = new Behavior(engine);
            PopulateStrategies(entity.Strategies, engine);
            PopulateSensors(entity.Equipment, engine);
            PopulateActuators(entity.Equipment, engine);
            PopulateEquipment(entity.Equipment, engine);
            return entity;
        }
    }
}
