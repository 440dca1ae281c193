/*
 * Builds a turret Behavior whose laser pointer sets its acquire time, spread angle and spin rate
 * to zero. GetEntity creates the Behavior, sets its scalars, records one parent behavior that the
 * engine looks up by name, then fills two decision nodes, one goal and four pieces of equipment.
 * Helpers with no suffix serve the Kill Hostile node and helpers ending in 01 serve the Idle node.
 * Neither node gets reactions, and Idle gets no agent actions. All methods are static, and each
 * call builds new objects that are only appended.
 */
namespace Entities__.Design__.Behaviors__
{
    public class TurretNoWindup_
    {

        /// <summary>
        /// Returns a new, empty dictionary on each call.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> obj;
            obj = new System.Collections.Generic.Dictionary<string, object>();
            return obj;
        }

        public static void PopulateFuzzySystem(Zendetix.Paragon.Gameplay.FuzzySystem obj, Zendetix.Paragon.Engine engine)
        {
        }

        /// <summary>
        /// Adds one entry, whatever engine.GetEntity returns for the dotted key
        /// "Design.Behaviors.Base.ViewDamagers". The key must match a name the engine can resolve.
        /// </summary>
        public static void PopulateDerivedFrom(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.ViewDamagers"));
        }

        /// <summary>
        /// Builds Kill Hostile and then Idle, reusing one local. Each node is added only after its
        /// lists are filled.
        /// </summary>
        public static void PopulateDecisions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.DecisionNode item;
            item = new Zendetix.AntiVirus.Enemies.DecisionNode();
            item.Tags.Name = "Kill Hostile";
            PopulateAgentActions(item.AgentActions, engine);
            PopulatePreConditions(item.PreConditions, engine);
            PopulatePostConditions(item.PostConditions, engine);
            collection.Add(item);

            // Idle gets preconditions and postconditions only, so its AgentActions list stays as
            // the constructor left it.
            item = new Zendetix.AntiVirus.Enemies.DecisionNode();
            item.Tags.Name = "Idle";
            PopulatePreConditions01(item.PreConditions, engine);
            PopulatePostConditions01(item.PostConditions, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Adds a fire action (threshold 3, max distance 150, no lead) and then a rotation with
        /// lead 0.5 aimed at the highest-priority target.
        /// </summary>
        public static void PopulateAgentActions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.FireWeaponAgentAction item;
            item = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
            item.LeadEffectiveness = 0;
            item.FireThreshold = 3;
            item.MaxDistance = 150;
            collection.Add(item);

            Zendetix.AntiVirus.Enemies.RotateToTarget item01;
            item01 = new Zendetix.AntiVirus.Enemies.RotateToTarget();
            item01.LeadEffectiveness = 0.5F;
            item01.SelectionCriterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.HighestPriority;
            collection.Add(item01);
        }

        /// <summary>
        /// Kill Hostile needs only DamageDetected here, with Include left unset.
        /// </summary>
        public static void PopulatePreConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.DamageDetected;
            collection.Add(item);
        }

        /// <summary>
        /// Pairs DangerMemory, the observation also used by the goal, with DamageDetected set to
        /// Include = false.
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
        /// Idle's precondition is the same DamageDetected observation as Kill Hostile's, set apart
        /// only by Include = false.
        /// </summary>
        public static void PopulatePreConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.DamageDetected;
            item.Include = false;
            collection.Add(item);
        }

        /// <summary>
        /// Idle's postcondition is DamageDetected with Include left unset.
        /// </summary>
        public static void PopulatePostConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.DamageDetected;
            collection.Add(item);
        }

        /// <summary>
        /// Adds one goal at priority 1 whose condition is a new DangerMemory condition object.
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
        /// Appends four pieces: eyes, weapon actuator, fixed floating body and laser pointer.
        /// </summary>
        public static void PopulateEquipment(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Eyes item;
            item = new Zendetix.AntiVirus.Enemies.Eyes();
            // ViewRange is set to 100 only in this builder. The eyes in the other two turret
            // builders leave it unset.
            item.ViewRange = 100F;
            item.RadialView = true;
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
            item03.Offset = new Microsoft.Xna.Framework.Vector3(0, 0, -2.45F);
            // TimeSpan(0) is zero ticks, so the acquire time is zero instead of the 1.5 seconds
            // (15,000,000 ticks) used elsewhere.
            item03.TargetAquireTime = new System.TimeSpan(0);
            item03.MaxLaserSpreadAngle = 0;
            item03.LaserSpinRate = 0;
            // NumLasers is never assigned here, so the laser pointer keeps whatever count its
            // constructor sets.
            collection.Add(item03);
        }

        /// <summary>
        /// Creates the Behavior and sets its scalars. It fills DerivedFrom before Decisions, Goals
        /// and Equipment, then returns the object; each call gives a new instance.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Behavior obj;
            obj = new Zendetix.AntiVirus.Enemies.Behavior(engine);
            obj.DecisionBased = true;
            obj.TargetMemoryTime = 5F;
            obj.AttackDistance = 50F;
            obj.ThreatLogic = "ReactiveTurret";
            PopulateFuzzySystem(obj.FuzzySystem, engine);
            PopulateDerivedFrom(obj.DerivedFrom, engine);
            PopulateDecisions(obj.Decisions, engine);
            PopulateGoals(obj.Goals, engine);
            PopulateEquipment(obj.Equipment, engine);

            return obj;
        }

    }
}
