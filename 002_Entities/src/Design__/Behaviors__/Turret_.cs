/*
 * Builds the standard turret Behavior. GetEntity creates it on the engine, sets its scalars, adds
 * one parent behavior resolved by name, then fills two decision nodes, one goal and four pieces of
 * equipment. Helpers with no suffix fill the Kill Hostile node and helpers ending in 01 fill the
 * Idle node, which here gets a LookAround action. Neither node gets reactions. All methods are
 * static, keep no state, and build new objects on every call.
 */
namespace Entities__.Design__.Behaviors__
{
    public class Turret_
    {

        /// <summary>
        /// Returns a new, empty dictionary each time.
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
        /// Adds the behavior that engine.GetEntity returns for
        /// "Design.Behaviors.Base.ViewDamagers". This is the only place the class uses the engine
        /// argument.
        /// </summary>
        public static void PopulateDerivedFrom(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.ViewDamagers"));
        }

        /// <summary>
        /// Appends Kill Hostile and then Idle in that order. The local is reused, but each
        /// reference is added before it is reassigned.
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

            // Idle gets agent actions, preconditions and postconditions through the 01 helpers.
            item = new Zendetix.AntiVirus.Enemies.DecisionNode();
            item.Tags.Name = "Idle";
            PopulateAgentActions01(item.AgentActions, engine);
            PopulatePreConditions01(item.PreConditions, engine);
            PopulatePostConditions01(item.PostConditions, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Adds two actions in order: firing with no lead, a threshold of 3 and a max distance of
        /// 150, then rotating with lead 0.5 toward the highest-priority target.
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
        /// Kill Hostile has one precondition, DamageDetected with Include left unset.
        /// </summary>
        public static void PopulatePreConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.ObservationDecisionCondition item;
            item = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
            item.Observation = Zendetix.AntiVirus.Enemies.ObservationType.DamageDetected;
            collection.Add(item);
        }

        /// <summary>
        /// DangerMemory repeats the goal's observation. DamageDetected is added with Include =
        /// false.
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
        /// LookAround with UseSource false and SourceObservation NONE is Idle's only action.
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
        /// Idle's precondition mirrors Kill Hostile's, with the same DamageDetected observation set
        /// to Include = false.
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
        /// Idle's postcondition is DamageDetected with Include left unset, the reverse of Kill
        /// Hostile's second postcondition.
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
        /// Appends eyes (radial, no ViewRange set), a weapon actuator, a fixed floating body and a
        /// three-laser pointer, in that order.
        /// </summary>
        public static void PopulateEquipment(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Eyes item;
            item = new Zendetix.AntiVirus.Enemies.Eyes();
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
            // 15,000,000 ticks × 100 ns = 1.5 seconds of acquire time.
            item03.TargetAquireTime = new System.TimeSpan(15000000);
            item03.MaxLaserSpreadAngle = 70;
            item03.LaserSpinRate = 2;
            // Three lasers spread up to 70 degrees and spin at rate 2.
            item03.NumLasers = 3;
            collection.Add(item03);
        }

        /// <summary>
        /// Sets the scalars, then fills FuzzySystem, DerivedFrom, Decisions, Goals and Equipment in
        /// that order, and returns a new Behavior on each call.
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
