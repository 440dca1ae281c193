/*
 * Builds the Behavior definition for the plain watcher, a decision-based citizen whose nodes
 * target interactables, waypoints and collidables. GetEntity creates the Behavior and sets its
 * decision flag and leash distance. It then fills FuzzySystem, DerivedFrom, Decisions, Goals and
 * Equipment, in that order. PopulateDecisions creates three nodes and feeds each its own helpers:
 * the unsuffixed methods serve Interact, the 01 methods serve Wait, and the 02 methods plus
 * PopulateReactions01 serve ScanTarget. Every method is static and creates new objects on each
 * call, so built behaviors share no state.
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
    public class Watcher_
    {
        /// <summary>
        /// Returns a fresh, empty dictionary each time, so no metadata keys are defined.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> data = new Dictionary<String, Object>();
            return data;
        }
        
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
        }
        
        public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
        {
            // Adds two base behaviors, Citizen then Explorer, which are looked up through the
            // engine by key.
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Citizen"));
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Explorer"));
        }
        
        public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
        {
            {
                // Nodes are added in the order Interact, Wait, ScanTarget. Each node is filled
                // only by helpers with its matching suffix, so a change to one helper affects only
                // that node.
                DecisionNode value = new DecisionNode();
                value.Tags.Name = "Interact";
                PopulateAgentActions(value.AgentActions, engine);
                PopulatePreConditions(value.PreConditions, engine);
                PopulatePostConditions(value.PostConditions, engine);
                PopulateReactions(value.Reactions, engine);
                collection.Add(value);
            }
            {
                DecisionNode value = new DecisionNode();
                value.Tags.Name = "Wait";
                PopulateAgentActions01(value.AgentActions, engine);
                PopulatePreConditions01(value.PreConditions, engine);
                PopulatePostConditions01(value.PostConditions, engine);
                collection.Add(value);
            }
            {
                DecisionNode value = new DecisionNode();
                value.Tags.Name = "ScanTarget";
                PopulateAgentActions02(value.AgentActions, engine);
                PopulatePreConditions02(value.PreConditions, engine);
                PopulatePostConditions02(value.PostConditions, engine);
                PopulateReactions01(value.Reactions, engine);
                collection.Add(value);
            }
        }
        
        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
        {
            {
                // Paths to the closest Interactable with StandOffDistance 10 and a 15000000-tick
                // (1.5 second) redecide time. The same 10 appears as the InteractWithPanel
                // MinDistance and as the upper bound of the Interact reaction's distance range, so
                // those three values move together.
                PathToObject value = new PathToObject();
                value.Criterion = SelectionCriterion.ClosestDistance;
                value.TimeTillRedecide = new TimeSpan(15000000L);
                value.StandOffDistance = 10F;
                PopulateObservations(value.Observations, engine);
                collection.Add(value);
            }
            {
                // The greeting cue is periodic. InitialTime is 10000000 ticks (1 second), and
                // MinSeconds and MaxSeconds bound it between 2 and 4.
                PlaySoundAgentAction value = new PlaySoundAgentAction();
                value.CueName = "FriendliesWelderGreeting";
                value.IsPeriodic = true;
                value.InitialTime = new TimeSpan(10000000L);
                value.MinSeconds = 2F;
                value.MaxSeconds = 4F;
                collection.Add(value);
            }
            {
                DisableAnimationAgentAction value = new DisableAnimationAgentAction();
                collection.Add(value);
            }
            {
                // TimeToGenerate is 30000000 ticks, which is 3 seconds.
                InteractWithPanel value = new InteractWithPanel();
                value.TimeToGenerate = new TimeSpan(30000000L);
                value.MinDistance = 10F;
                collection.Add(value);
            }
            {
                RotateToPathingTarget value = new RotateToPathingTarget();
                collection.Add(value);
            }
            {
                // Scans Interactables within MaxDistance 12 at FireThreshold 50. The path's
                // stand-off of 10 lies inside that 12.
                ScanAgentAction value = new ScanAgentAction();
                value.FireThreshold = 50F;
                value.ObservationType = ObservationType.Interactable;
                value.MaxDistance = 12F;
                collection.Add(value);
            }
        }
        
        public static void PopulateObservations(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.Interactable);
        }
        
        public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            {
                ObservationDecisionCondition value = new ObservationDecisionCondition();
                value.Observation = ObservationType.Interactable;
                collection.Add(value);
            }
            {
                // Text is added with Manditory false, while the Interactable condition above
                // leaves that field unset.
                ObservationDecisionCondition value = new ObservationDecisionCondition();
                value.Observation = ObservationType.Text;
                value.Manditory = false;
                collection.Add(value);
            }
        }
        
        public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            {
                // The exit test mirrors the first precondition with Include false: the node is
                // entered on an Interactable observation and left on its exclusion.
                ObservationDecisionCondition value = new ObservationDecisionCondition();
                value.Observation = ObservationType.Interactable;
                value.Include = false;
                collection.Add(value);
            }
        }
        
        public static void PopulateReactions(ExtendedList<Reaction> collection, Engine engine)
        {
            {
                Reaction value = new Reaction();
                MultiStimuliStimulus stim = new MultiStimuliStimulus();
                // AND joins the two stimuli: the Interact animation plays every second (10000000
                // ticks) only while the panel's distance changes within 0 to 10 units.
                stim.Op = MultiStimuliStimulus.MultiOp.AND;
                {
                    TargetDistanceChangedStimulus s = new TargetDistanceChangedStimulus();
                    s.Target = ObservationType.Interactable;
                    s.MinDistance = 0F;
                    s.MaxDistance = 10F;
                    stim.Left = s;
                }
                {
                    PeriodicStimulus s = new PeriodicStimulus();
                    s.Period = new TimeSpan(10000000L);
                    stim.Right = s;
                }
                value.Stimulus = stim;
                {
                    PlayAnimationResponse response = new PlayAnimationResponse();
                    response.AnimationName = "Interact";
                    response.Type = PlayAnimationResponse.AnimationType.OneShot;
                    value.Response = response;
                }
                collection.Add(value);
            }
            {
                Reaction value = new Reaction();
                // This second reaction uses a OnceStimulus instead of a period and pairs it with a
                // OneShot Move animation.
                OnceStimulus stim = new OnceStimulus();
                value.Stimulus = stim;
                {
                    PlayAnimationResponse response = new PlayAnimationResponse();
                    response.AnimationName = "Move";
                    response.Type = PlayAnimationResponse.AnimationType.OneShot;
                    value.Response = response;
                }
                collection.Add(value);
            }
        }
        
        public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
        {
            {
                // Wait paths to the closest Waypoint with StandOffDistance 2 and ThrottleFraction
                // 0.5. Its only other action is turning toward the pathing target.
                PathToObject value = new PathToObject();
                value.Criterion = SelectionCriterion.ClosestDistance;
                value.TimeTillRedecide = new TimeSpan(15000000L);
                value.StandOffDistance = 2F;
                value.ThrottleFraction = 0.5F;
                PopulateObservations01(value.Observations, engine);
                collection.Add(value);
            }
            {
                RotateToPathingTarget value = new RotateToPathingTarget();
                collection.Add(value);
            }
        }
        
        public static void PopulateObservations01(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.Waypoint);
        }
        
        public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            {
                ObservationDecisionCondition value = new ObservationDecisionCondition();
                value.Observation = ObservationType.Waypoint;
                collection.Add(value);
            }
        }
        
        public static void PopulatePostConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            {
                // Wait's post condition is a Door observation, while its precondition is a
                // Waypoint, so the two conditions check different observation types.
                ObservationDecisionCondition value = new ObservationDecisionCondition();
                value.Observation = ObservationType.Door;
                collection.Add(value);
            }
        }
        
        public static void PopulateAgentActions02(ExtendedList<AgentAction> collection, Engine engine)
        {
            {
                // ScanTarget turns to its target, then scans DoorInfo with the other scan settings
                // left unset. It then paths to the closest Collidable with StandOffDistance 5 and
                // ThrottleFraction 0.74.
                RotateToTarget value = new RotateToTarget();
                collection.Add(value);
            }
            {
                ScanAgentAction value = new ScanAgentAction();
                value.ObservationType = ObservationType.DoorInfo;
                collection.Add(value);
            }
            {
                PathToObject value = new PathToObject();
                value.Criterion = SelectionCriterion.ClosestDistance;
                value.TimeTillRedecide = new TimeSpan(15000000L);
                value.StandOffDistance = 5F;
                value.ThrottleFraction = 0.74F;
                PopulateObservations02(value.Observations, engine);
                collection.Add(value);
            }
        }
        
        public static void PopulateObservations02(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.Collidable);
        }
        
        public static void PopulatePreConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            {
                // Entry lists two conditions, Collidable and EnemyBot, both with default settings.
                ObservationDecisionCondition value = new ObservationDecisionCondition();
                value.Observation = ObservationType.Collidable;
                collection.Add(value);
            }
            {
                ObservationDecisionCondition value = new ObservationDecisionCondition();
                value.Observation = ObservationType.EnemyBot;
                collection.Add(value);
            }
        }
        
        public static void PopulatePostConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            {
                // Exit lists an Object observation and the EnemyBot observation with Include
                // false, which reverses the entry's EnemyBot condition.
                ObservationDecisionCondition value = new ObservationDecisionCondition();
                value.Observation = ObservationType.Object;
                collection.Add(value);
            }
            {
                ObservationDecisionCondition value = new ObservationDecisionCondition();
                value.Observation = ObservationType.EnemyBot;
                value.Include = false;
                collection.Add(value);
            }
        }
        
        public static void PopulateReactions01(ExtendedList<Reaction> collection, Engine engine)
        {
            {
                // Fires every 10000000 ticks (1 second) and plays Alert as a OneShot. This is the
                // same reaction the corrupted watcher's AlertFrendlies node uses.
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
        }
        
        public static void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)
        {
            {
                // The single goal is an Interactable observation with Include false, the same test
                // the Interact node uses as its post condition.
                DecisionGoal value = new DecisionGoal();
                {
                    ObservationDecisionCondition cond = new ObservationDecisionCondition();
                    cond.Observation = ObservationType.Interactable;
                    cond.Include = false;
                    value.Condition = cond;
                }
                collection.Add(value);
            }
        }
        
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            {
                // Memory entries come from PopulateRememberItems.
                Memory value = new Memory();
                PopulateRememberItems(value.RememberItems, engine);
                collection.Add(value);
            }
            {
                // SplitOnDeath names Enemies.Citizens.WatcherCorruptedBot, uses team Civilian and
                // leaves SwitchTeams off. The corrupted definition names the WatcherBot type in
                // return.
                SplitOnDeath value = new SplitOnDeath();
                value.SwitchTeams = false;
                value.Team = Teams.Civilian;
                PopulateEnemyTypes(value.EnemyTypes, engine);
                collection.Add(value);
            }
            {
                // Eyes have a range of 80 and a field of 60, narrower than the corrupted watcher's
                // 80. The four flags are ORed together and include Interactables and Collidables,
                // the types the Interact and ScanTarget nodes observe.
                Eyes value = new Eyes();
                value.ViewRange = 80F;
                value.ViewField = 60F;
                value.RadialView = true;
                value.Observations = EyeObservations.Collidables | EyeObservations.EnemyBots | EyeObservations.Interactables | EyeObservations.Particles;
                collection.Add(value);
            }
            {
                CitizenPanelModifier value = new CitizenPanelModifier();
                value.CitizenType = CitizenType.Worker;
                collection.Add(value);
            }
            {
                Scanner value = new Scanner();
                // ScannerCooldown is 30000000 ticks, which is 3 seconds.
                value.ScannerCooldown = new TimeSpan(30000000L);
                collection.Add(value);
            }
        }
        
        public static void PopulateRememberItems(ExtendedList<MemoryItem> collection, Engine engine)
        {
            {
                // Durations convert at 10,000,000 ticks per second: Act 100000000 is 10 s, Worker
                // 250000000 is 25 s, Object 30000000 is 3 s and Particles 300000000 is 30 s.
                MemoryItem value = new MemoryItem();
                value.ObservationType = ObservationType.Act;
                value.Duration = new TimeSpan(100000000L);
                collection.Add(value);
            }
            {
                MemoryItem value = new MemoryItem();
                value.ObservationType = ObservationType.Worker;
                value.Duration = new TimeSpan(250000000L);
                collection.Add(value);
            }
            {
                MemoryItem value = new MemoryItem();
                value.ObservationType = ObservationType.Object;
                value.Duration = new TimeSpan(30000000L);
                collection.Add(value);
            }
            {
                MemoryItem value = new MemoryItem();
                value.ObservationType = ObservationType.Particles;
                value.Duration = new TimeSpan(300000000L);
                collection.Add(value);
            }
        }
        
        public static void PopulateEnemyTypes(ExtendedList<String> collection, Engine engine)
        {
            collection.Add("Enemies.Citizens.WatcherCorruptedBot");
        }
        
        public static Behavior GetEntity(Engine engine)
        {
            // Settings are assigned before the Populate calls, with LeashDistance 60. Unlike the
            // corrupted watcher, this builder also fills Goals, between Decisions and Equipment.
            Behavior obj = new Behavior(engine);
            obj.DecisionBased = true;
            obj.LeashDistance = 60F;
            PopulateFuzzySystem(obj.FuzzySystem, engine);
            PopulateDerivedFrom(obj.DerivedFrom, engine);
            PopulateDecisions(obj.Decisions, engine);
            PopulateGoals(obj.Goals, engine);
            PopulateEquipment(obj.Equipment, engine);
            return obj;
        }
    }
}
