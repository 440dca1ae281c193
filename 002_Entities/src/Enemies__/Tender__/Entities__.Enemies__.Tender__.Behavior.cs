/*
 * Builds one enemy Behavior entirely from fixed settings. GetEntity creates the Behavior and sets
 * two scalar fields, then passes each of its collections to a static Populate method, which
 * appends newly built strategies, decision nodes, goals, equipment and base behaviors. Strategies
 * pair stimuli (timers, periods, observations, damage) with responses. Many responses switch
 * strategy by giving another strategy's Tags.Name as a plain string, so those strings are the only
 * links between strategies. Decision nodes carry agent actions and pre- and post-condition lists
 * of observations, and goals weight observations or a fuzzy TargetRange/Long condition. The class
 * keeps no state, and every object it creates is new on each call.
 */
namespace Entities__.Enemies__.Tender__
{
    /// <summary>
    /// Has no fields. The number suffixes (01, 02 ...) only tell apart builders of the same kind
    /// that serve different owners. Methods with the same stem are therefore not interchangeable,
    /// even where their bodies match, as the three PopulateCondition methods do: each one fills a
    /// different FuzzyCondition object.
    /// </summary>
    public class Behavior_ {
#region Start of Metadata members
        /// <summary>
        /// Returns a new, empty dictionary on every call and never reads engine, so a caller that
        /// adds keys changes only its own instance.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            return dictionary;
        }
#endregion
#region Start of FuzzySystem
        /// <summary>
        /// Adds nothing to obj and reads nothing from engine, so the FuzzySystem that GetEntity
        /// passes in comes back unchanged.
        /// </summary>
        public static void PopulateFuzzySystem(Zendetix.Paragon.Gameplay.FuzzySystem obj, Zendetix.Paragon.Engine engine) {
        }
#endregion
#region Start of DerivedFrom
        /// <summary>
        /// Fetches three base behaviors from the engine by their dotted path strings and appends
        /// them in a fixed order: Defensive, then FloatingAI, then Global. The compiler never
        /// checks these paths, so a misspelt one still builds; it only shows up when the lookup
        /// runs.
        /// </summary>
        public static void PopulateDerivedFrom(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection, Zendetix.Paragon.Engine engine) {
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.Defensive"));
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.FloatingAI"));
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.Global"));
        }
#endregion
#region Start of Strategies
        /// <summary>
        /// Appends eight strategies in this order: Idle, Listen/Look, Explore, TendCreep,
        /// PlantNode, PlantEgg, Flee, FindCreep. Each one is created, named, filled with its
        /// reactions, filled with its agent actions (Idle gets none), and then added. The one local
        /// variable is pointed at a fresh Strategy before each block, so a dropped collection.Add
        /// loses that strategy without warning. Renaming a Tags.Name also breaks every
        /// ChangeStrategyResponse whose StrategyName still holds the old text.
        /// </summary>
        public static void PopulateStrategies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Strategy> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.Strategy strategy;
            strategy = new Zendetix.AntiVirus.Enemies.Strategy();
            // Idle's exits are both in PopulateReactions. No ChangeStrategyResponse in this file
            // names "Idle".
            strategy.Tags.Name =                     "Idle";
                PopulateReactions(strategy.Reactions, engine);
            collection.Add(strategy);
            strategy = new Zendetix.AntiVirus.Enemies.Strategy();
            // Idle, Explore and Flee each have a timed reaction with "Listen/Look" as its
            // StrategyName, so the slash is part of the name and must match exactly.
            strategy.Tags.Name =                     "Listen/Look";
                PopulateReactions01(strategy.Reactions, engine);
                PopulateAgentActions(strategy.AgentActions, engine);
            collection.Add(strategy);
            strategy = new Zendetix.AntiVirus.Enemies.Strategy();
            // Only Listen/Look's 4 second reaction switches to "Explore".
            strategy.Tags.Name =                     "Explore";
                PopulateReactions02(strategy.Reactions, engine);
                PopulateAgentActions01(strategy.AgentActions, engine);
            collection.Add(strategy);
            strategy = new Zendetix.AntiVirus.Enemies.Strategy();
            // TendCreep is the most common target: Listen/Look, Explore, PlantNode, PlantEgg, Flee
            // and FindCreep each have a reaction with "TendCreep" as its StrategyName.
            strategy.Tags.Name =                     "TendCreep";
                PopulateReactions03(strategy.Reactions, engine);
                PopulateAgentActions02(strategy.AgentActions, engine);
            collection.Add(strategy);
            strategy = new Zendetix.AntiVirus.Enemies.Strategy();
            // PlantNode is entered from TendCreep and FindCreep, in both cases by a reaction on
            // the QueueDistance observation.
            strategy.Tags.Name =                     "PlantNode";
                PopulateReactions04(strategy.Reactions, engine);
                PopulateAgentActions03(strategy.AgentActions, engine);
            collection.Add(strategy);
            strategy = new Zendetix.AntiVirus.Enemies.Strategy();
            // PlantEgg is entered from TendCreep and FindCreep, in both cases by a reaction on the
            // TotalProteinCount observation.
            strategy.Tags.Name =                     "PlantEgg";
                PopulateReactions05(strategy.Reactions, engine);
                PopulateAgentActions04(strategy.AgentActions, engine);
            collection.Add(strategy);
            strategy = new Zendetix.AntiVirus.Enemies.Strategy();
            strategy.Tags.Name =                     "Flee";
                PopulateReactions06(strategy.Reactions, engine);
                PopulateAgentActions05(strategy.AgentActions, engine);
            collection.Add(strategy);
            strategy = new Zendetix.AntiVirus.Enemies.Strategy();
            // FindCreep is entered only from PlantNode and PlantEgg, through their 30 second
            // reactions that also need a missing observation.
            strategy.Tags.Name =                     "FindCreep";
                PopulateReactions07(strategy.Reactions, engine);
                PopulateAgentActions06(strategy.AgentActions, engine);
            collection.Add(strategy);
        }
        /// <summary>
        /// Fills Idle's reactions: a short timer that plays the "CreepTender" animation, and a
        /// longer timer that switches to Listen/Look. Both stimuli are TimeElapsedStimulus objects,
        /// and each reaction owns a separate one.
        /// </summary>
        public static void PopulateReactions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.Reaction item = null;
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.TimeElapsedStimulus stimulus = new Zendetix.AntiVirus.Enemies.TimeElapsedStimulus();
            // The System.TimeSpan(long) constructor takes 100 ns ticks, so 0x2625a0 = 2,500,000
            // ticks = 0.25 s. The other hex TimeSpans in this file convert the same way.
            stimulus.ElapsedTime = new System.TimeSpan(0x2625a0);
            item.Stimulus = stimulus;
            Zendetix.AntiVirus.Enemies.PlayAnimationResponse response = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
            response.AnimationName = "CreepTender";
            // RandA is a member of PlayAnimationResponse.AnimationType. It is the only animation
            // response in the file, and AnimationName is given by string.
            response.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.RandA;
            item.Response = response;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            stimulus = new Zendetix.AntiVirus.Enemies.TimeElapsedStimulus();
            // 0x989680 = 10,000,000 ticks = 1 s. This reaction is the only one in the file that
            // leaves Idle.
            stimulus.ElapsedTime = new System.TimeSpan(0x989680);
            item.Stimulus = stimulus;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response1 = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response1.StrategyName = "Listen/Look";
            item.Response = response1;
            collection.Add(item);
        }
        /// <summary>
        /// Fills Listen/Look's reactions. The first needs both a 1 second timer and a
        /// CreepConcentration observation, joined by MultiStimuliStimulus with the And operator,
        /// and leads to TendCreep. The second is a plain 4 second timer leading to Explore.
        /// </summary>
        public static void PopulateReactions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.Reaction item = null;
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.MultiStimuliStimulus stimulus = new Zendetix.AntiVirus.Enemies.MultiStimuliStimulus();
            // MultiStimuliStimulus holds two child stimuli in Left and Right, plus an Op that
            // combines them. Here Op is MultiOp.And, as it is for every MultiStimuliStimulus in
            // this file.
            stimulus.Op = Zendetix.AntiVirus.Enemies.MultiStimuliStimulus.MultiOp.And;
            Zendetix.AntiVirus.Enemies.TimeElapsedStimulus left = new Zendetix.AntiVirus.Enemies.TimeElapsedStimulus();
            left.ElapsedTime = new System.TimeSpan(0x989680);
            stimulus.Left = left;
            Zendetix.AntiVirus.Enemies.ObservationStimulus right = new Zendetix.AntiVirus.Enemies.ObservationStimulus();
            right.Observation = Zendetix.AntiVirus.Enemies.ObservationType.CreepConcentration;
            stimulus.Right = right;
            item.Stimulus = stimulus;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response.StrategyName = "TendCreep";
            item.Response = response;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            left = new Zendetix.AntiVirus.Enemies.TimeElapsedStimulus();
            // The local left now points to a new TimeElapsedStimulus. The first reaction keeps its
            // own 1 second child through stimulus.Left, so reusing the variable changes nothing
            // there. 0x2625a00 = 40,000,000 ticks = 4 s.
            left.ElapsedTime = new System.TimeSpan(0x2625a00);
            item.Stimulus = left;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response1 = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response1.StrategyName = "Explore";
            item.Response = response1;
            collection.Add(item);
        }
        /// <summary>
        /// Listen/Look's only action is a LookAround that does not use a source (UseSource false)
        /// and names Angle as its SourceObservation.
        /// </summary>
        public static void PopulateAgentActions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.LookAround item = null;
            item = new Zendetix.AntiVirus.Enemies.LookAround();
            item.UseSource = false;
            item.SourceObservation = Zendetix.AntiVirus.Enemies.ObservationType.Angle;
            collection.Add(item);
        }
        /// <summary>
        /// Fills Explore's reactions. The first joins a 3 second PeriodicStimulus and a
        /// CreepConcentration observation with And, and leads to TendCreep. The second is a 12
        /// second timer back to Listen/Look. This pairs with Listen/Look's own timer into Explore.
        /// </summary>
        public static void PopulateReactions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.Reaction item = null;
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.MultiStimuliStimulus stimulus = new Zendetix.AntiVirus.Enemies.MultiStimuliStimulus();
            stimulus.Op = Zendetix.AntiVirus.Enemies.MultiStimuliStimulus.MultiOp.And;
            Zendetix.AntiVirus.Enemies.PeriodicStimulus left = new Zendetix.AntiVirus.Enemies.PeriodicStimulus();
            // This stimulus sets Period rather than ElapsedTime. 0x1c9c380 = 30,000,000 ticks = 3
            // s.
            left.Period = new System.TimeSpan(0x1c9c380);
            stimulus.Left = left;
            Zendetix.AntiVirus.Enemies.ObservationStimulus right = new Zendetix.AntiVirus.Enemies.ObservationStimulus();
            right.Observation = Zendetix.AntiVirus.Enemies.ObservationType.CreepConcentration;
            stimulus.Right = right;
            item.Stimulus = stimulus;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response.StrategyName = "TendCreep";
            item.Response = response;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.TimeElapsedStimulus stimulus1 = new Zendetix.AntiVirus.Enemies.TimeElapsedStimulus();
            // 0x7270e00 = 120,000,000 ticks = 12 s.
            stimulus1.ElapsedTime = new System.TimeSpan(0x7270e00);
            item.Stimulus = stimulus1;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response1 = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response1.StrategyName = "Listen/Look";
            item.Response = response1;
            collection.Add(item);
        }
        /// <summary>
        /// Explore's actions are a PathToObject aimed at the nearest CreepNode observation,
        /// followed by RotateToVelocity. Explore is the only strategy in the file that uses
        /// RotateToVelocity. TimeTillRedecide is 1 s and ThrottleFraction is 0.6.
        /// </summary>
        public static void PopulateAgentActions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.PathToObject item = null;
            item = new Zendetix.AntiVirus.Enemies.PathToObject();
            item.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Nearest;
            item.TimeTillRedecide = new System.TimeSpan(0x989680);
            item.ThrottleFraction = 0.6f;
                // The observation list belongs to the PathToObject, so it is filled in place
                // through its own builder rather than assigned.
                PopulateObservations(item.Observations, engine);
            collection.Add(item);
            Zendetix.AntiVirus.Enemies.RotateToVelocity item1 = null;
            item1 = new Zendetix.AntiVirus.Enemies.RotateToVelocity();
            collection.Add(item1);
        }
        /// <summary>
        /// Adds one observation, CreepNode. PopulateObservations04 adds the same value to a
        /// different PathToObject.
        /// </summary>
        public static void PopulateObservations(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine) {
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.CreepNode);
        }
        /// <summary>
        /// Fills TendCreep's reactions. A QueueDistance observation leads to PlantNode, and a
        /// TotalProteinCount observation leads to PlantEgg. Unlike Idle, Listen/Look and Explore,
        /// it has no timed reaction.
        /// </summary>
        public static void PopulateReactions03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.Reaction item = null;
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.ObservationStimulus stimulus = new Zendetix.AntiVirus.Enemies.ObservationStimulus();
            stimulus.Observation = Zendetix.AntiVirus.Enemies.ObservationType.QueueDistance;
            item.Stimulus = stimulus;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response.StrategyName = "PlantNode";
            item.Response = response;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            stimulus = new Zendetix.AntiVirus.Enemies.ObservationStimulus();
            stimulus.Observation = Zendetix.AntiVirus.Enemies.ObservationType.TotalProteinCount;
            item.Stimulus = stimulus;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response1 = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response1.StrategyName = "PlantEgg";
            item.Response = response1;
            collection.Add(item);
        }
        /// <summary>
        /// TendCreep's strategy paths to the nearest NearestCitizen observation. This is the same
        /// target the TendCreep decision node's actions use. 0x1312d00 = 20,000,000 ticks, so it
        /// re-decides every 2 s.
        /// </summary>
        public static void PopulateAgentActions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.PathToObject item = null;
            item = new Zendetix.AntiVirus.Enemies.PathToObject();
            item.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Nearest;
            item.TimeTillRedecide = new System.TimeSpan(0x1312d00);
            // StandOffDistance 0.5 and ThrottleFraction 0.4 give this path the lowest throttle of
            // any PathToObject in the file that sets one.
            item.StandOffDistance = 0.5f;
            item.ThrottleFraction = 0.4f;
                PopulateObservations01(item.Observations, engine);
            collection.Add(item);
            Zendetix.AntiVirus.Enemies.RotateToPathingTarget item1 = null;
            item1 = new Zendetix.AntiVirus.Enemies.RotateToPathingTarget();
            collection.Add(item1);
        }
        public static void PopulateObservations01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine) {
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.NearestCitizen);
        }
        /// <summary>
        /// Fills PlantNode's reactions in three steps. A QueueDistance observation places a creep
        /// node at the nearest candidate. A 1 second period together with a TotalNodeCount
        /// observation returns to TendCreep. A 30 second timer together with a lack of
        /// QueueDistance moves to FindCreep.
        /// </summary>
        public static void PopulateReactions04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.Reaction item = null;
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.ObservationStimulus stimulus = new Zendetix.AntiVirus.Enemies.ObservationStimulus();
            stimulus.Observation = Zendetix.AntiVirus.Enemies.ObservationType.QueueDistance;
            item.Stimulus = stimulus;
            // QueueDistance both causes the switch into PlantNode (in TendCreep and FindCreep) and
            // triggers the node placement here.
            Zendetix.AntiVirus.Enemies.PlaceCreepNodeResponse response = new Zendetix.AntiVirus.Enemies.PlaceCreepNodeResponse();
            response.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Nearest;
            item.Response = response;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.MultiStimuliStimulus stimulus1 = new Zendetix.AntiVirus.Enemies.MultiStimuliStimulus();
            stimulus1.Op = Zendetix.AntiVirus.Enemies.MultiStimuliStimulus.MultiOp.And;
            Zendetix.AntiVirus.Enemies.PeriodicStimulus left = new Zendetix.AntiVirus.Enemies.PeriodicStimulus();
            left.Period = new System.TimeSpan(0x989680);
            stimulus1.Left = left;
            Zendetix.AntiVirus.Enemies.ObservationStimulus right = new Zendetix.AntiVirus.Enemies.ObservationStimulus();
            right.Observation = Zendetix.AntiVirus.Enemies.ObservationType.TotalNodeCount;
            stimulus1.Right = right;
            item.Stimulus = stimulus1;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response1 = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response1.StrategyName = "TendCreep";
            item.Response = response1;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            stimulus1 = new Zendetix.AntiVirus.Enemies.MultiStimuliStimulus();
            stimulus1.Op = Zendetix.AntiVirus.Enemies.MultiStimuliStimulus.MultiOp.And;
            Zendetix.AntiVirus.Enemies.TimeElapsedStimulus left1 = new Zendetix.AntiVirus.Enemies.TimeElapsedStimulus();
            // 0x11e1a300 = 300,000,000 ticks = 30 s. PopulateReactions05 uses the same value.
            left1.ElapsedTime = new System.TimeSpan(0x11e1a300);
            stimulus1.Left = left1;
            // LackObservationStimulus carries the same observation type as an ObservationStimulus
            // but is a different class. The same QueueDistance value therefore drives both the
            // placement reaction above and this exit.
            Zendetix.AntiVirus.Enemies.LackObservationStimulus right1 = new Zendetix.AntiVirus.Enemies.LackObservationStimulus();
            right1.Observation = Zendetix.AntiVirus.Enemies.ObservationType.QueueDistance;
            stimulus1.Right = right1;
            item.Stimulus = stimulus1;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response2 = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response2.StrategyName = "FindCreep";
            item.Response = response2;
            collection.Add(item);
        }
        /// <summary>
        /// PlantNode's path aims at the QueueDistance observation, with ThrottleFraction 0.8.
        /// 0xe4e1c0 = 15,000,000 ticks, so it re-decides every 1.5 s. StandOffDistance is not set,
        /// so it keeps whatever PathToObject starts with.
        /// </summary>
        public static void PopulateAgentActions03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.PathToObject item = null;
            item = new Zendetix.AntiVirus.Enemies.PathToObject();
            item.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Nearest;
            item.TimeTillRedecide = new System.TimeSpan(0xe4e1c0);
            item.ThrottleFraction = 0.8f;
                PopulateObservations02(item.Observations, engine);
            collection.Add(item);
            Zendetix.AntiVirus.Enemies.RotateToPathingTarget item1 = null;
            item1 = new Zendetix.AntiVirus.Enemies.RotateToPathingTarget();
            collection.Add(item1);
        }
        public static void PopulateObservations02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine) {
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.QueueDistance);
        }
        /// <summary>
        /// PlantEgg's reactions follow the same three-step pattern as PlantNode's. A
        /// TotalProteinCount observation places an egg, a 1 second period together with a
        /// TotalEggCount observation returns to TendCreep, and 30 s together with a lack of
        /// TotalProteinCount goes to FindCreep.
        /// </summary>
        public static void PopulateReactions05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.Reaction item = null;
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.ObservationStimulus stimulus = new Zendetix.AntiVirus.Enemies.ObservationStimulus();
            stimulus.Observation = Zendetix.AntiVirus.Enemies.ObservationType.TotalProteinCount;
            item.Stimulus = stimulus;
            Zendetix.AntiVirus.Enemies.PlaceCreepEggResponse response = new Zendetix.AntiVirus.Enemies.PlaceCreepEggResponse();
            response.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Nearest;
            item.Response = response;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.MultiStimuliStimulus stimulus1 = new Zendetix.AntiVirus.Enemies.MultiStimuliStimulus();
            stimulus1.Op = Zendetix.AntiVirus.Enemies.MultiStimuliStimulus.MultiOp.And;
            Zendetix.AntiVirus.Enemies.PeriodicStimulus left = new Zendetix.AntiVirus.Enemies.PeriodicStimulus();
            left.Period = new System.TimeSpan(0x989680);
            stimulus1.Left = left;
            Zendetix.AntiVirus.Enemies.ObservationStimulus right = new Zendetix.AntiVirus.Enemies.ObservationStimulus();
            right.Observation = Zendetix.AntiVirus.Enemies.ObservationType.TotalEggCount;
            stimulus1.Right = right;
            item.Stimulus = stimulus1;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response1 = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response1.StrategyName = "TendCreep";
            item.Response = response1;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            stimulus1 = new Zendetix.AntiVirus.Enemies.MultiStimuliStimulus();
            stimulus1.Op = Zendetix.AntiVirus.Enemies.MultiStimuliStimulus.MultiOp.And;
            Zendetix.AntiVirus.Enemies.TimeElapsedStimulus left1 = new Zendetix.AntiVirus.Enemies.TimeElapsedStimulus();
            left1.ElapsedTime = new System.TimeSpan(0x11e1a300);
            stimulus1.Left = left1;
            Zendetix.AntiVirus.Enemies.LackObservationStimulus right1 = new Zendetix.AntiVirus.Enemies.LackObservationStimulus();
            right1.Observation = Zendetix.AntiVirus.Enemies.ObservationType.TotalProteinCount;
            stimulus1.Right = right1;
            item.Stimulus = stimulus1;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response2 = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response2.StrategyName = "FindCreep";
            item.Response = response2;
            collection.Add(item);
        }
        /// <summary>
        /// PlantEgg's path stops at StandOffDistance 2, farther out than the 0.5 used by TendCreep
        /// and FindCreep. It aims at TotalProteinCount, the same observation that triggers the egg
        /// placement.
        /// </summary>
        public static void PopulateAgentActions04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.PathToObject item = null;
            item = new Zendetix.AntiVirus.Enemies.PathToObject();
            item.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Nearest;
            item.TimeTillRedecide = new System.TimeSpan(0xe4e1c0);
            item.StandOffDistance = 2f;
            item.ThrottleFraction = 0.8f;
                PopulateObservations03(item.Observations, engine);
            collection.Add(item);
            Zendetix.AntiVirus.Enemies.RotateToPathingTarget item1 = null;
            item1 = new Zendetix.AntiVirus.Enemies.RotateToPathingTarget();
            collection.Add(item1);
        }
        public static void PopulateObservations03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine) {
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.TotalProteinCount);
        }
        /// <summary>
        /// Fills Flee's reactions: a Danger observation leads to TendCreep, a 90 second timer leads
        /// to Listen/Look, and a third reaction needs both taking damage and 3 s elapsed.
        /// </summary>
        public static void PopulateReactions06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.Reaction item = null;
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.ObservationStimulus stimulus = new Zendetix.AntiVirus.Enemies.ObservationStimulus();
            stimulus.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Danger;
            item.Stimulus = stimulus;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response.StrategyName = "TendCreep";
            item.Response = response;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.TimeElapsedStimulus stimulus1 = new Zendetix.AntiVirus.Enemies.TimeElapsedStimulus();
            // 0x35a4e900 = 900,000,000 ticks = 90 s, the longest TimeSpan in the file.
            stimulus1.ElapsedTime = new System.TimeSpan(0x35a4e900);
            item.Stimulus = stimulus1;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response1 = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response1.StrategyName = "Listen/Look";
            item.Response = response1;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.MultiStimuliStimulus stimulus2 = new Zendetix.AntiVirus.Enemies.MultiStimuliStimulus();
            stimulus2.Op = Zendetix.AntiVirus.Enemies.MultiStimuliStimulus.MultiOp.And;
            // TookDamageStimulus has no settings here. It is the only damage-driven stimulus in
            // the file.
            Zendetix.AntiVirus.Enemies.TookDamageStimulus left = new Zendetix.AntiVirus.Enemies.TookDamageStimulus();
            stimulus2.Left = left;
            Zendetix.AntiVirus.Enemies.TimeElapsedStimulus right = new Zendetix.AntiVirus.Enemies.TimeElapsedStimulus();
            right.ElapsedTime = new System.TimeSpan(0x1c9c380);
            stimulus2.Right = right;
            item.Stimulus = stimulus2;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response2 = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response2.StrategyName = "Danger";
            item.Response = response2;
            collection.Add(item);
        }
        /// <summary>
        /// Flee's actions are PathToOutLineOfSight keyed to the TargetID observation (re-deciding
        /// every 3 s), then Evade with BlendingFraction 0.2 and a random direction, then
        /// RotateToTarget aimed at TargetPos.
        /// </summary>
        public static void PopulateAgentActions05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.PathToOutLineOfSight item = null;
            item = new Zendetix.AntiVirus.Enemies.PathToOutLineOfSight();
            item.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Nearest;
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.TargetID;
            item.TimeTillRedecide = new System.TimeSpan(0x1c9c380);
            collection.Add(item);
            Zendetix.AntiVirus.Enemies.Evade item1 = null;
            item1 = new Zendetix.AntiVirus.Enemies.Evade();
            item1.BlendingFraction = 0.2f;
            item1.RandomDirection = true;
            collection.Add(item1);
            Zendetix.AntiVirus.Enemies.RotateToTarget item2 = null;
            item2 = new Zendetix.AntiVirus.Enemies.RotateToTarget();
            item2.TargetType = Zendetix.AntiVirus.Enemies.ObservationType.TargetPos;
            collection.Add(item2);
        }
        /// <summary>
        /// Fills FindCreep's reactions. TotalProteinCount leads to PlantEgg and QueueDistance leads
        /// to PlantNode. These are the same two triggers TendCreep uses, in the opposite order, and
        /// a third reaction returns to TendCreep.
        /// </summary>
        public static void PopulateReactions07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.Reaction item = null;
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.ObservationStimulus stimulus = new Zendetix.AntiVirus.Enemies.ObservationStimulus();
            stimulus.Observation = Zendetix.AntiVirus.Enemies.ObservationType.TotalProteinCount;
            item.Stimulus = stimulus;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response.StrategyName = "PlantEgg";
            item.Response = response;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            stimulus = new Zendetix.AntiVirus.Enemies.ObservationStimulus();
            stimulus.Observation = Zendetix.AntiVirus.Enemies.ObservationType.QueueDistance;
            item.Stimulus = stimulus;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response1 = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response1.StrategyName = "PlantNode";
            item.Response = response1;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.MultiStimuliStimulus stimulus1 = new Zendetix.AntiVirus.Enemies.MultiStimuliStimulus();
            stimulus1.Op = Zendetix.AntiVirus.Enemies.MultiStimuliStimulus.MultiOp.And;
            stimulus1.Left = null;
            // The Right side is a LackObservationStimulus on QueueDistance, the same observation
            // the second reaction needs to be present.
            Zendetix.AntiVirus.Enemies.LackObservationStimulus right = new Zendetix.AntiVirus.Enemies.LackObservationStimulus();
            right.Observation = Zendetix.AntiVirus.Enemies.ObservationType.QueueDistance;
            stimulus1.Right = right;
            item.Stimulus = stimulus1;
            Zendetix.AntiVirus.Enemies.ChangeStrategyResponse response2 = new Zendetix.AntiVirus.Enemies.ChangeStrategyResponse();
            response2.StrategyName = "TendCreep";
            item.Response = response2;
            collection.Add(item);
        }
        /// <summary>
        /// FindCreep paths to CreepNode, as Explore does, but re-decides every 1.5 s with
        /// StandOffDistance 0.5 and ThrottleFraction 0.5. It turns with RotateToPathingTarget
        /// rather than RotateToVelocity.
        /// </summary>
        public static void PopulateAgentActions06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.PathToObject item = null;
            item = new Zendetix.AntiVirus.Enemies.PathToObject();
            item.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Nearest;
            item.TimeTillRedecide = new System.TimeSpan(0xe4e1c0);
            item.StandOffDistance = 0.5f;
            item.ThrottleFraction = 0.5f;
                PopulateObservations04(item.Observations, engine);
            collection.Add(item);
            Zendetix.AntiVirus.Enemies.RotateToPathingTarget item1 = null;
            item1 = new Zendetix.AntiVirus.Enemies.RotateToPathingTarget();
            collection.Add(item1);
        }
        public static void PopulateObservations04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine) {
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.CreepNode);
        }
#endregion
#region Start of Decisions
        /// <summary>
        /// Appends six decision nodes: TendCreep, Ink, GuardAlly, HatchEgg, ApproachEgg and Idle.
        /// This list is separate from the strategies, so the two names they share ("TendCreep",
        /// "Idle") do not tie a decision to a strategy in this code. Idle is the only node built
        /// here without post-conditions.
        /// </summary>
        public static void PopulateDecisions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.DecisionNode decision;
            decision = new Zendetix.AntiVirus.Enemies.DecisionNode();
            decision.Tags.Name =                     "TendCreep";
                PopulateAgentActions07(decision.AgentActions, engine);
                PopulatePreConditions(decision.PreConditions, engine);
                PopulatePostConditions(decision.PostConditions, engine);
            collection.Add(decision);
            decision = new Zendetix.AntiVirus.Enemies.DecisionNode();
            decision.Tags.Name =                     "Ink";
                PopulateAgentActions08(decision.AgentActions, engine);
                PopulatePreConditions01(decision.PreConditions, engine);
                PopulatePostConditions01(decision.PostConditions, engine);
            collection.Add(decision);
            decision = new Zendetix.AntiVirus.Enemies.DecisionNode();
            decision.Tags.Name =                     "GuardAlly";
                PopulateAgentActions09(decision.AgentActions, engine);
                PopulatePreConditions02(decision.PreConditions, engine);
                PopulatePostConditions02(decision.PostConditions, engine);
            collection.Add(decision);
            decision = new Zendetix.AntiVirus.Enemies.DecisionNode();
            decision.Tags.Name =                     "HatchEgg";
                PopulateAgentActions10(decision.AgentActions, engine);
                PopulatePreConditions03(decision.PreConditions, engine);
                PopulatePostConditions03(decision.PostConditions, engine);
            collection.Add(decision);
            decision = new Zendetix.AntiVirus.Enemies.DecisionNode();
            decision.Tags.Name =                     "ApproachEgg";
                PopulateAgentActions11(decision.AgentActions, engine);
                PopulatePreConditions04(decision.PreConditions, engine);
                PopulatePostConditions04(decision.PostConditions, engine);
            collection.Add(decision);
            decision = new Zendetix.AntiVirus.Enemies.DecisionNode();
            decision.Tags.Name =                     "Idle";
                PopulateAgentActions12(decision.AgentActions, engine);
                PopulatePreConditions05(decision.PreConditions, engine);
            collection.Add(decision);
        }
        /// <summary>
        /// The TendCreep decision's actions first rotate toward NearestCitizen, then path to it.
        /// The path settings match PopulateAgentActions06 except for its target.
        /// </summary>
        public static void PopulateAgentActions07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.RotateToTarget item = null;
            item = new Zendetix.AntiVirus.Enemies.RotateToTarget();
            // The int 0 is cast to float, so LeadEffectiveness is 0f.
            item.LeadEffectiveness = ((float)(0));
            item.TargetType = Zendetix.AntiVirus.Enemies.ObservationType.NearestCitizen;
            collection.Add(item);
            Zendetix.AntiVirus.Enemies.PathToObject item1 = null;
            item1 = new Zendetix.AntiVirus.Enemies.PathToObject();
            item1.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Nearest;
            item1.TimeTillRedecide = new System.TimeSpan(0xe4e1c0);
            item1.StandOffDistance = 0.5f;
            item1.ThrottleFraction = 0.5f;
                PopulateObservations05(item1.Observations, engine);
            collection.Add(item1);
        }
        public static void PopulateObservations05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine) {
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.NearestCitizen);
        }
        /// <summary>
        /// TendCreep's pre-conditions are NearestCitizen with Include left at its default, and
        /// CreepDensity with Include set to false.
        /// </summary>
        public static void PopulatePreConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item = null;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.NearestCitizen;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.CreepDensity;
            item.Include = false;
            collection.Add(item);
        }
        /// <summary>
        /// The only post-condition is QueueDistance, the same observation that moves the TendCreep
        /// strategy into PlantNode.
        /// </summary>
        public static void PopulatePostConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item = null;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.QueueDistance;
            collection.Add(item);
        }
        /// <summary>
        /// Ink's four actions run in the list order: a RotateToTarget with no TargetType set, a
        /// boost, a damage-field drop, and a path to NearestEnemy that stops at StandOffDistance 3
        /// with no ThrottleFraction set. Ink and GuardAlly are the only decisions that include
        /// DropDamageFieldAgentAction.
        /// </summary>
        public static void PopulateAgentActions08(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.RotateToTarget item = null;
            item = new Zendetix.AntiVirus.Enemies.RotateToTarget();
            item.LeadEffectiveness = ((float)(0));
            collection.Add(item);
            Zendetix.AntiVirus.Enemies.BoostAgentAction item1 = null;
            item1 = new Zendetix.AntiVirus.Enemies.BoostAgentAction();
            collection.Add(item1);
            Zendetix.AntiVirus.Enemies.DropDamageFieldAgentAction item2 = null;
            item2 = new Zendetix.AntiVirus.Enemies.DropDamageFieldAgentAction();
            collection.Add(item2);
            Zendetix.AntiVirus.Enemies.PathToObject item3 = null;
            item3 = new Zendetix.AntiVirus.Enemies.PathToObject();
            item3.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Nearest;
            item3.TimeTillRedecide = new System.TimeSpan(0xe4e1c0);
            item3.StandOffDistance = 3f;
                PopulateObservations06(item3.Observations, engine);
            collection.Add(item3);
        }
        public static void PopulateObservations06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine) {
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.NearestEnemy);
        }
        /// <summary>
        /// Ink's pre-conditions differ from GuardAlly's (PopulatePreConditions02) only in
        /// Include=false on GuardTargetID. Both list NearestEnemy, so the two nodes are split on
        /// GuardTargetID alone.
        /// </summary>
        public static void PopulatePreConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item = null;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.GuardTargetID;
            item.Include = false;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.NearestEnemy;
            collection.Add(item);
        }
        /// <summary>
        /// The post-condition is a FuzzyVariableDecisionCondition. Its Condition object already
        /// exists, and PopulateCondition fills it in place rather than replacing it.
        /// </summary>
        public static void PopulatePostConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition item = null;
            item = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
                PopulateCondition(item.Condition, engine);
            collection.Add(item);
        }
        /// <summary>
        /// _obj_ is only an alias for obj, so these writes change the caller's FuzzyCondition. The
        /// values (variable "TargetRange", term "Long", no modifier, not negated) match
        /// PopulateCondition01 and PopulateCondition02.
        /// </summary>
        public static void PopulateCondition(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Gameplay.FuzzyCondition _obj_ = obj;
            _obj_.VariableName =             "TargetRange";
            _obj_.TermName =             "Long";
            _obj_.Modifier =             Zendetix.Paragon.Gameplay.FuzzyModifier.None;
            _obj_.Not =             false;
        }
        /// <summary>
        /// GuardAlly drops a damage field, paths to a point placed relative to two observations
        /// (nearest NearestEnemy, then nearest GuardTargetNode, with InFrontOfSecond false and
        /// StandOffDistance 5), then rotates toward a target and defends.
        /// </summary>
        public static void PopulateAgentActions09(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.DropDamageFieldAgentAction item = null;
            item = new Zendetix.AntiVirus.Enemies.DropDamageFieldAgentAction();
            collection.Add(item);
            Zendetix.AntiVirus.Enemies.PathToIntermediate item1 = null;
            item1 = new Zendetix.AntiVirus.Enemies.PathToIntermediate();
            item1.FirstCriterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Nearest;
            item1.FirstObservation = Zendetix.AntiVirus.Enemies.ObservationType.NearestEnemy;
            item1.SecondCriterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Nearest;
            // The Nearest criterion is applied separately to each of the two observations.
            // StandOffDistance 5 is the largest in the file.
            item1.SecondObservation = Zendetix.AntiVirus.Enemies.ObservationType.GuardTargetNode;
            item1.InFrontOfSecond = false;
            item1.TimeTillRedecide = new System.TimeSpan(0xe4e1c0);
            item1.StandOffDistance = 5f;
            collection.Add(item1);
            Zendetix.AntiVirus.Enemies.RotateToTarget item2 = null;
            item2 = new Zendetix.AntiVirus.Enemies.RotateToTarget();
            collection.Add(item2);
            Zendetix.AntiVirus.Enemies.Defend item3 = null;
            item3 = new Zendetix.AntiVirus.Enemies.Defend();
            collection.Add(item3);
        }
        public static void PopulatePreConditions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item = null;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.GuardTargetID;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.NearestEnemy;
            collection.Add(item);
        }
        public static void PopulatePostConditions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition item = null;
            item = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
                PopulateCondition01(item.Condition, engine);
            collection.Add(item);
        }
        public static void PopulateCondition01(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Gameplay.FuzzyCondition _obj_ = obj;
            _obj_.VariableName =             "TargetRange";
            _obj_.TermName =             "Long";
            _obj_.Modifier =             Zendetix.Paragon.Gameplay.FuzzyModifier.None;
            _obj_.Not =             false;
        }
        /// <summary>
        /// HatchEgg has a single action, with no settings.
        /// </summary>
        public static void PopulateAgentActions10(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.HatchEggAgentAction item = null;
            item = new Zendetix.AntiVirus.Enemies.HatchEggAgentAction();
            collection.Add(item);
        }
        /// <summary>
        /// HatchEgg needs UnhatchedEggInRange, which is also ApproachEgg's post-condition. Like
        /// Ink, GuardAlly and ApproachEgg, it also lists NearestEnemy.
        /// </summary>
        public static void PopulatePreConditions03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item = null;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.UnhatchedEggInRange;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.NearestEnemy;
            collection.Add(item);
        }
        /// <summary>
        /// HatchEgg's post-condition, UnhatchedEggCount, is the same observation as the
        /// highest-priority goal (3) in PopulateGoals.
        /// </summary>
        public static void PopulatePostConditions03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item = null;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.UnhatchedEggCount;
            collection.Add(item);
        }
        /// <summary>
        /// ApproachEgg paths to the UnhatchedEggID observation, re-deciding every 1.5 s. It sets no
        /// stand-off or throttle and turns toward its pathing target.
        /// </summary>
        public static void PopulateAgentActions11(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.PathToObject item = null;
            item = new Zendetix.AntiVirus.Enemies.PathToObject();
            item.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Nearest;
            item.TimeTillRedecide = new System.TimeSpan(0xe4e1c0);
                PopulateObservations07(item.Observations, engine);
            collection.Add(item);
            Zendetix.AntiVirus.Enemies.RotateToPathingTarget item1 = null;
            item1 = new Zendetix.AntiVirus.Enemies.RotateToPathingTarget();
            collection.Add(item1);
        }
        public static void PopulateObservations07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine) {
            collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.UnhatchedEggID);
        }
        /// <summary>
        /// ApproachEgg's first pre-condition, UnhatchedEggID, is the observation its own path aims
        /// at.
        /// </summary>
        public static void PopulatePreConditions04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item = null;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.UnhatchedEggID;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.NearestEnemy;
            collection.Add(item);
        }
        public static void PopulatePostConditions04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item = null;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.UnhatchedEggInRange;
            collection.Add(item);
        }
        /// <summary>
        /// The Idle decision looks around with MinSwapTime 3, which is a float rather than a
        /// TimeSpan like the ticks elsewhere, and then stops moving.
        /// </summary>
        public static void PopulateAgentActions12(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.LookAround item = null;
            item = new Zendetix.AntiVirus.Enemies.LookAround();
            item.MinSwapTime = 3f;
            item.UseSource = false;
            item.SourceObservation = Zendetix.AntiVirus.Enemies.ObservationType.Angle;
            collection.Add(item);
            Zendetix.AntiVirus.Enemies.StopAgentAction item1 = null;
            item1 = new Zendetix.AntiVirus.Enemies.StopAgentAction();
            collection.Add(item1);
        }
        /// <summary>
        /// All four Idle pre-conditions set Include to false: QueueDistance, NearestCitizen,
        /// CreepDensity and NearestEnemy. These are the observations that TendCreep and the
        /// enemy-facing nodes list with Include left at its default.
        /// </summary>
        public static void PopulatePreConditions05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item = null;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.QueueDistance;
            item.Include = false;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.NearestCitizen;
            item.Include = false;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.CreepDensity;
            item.Include = false;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.NearestEnemy;
            item.Include = false;
            collection.Add(item);
        }
#endregion
#region Start of Goals
        /// <summary>
        /// Appends three goals. TotalNodeCount has Priority 0.7. The fuzzy TargetRange/Long goal
        /// sets no Priority, so it keeps whatever DecisionGoal starts with. UnhatchedEggCount has
        /// Priority 3. The goals match the post-conditions of the decision nodes only by the
        /// observation values they share.
        /// </summary>
        public static void PopulateGoals(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionGoal> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.DecisionGoal item = null;
            item = new Zendetix.AntiVirus.Enemies.DecisionGoal();
            item.Priority = 0.7f;
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition observation = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observation.Observation = Zendetix.AntiVirus.Enemies.ObservationType.TotalNodeCount;
            item.Condition = observation;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.DecisionGoal();
            // The fuzzy goal's condition object is created here and filled in place by
            // PopulateCondition02.
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition fuzzyVar = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
                PopulateCondition02(fuzzyVar.Condition, engine);
            item.Condition = fuzzyVar;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.DecisionGoal();
            item.Priority = 3f;
            // A new condition object is created, so the first goal keeps its TotalNodeCount
            // condition even though the same local variable is reused.
            observation = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            observation.Observation = Zendetix.AntiVirus.Enemies.ObservationType.UnhatchedEggCount;
            item.Condition = observation;
            collection.Add(item);
        }
        public static void PopulateCondition02(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Gameplay.FuzzyCondition _obj_ = obj;
            _obj_.VariableName =             "TargetRange";
            _obj_.TermName =             "Long";
            _obj_.Modifier =             Zendetix.Paragon.Gameplay.FuzzyModifier.None;
            _obj_.Not =             false;
        }
#endregion
#region Start of Equipment
        /// <summary>
        /// Appends ten equipment items in a fixed order. Body, AnimationActuator, CreepSprayer,
        /// SimpleMovementAnimator and Defender carry no numbers, and the remaining items set range,
        /// timing or strength values. Each item is a new instance for this Behavior.
        /// </summary>
        public static void PopulateEquipment(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.Body equip = null;
            equip = new Zendetix.AntiVirus.Enemies.Body();
            collection.Add(equip);
            Zendetix.AntiVirus.Enemies.AnimationActuator equip1 = null;
            equip1 = new Zendetix.AntiVirus.Enemies.AnimationActuator();
            collection.Add(equip1);
            Zendetix.AntiVirus.Enemies.CreepSprayer equip2 = null;
            equip2 = new Zendetix.AntiVirus.Enemies.CreepSprayer();
            collection.Add(equip2);
            Zendetix.AntiVirus.Enemies.Eyes equip3 = null;
            equip3 = new Zendetix.AntiVirus.Enemies.Eyes();
            // ViewRange 30 and ViewField 90 are int literals cast to float, and RadialView is
            // turned on.
            equip3.ViewRange = ((float)(30));
            equip3.ViewField = ((float)(90));
            equip3.RadialView = true;
            // EyeObservations is combined with bitwise OR, so the eyes report ranges, IDs and
            // positions together. Dropping one flag removes only that kind of report.
            equip3.Observations = Zendetix.AntiVirus.Enemies.EyeObservations.EntityRanges
                                | Zendetix.AntiVirus.Enemies.EyeObservations.EntityIDs
                                | Zendetix.AntiVirus.Enemies.EyeObservations.EntityPositions;
            collection.Add(equip3);
            Zendetix.AntiVirus.Enemies.Memory equip4 = null;
            equip4 = new Zendetix.AntiVirus.Enemies.Memory();
                PopulateRememberItems(equip4.RememberItems, engine);
            collection.Add(equip4);
            Zendetix.AntiVirus.Enemies.ExplorationAwareness equip5 = null;
            equip5 = new Zendetix.AntiVirus.Enemies.ExplorationAwareness();
            // ExplorationAwareness radius is 20, as an int cast to float.
            equip5.Radius = ((float)(20));
            collection.Add(equip5);
            Zendetix.AntiVirus.Enemies.Booster equip6 = null;
            equip6 = new Zendetix.AntiVirus.Enemies.Booster();
            // BoostAcceleration is 5000. Ink is the only decision that includes a
            // BoostAgentAction.
            equip6.BoostAcceleration = ((float)(5000));
            collection.Add(equip6);
            Zendetix.AntiVirus.Enemies.SimpleMovementAnimator equip7 = null;
            equip7 = new Zendetix.AntiVirus.Enemies.SimpleMovementAnimator();
            collection.Add(equip7);
            Zendetix.AntiVirus.Enemies.DamageFieldDropper equip8 = null;
            equip8 = new Zendetix.AntiVirus.Enemies.DamageFieldDropper();
            // DPS 10, VisionRange 0 and Radius 4 are int literals cast to float.
            equip8.DPS = ((float)(10));
            equip8.VisionRange = ((float)(0));
            equip8.Radius = ((float)(4));
            // RefreshTime is a TimeSpan, 0x4c4b400 = 80,000,000 ticks = 8 s. Duration on the next
            // line is a plain float of 15 with no TimeSpan conversion.
            equip8.RefreshTime = new System.TimeSpan(0x4c4b400);
            equip8.Duration = ((float)(15));
            collection.Add(equip8);
            Zendetix.AntiVirus.Enemies.Defender equip9 = null;
            equip9 = new Zendetix.AntiVirus.Enemies.Defender();
            // CitizenType is set from the Interactives CitizenType enum, a different namespace
            // from the Enemies types used everywhere else.
            equip9.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Zendetix;
            collection.Add(equip9);
        }
        /// <summary>
        /// Memory keeps one item: the CreepDensity observation with a Duration of 0x5f5e100 =
        /// 100,000,000 ticks = 10 s. The TendCreep and Idle decisions both list CreepDensity as a
        /// pre-condition with Include=false.
        /// </summary>
        public static void PopulateRememberItems(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.MemoryItem> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.MemoryItem item = null;
            item = new Zendetix.AntiVirus.Enemies.MemoryItem();
            item.ObservationType = Zendetix.AntiVirus.Enemies.ObservationType.CreepDensity;
            item.Duration = new System.TimeSpan(0x5f5e100);
            collection.Add(item);
        }
#endregion
#region Start of Entity
        /// <summary>
        /// Creates the Behavior, sets DecisionBased and LeashDistance 5, then fills FuzzySystem,
        /// DerivedFrom, Strategies, Decisions, Goals and Equipment in that order. Each collection
        /// is read from the new entity and filled in place, so a null one would throw
        /// NullReferenceException at that step. The filled entity is returned, and nothing here
        /// caches it.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.Behavior entity = new Zendetix.AntiVirus.Enemies.Behavior(engine);
            // Both Strategies and Decisions are filled below whatever this flag holds. The code
            // sets the flag but does not read it.
            entity.DecisionBased = true;
            entity.LeashDistance = 5f;
                PopulateFuzzySystem(entity.FuzzySystem, engine);
                PopulateDerivedFrom(entity.DerivedFrom, engine);
                PopulateStrategies(entity.Strategies, engine);
                PopulateDecisions(entity.Decisions, engine);
                PopulateGoals(entity.Goals, engine);
                PopulateEquipment(entity.Equipment, engine);
            return entity;
        }
#endregion
    }
}
