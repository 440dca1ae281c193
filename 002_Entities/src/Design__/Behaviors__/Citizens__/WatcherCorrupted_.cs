/*
 * Builds the Behavior definition for the corrupted watcher as a tree of freshly created objects,
 * with GetEntity as the entry point. GetEntity sets scalar settings on a new Behavior, then passes
 * its FuzzySystem, DerivedFrom, Decisions and Equipment members to the Populate methods in that
 * order. PopulateDecisions calls the action, condition and reaction builders to fill its single
 * node. Every method is static and creates new objects on each call, so two GetEntity calls yield
 * two independent behaviors.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Characters;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;

namespace Entities__.Design__.Behaviors__.Citizens__
{
    public class WatcherCorrupted_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call, so this behavior defines no metadata
        /// keys.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> data = new Dictionary<String, Object>();
            return data;
        }
        
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
        }
        
        /// <summary>
        /// Adds two base behaviors, Explorer then Patroler, which are looked up through the engine
        /// by key at build time.
        /// </summary>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
        {
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Explorer"));
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Patroler"));
        }
        
        public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
        {
            {
                // This is the only decision node. Each helper below only adds to the node's own
                // lists, so the node holds exactly what those helpers add.
                DecisionNode value = new DecisionNode();
                value.Tags.Name = "AlertFrendlies";
                PopulateAgentActions(value.AgentActions, engine);
                PopulatePreConditions(value.PreConditions, engine);
                PopulatePostConditions(value.PostConditions, engine);
                PopulateReactions(value.Reactions, engine);
                collection.Add(value);
            }
        }
        
        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
        {
            {
                // Paths to the closest observed Door or EnemyBot with StandOffDistance 5.
                // TimeTillRedecide is 15000000 ticks, which is 1.5 seconds, since a TimeSpan tick
                // is 100 nanoseconds.
                PathToObject value = new PathToObject();
                value.Criterion = SelectionCriterion.ClosestDistance;
                value.TimeTillRedecide = new TimeSpan(15000000L);
                value.StandOffDistance = 5F;
                PopulateObservations(value.Observations, engine);
                collection.Add(value);
            }
            {
                RotateToTarget value = new RotateToTarget();
                collection.Add(value);
            }
        }
        
        public static void PopulateObservations(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.Door);
            collection.Add(ObservationType.EnemyBot);
        }
        
        public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            {
                ObservationDecisionCondition value = new ObservationDecisionCondition();
                value.Observation = ObservationType.EnemyBot;
                collection.Add(value);
            }
        }
        
        public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            {
                // Repeats the precondition's EnemyBot observation, but sets Include to false, so
                // the node's entry and exit tests are built on the same observation type.
                ObservationDecisionCondition value = new ObservationDecisionCondition();
                value.Observation = ObservationType.EnemyBot;
                value.Include = false;
                collection.Add(value);
            }
        }
        
        public static void PopulateReactions(ExtendedList<Reaction> collection, Engine engine)
        {
            {
                // Both reactions use a 10000000-tick (1 second) period. The first plays the Alert
                // animation as a OneShot. The second sends a Message about the closest EnemyBot,
                // with TargetSelf off.
                Reaction value = new Reaction();
                {
                    PeriodicStimulus s = new PeriodicStimulus();
                    s.Period = new TimeSpan(10000000L);
                    value.Stimulus = s;
                }
                {
                    PlayAnimationResponse response = new PlayAnimationResponse();
                    response.AnimationName = "Alert";
                    response.Type = PlayAnimationResponse.AnimationType.OneShot;
                    value.Response = response;
                }
                collection.Add(value);
            }
            {
                Reaction value = new Reaction();
                {
                    PeriodicStimulus s = new PeriodicStimulus();
                    s.Period = new TimeSpan(10000000L);
                    value.Stimulus = s;
                }
                {
                    SendRadioResponse response = new SendRadioResponse();
                    response.RadioMessage = RadioMessage.Message;
                    response.Observation = ObservationType.EnemyBot;
                    response.Criterion = SelectionCriterion.ClosestDistance;
                    response.TargetSelf = false;
                    value.Response = response;
                }
                collection.Add(value);
            }
        }
        
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            {
                SimpleMovementAnimator value = new SimpleMovementAnimator();
                collection.Add(value);
            }
            {
                // SplitOnDeath names Enemies.Citizens.WatcherBot, keeps team Enemy and leaves
                // SwitchTeams off. The plain watcher definition names this corrupted type in
                // return.
                SplitOnDeath value = new SplitOnDeath();
                value.SwitchTeams = false;
                value.Team = Teams.Enemy;
                PopulateEnemyTypes(value.EnemyTypes, engine);
                collection.Add(value);
            }
            {
                Radio value = new Radio();
                collection.Add(value);
            }
            {
                // Eyes have a range of 80, a field of 80 and RadialView on. The EyeObservations
                // flags are combined with a bitwise OR, so more kinds are added by OR-ing further
                // values.
                Eyes value = new Eyes();
                value.ViewRange = 80F;
                value.ViewField = 80F;
                value.RadialView = true;
                value.Observations = EyeObservations.EnemyBots | EyeObservations.Particles;
                collection.Add(value);
            }
        }
        
        public static void PopulateEnemyTypes(ExtendedList<String> collection, Engine engine)
        {
            collection.Add("Enemies.Citizens.WatcherBot");
        }
        
        public static Behavior GetEntity(Engine engine)
        {
            // Scalar settings are assigned before any Populate call: IgnoreTeam is "OS",
            // LeashDistance is 5 and TargetMemoryTime is 45. Unlike the plain watcher, this
            // builder has no goals step.
            Behavior obj = new Behavior(engine);
            obj.IgnoreTeam = "OS";
            obj.DecisionBased = true;
            obj.LeashDistance = 5F;
            obj.TargetMemoryTime = 45F;
            PopulateFuzzySystem(obj.FuzzySystem, engine);
            PopulateDerivedFrom(obj.DerivedFrom, engine);
            PopulateDecisions(obj.Decisions, engine);
            PopulateEquipment(obj.Equipment, engine);
            return obj;
        }
    }
}
