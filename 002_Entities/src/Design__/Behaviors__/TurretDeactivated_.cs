/*
 * Builds a decision-based turret Behavior entirely in code. GetEntity creates the Behavior on the
 * given engine, sets its scalar tuning, then fills its fuzzy system, decision nodes, goals and
 * equipment through the static Populate methods. PopulateDecisions appends three named nodes (Kill
 * Hostile, Idle, Shutdown) and passes each node's own lists to helpers, where no suffix, 01 and 02
 * tie a helper to the first, second and third node. The equipment adds a Memory that keeps the
 * Deactivated observation for 120 seconds and a GlowColor entry named after the Shutdown node. The
 * class keeps no state, and every helper builds new objects on each call and only appends them.
 */
namespace Entities__.Design__.Behaviors__
{
    public class TurretDeactivated_
    {

        /// <summary>
        /// Returns a new, empty dictionary on every call, so callers get no metadata entries and
        /// may change the result without affecting later calls.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> obj;
            obj = new System.Collections.Generic.Dictionary<string, object>();
            return obj;
        }

        /// <summary>
        /// Has an empty body, so the Behavior keeps whatever fuzzy system its constructor gave it.
        /// </summary>
        public static void PopulateFuzzySystem(Zendetix.Paragon.Gameplay.FuzzySystem obj, Zendetix.Paragon.Engine engine)
        {
        }

        /// <summary>
        /// Appends the three nodes in a fixed order: Kill Hostile, Idle, Shutdown. Each node's
        /// lists are filled before the node is added, so it enters the collection already complete.
        /// </summary>
        public static void PopulateDecisions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.DecisionNode item;
            item = new Zendetix.AntiVirus.Enemies.DecisionNode();
            item.Tags.Name = "Kill Hostile";
            PopulateAgentActions(item.AgentActions, engine);
            PopulatePreConditions(item.PreConditions, engine);
            PopulatePostConditions(item.PostConditions, engine);
            PopulateReactions(item.Reactions, engine);
            collection.Add(item);

            // The local is pointed at a new node. The Kill Hostile node stays in the collection
            // because its reference was already added.
            item = new Zendetix.AntiVirus.Enemies.DecisionNode();
            item.Tags.Name = "Idle";
            PopulateAgentActions01(item.AgentActions, engine);
            PopulatePreConditions01(item.PreConditions, engine);
            PopulatePostConditions01(item.PostConditions, engine);
            PopulateReactions01(item.Reactions, engine);
            collection.Add(item);

            // This node only gets preconditions and a reaction; its AgentActions and
            // PostConditions lists stay as the DecisionNode constructor left them.
            item = new Zendetix.AntiVirus.Enemies.DecisionNode();
            item.Tags.Name = "Shutdown";
            PopulatePreConditions02(item.PreConditions, engine);
            PopulateReactions02(item.Reactions, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Fills the Kill Hostile actions: a weapon-firing action followed by a rotation that picks
        /// its target by highest priority.
        /// </summary>
        public static void PopulateAgentActions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FireWeaponAgentAction item;
            item = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
            // Firing uses LeadEffectiveness 0 while the rotation below uses 0.5, so the two
            // actions are tuned separately.
            item.LeadEffectiveness = 0;
            item.FireThreshold = 3;
            // MaxDistance 150 is three times the AttackDistance of 50 set on the Behavior in
            // GetEntity.
            item.MaxDistance = 150;
            collection.Add(item);

            Zendetix.AntiVirus.Enemies.RotateToTarget item01;
            item01 = new Zendetix.AntiVirus.Enemies.RotateToTarget();
            item01.LeadEffectiveness = 0.5F;
            item01.SelectionCriterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.HighestPriority;
            collection.Add(item01);
        }

        /// <summary>
        /// Kill Hostile gets two conditions, Deactivated and DamageDetected, and neither one sets
        /// Include.
        /// </summary>
        public static void PopulatePreConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Deactivated;
            collection.Add(item);

            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item01;
            item01 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item01.Observation = Zendetix.AntiVirus.Enemies.ObservationType.DamageDetected;
            collection.Add(item01);
        }

        /// <summary>
        /// The DangerMemory condition matches the observation in the single goal built by
        /// PopulateGoals, and it is paired with DamageDetected marked Include = false.
        /// </summary>
        public static void PopulatePostConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.DangerMemory;
            collection.Add(item);

            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item01;
            item01 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item01.Observation = Zendetix.AntiVirus.Enemies.ObservationType.DamageDetected;
            item01.Include = false;
            collection.Add(item01);
        }

        /// <summary>
        /// Pairs a once-only stimulus with a standard animation named "Active". The Idle and
        /// Shutdown reactions use the same pattern with their own animation names.
        /// </summary>
        public static void PopulateReactions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Reaction item;
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.OnceStimulus item01;
            item01 = new Zendetix.AntiVirus.Enemies.OnceStimulus();
            item.Stimulus = item01;
            Zendetix.AntiVirus.Enemies.PlayAnimationResponse item02;
            item02 = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
            item02.AnimationName = "Active";
            item02.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Standard;
            item.Response = item02;
            collection.Add(item);
        }

        /// <summary>
        /// Idle's only action is a LookAround with UseSource false and SourceObservation NONE, so
        /// no observation is named as a source.
        /// </summary>
        public static void PopulateAgentActions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.LookAround item;
            item = new Zendetix.AntiVirus.Enemies.LookAround();
            item.UseSource = false;
            item.SourceObservation = Zendetix.AntiVirus.Enemies.ObservationType.NONE;
            collection.Add(item);
        }

        /// <summary>
        /// Idle uses the same two observations as Kill Hostile. The difference is that
        /// DamageDetected carries Include = false here, while Deactivated is left unchanged.
        /// </summary>
        public static void PopulatePreConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.DamageDetected;
            item.Include = false;
            collection.Add(item);

            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item01;
            item01 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item01.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Deactivated;
            collection.Add(item01);
        }

        /// <summary>
        /// Idle's postcondition is DamageDetected without Include set, the opposite of Kill
        /// Hostile's postcondition on the same observation.
        /// </summary>
        public static void PopulatePostConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.DamageDetected;
            collection.Add(item);
        }

        public static void PopulateReactions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Reaction item;
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.OnceStimulus item01;
            item01 = new Zendetix.AntiVirus.Enemies.OnceStimulus();
            item.Stimulus = item01;
            Zendetix.AntiVirus.Enemies.PlayAnimationResponse item02;
            item02 = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
            item02.AnimationName = "Idle";
            item02.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Standard;
            item.Response = item02;
            collection.Add(item);
        }

        /// <summary>
        /// Shutdown's single precondition is Deactivated with Include = false. It is the only place
        /// in this class where Deactivated carries that flag.
        /// </summary>
        public static void PopulatePreConditions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Deactivated;
            item.Include = false;
            collection.Add(item);
        }

        /// <summary>
        /// Same shape as the other two reaction builders. Only the animation name "Shutdown"
        /// differs, and it matches the node name and the GlowColor NodeName.
        /// </summary>
        public static void PopulateReactions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Reaction item;
            item = new Zendetix.AntiVirus.Enemies.Reaction();
            Zendetix.AntiVirus.Enemies.OnceStimulus item01;
            item01 = new Zendetix.AntiVirus.Enemies.OnceStimulus();
            item.Stimulus = item01;
            Zendetix.AntiVirus.Enemies.PlayAnimationResponse item02;
            item02 = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
            item02.AnimationName = "Shutdown";
            item02.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Standard;
            item.Response = item02;
            collection.Add(item);
        }

        /// <summary>
        /// Adds one goal at priority 1. Its condition is a fresh object, not the DangerMemory
        /// condition instance used in the Kill Hostile postconditions.
        /// </summary>
        public static void PopulateGoals(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionGoal> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.DecisionGoal item;
            item = new Zendetix.AntiVirus.Enemies.DecisionGoal();
            item.Priority = 1;
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item01;
            item01 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item01.Observation = Zendetix.AntiVirus.Enemies.ObservationType.DangerMemory;
            item.Condition = item01;
            collection.Add(item);
        }

        /// <summary>
        /// Appends eight equipment pieces in order: eyes, weapon actuator, fixed floating body,
        /// laser pointer, animation actuator, body, memory and glow color. The memory and glow
        /// color have their own lists filled before they are added.
        /// </summary>
        public static void PopulateEquipment(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Eyes item;
            item = new Zendetix.AntiVirus.Enemies.Eyes();
            item.RadialView = true;
            // The flags are combined with a bitwise OR, so both DangerMemory and Hostiles are set
            // on the eyes.
            item.Observations = Zendetix.AntiVirus.Enemies.EyeObservations.DangerMemory | Zendetix.AntiVirus.Enemies.EyeObservations.Hostiles;
            item.SimulateOnClient = true;
            collection.Add(item);

            Zendetix.AntiVirus.Enemies.WeaponActuator item01;
            item01 = new Zendetix.AntiVirus.Enemies.WeaponActuator();
            item01.KeyframeOnly = false;
            collection.Add(item01);

            Zendetix.AntiVirus.Enemies.FloatingBodyActuator item02;
            item02 = new Zendetix.AntiVirus.Enemies.FloatingBodyActuator();
            item02.FixedPosition = true;
            collection.Add(item02);

            Zendetix.AntiVirus.Enemies.LaserPointer item03;
            item03 = new Zendetix.AntiVirus.Enemies.LaserPointer();
            item03.CueName = "ChargeWeapon";
            item03.LaserThickness = 0.05F;
            // Offsets the laser origin by -2.45 along Z only, with X and Y at 0.
            item03.Offset = new Microsoft.Xna.Framework.Vector3(0, 0, -2.45F);
            // TimeSpan ticks are 100 nanoseconds each: 15,000,000 ticks × 100 ns = 1.5 seconds.
            item03.TargetAquireTime = new System.TimeSpan(15000000);
            item03.MaxLaserSpreadAngle = 70;
            item03.LaserSpinRate = 2;
            item03.NumLasers = 3;
            collection.Add(item03);

            Zendetix.AntiVirus.Enemies.AnimationActuator item04;
            item04 = new Zendetix.AntiVirus.Enemies.AnimationActuator();
            collection.Add(item04);

            Zendetix.AntiVirus.Enemies.Body item05;
            item05 = new Zendetix.AntiVirus.Enemies.Body();
            collection.Add(item05);

            Zendetix.AntiVirus.Enemies.Memory item06;
            item06 = new Zendetix.AntiVirus.Enemies.Memory();
            // The memory's RememberItems list is filled before the memory is appended to the
            // equipment.
            PopulateRememberItems(item06.RememberItems, engine);
            collection.Add(item06);

            Zendetix.AntiVirus.Enemies.GlowColor item07;
            item07 = new Zendetix.AntiVirus.Enemies.GlowColor();
            // GlowColors is filled before the component is appended, in the same way as the memory
            // above.
            PopulateGlowColors(item07.GlowColors, engine);
            collection.Add(item07);
        }

        public static void PopulateRememberItems(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.MemoryItem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.MemoryItem item;
            item = new Zendetix.AntiVirus.Enemies.MemoryItem();
            item.ObservationType = Zendetix.AntiVirus.Enemies.ObservationType.Damaged;
            // 80,000,000 ticks × 100 ns = 8 seconds of remembering the Damaged observation.
            item.Duration = new System.TimeSpan(80000000);
            collection.Add(item);

            Zendetix.AntiVirus.Enemies.MemoryItem item01;
            item01 = new Zendetix.AntiVirus.Enemies.MemoryItem();
            item01.ObservationType = Zendetix.AntiVirus.Enemies.ObservationType.Deactivated;
            // 1,200,000,000 ticks × 100 ns = 120 seconds, fifteen times the 8 seconds kept for
            // Damaged.
            item01.Duration = new System.TimeSpan(1200000000);
            collection.Add(item01);
        }

        public static void PopulateGlowColors(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.GlowColorItem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.GlowColorItem item;
            item = new Zendetix.AntiVirus.Enemies.GlowColorItem();
            item.NodeName = "Shutdown";
            // The XNA Color constructor takes red, green, blue and alpha bytes, and alpha 255
            // makes the color fully opaque.
            item.Color = new Microsoft.Xna.Framework.Color(41, 43, 180, 255);
            collection.Add(item);
        }

        /// <summary>
        /// Builds a new Behavior on each call. Its scalars are set first, then each Populate method
        /// appends to a list owned by the new object, and the finished object is returned. Unlike
        /// the other turret builders in this folder, it never fills DerivedFrom.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Behavior obj;
            obj = new Zendetix.AntiVirus.Enemies.Behavior(engine);
            obj.DecisionBased = true;
            obj.TargetMemoryTime = 5F;
            obj.AttackDistance = 50F;
            // ThreatLogic is a plain string, "ReactiveTurret", which is the same value all three
            // turret builders here assign.
            obj.ThreatLogic = "ReactiveTurret";
            PopulateFuzzySystem(obj.FuzzySystem, engine);
            PopulateDecisions(obj.Decisions, engine);
            PopulateGoals(obj.Goals, engine);
            PopulateEquipment(obj.Equipment, engine);

            return obj;
        }

    }
}
