/*
 * Builds the Behavior for a multiplayer security unit from four base behaviors plus equipment,
 * using the same IgnoreTeam, decision mode, leash distance and memory time as
 * MOBACorruptedSecurity_. The two differ only in their parent lists and in the team and enemy type
 * on SplitOnDeath. GetEntity constructs the Behavior, sets those values, then fills the fuzzy
 * system, parents and equipment in place.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;

namespace Entities__.Design__.Behaviors__.Multiplayer__
{
    public class MOBASecurity_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> meta_1 =
                new System.Collections.Generic.Dictionary<string, object>();

            return meta_1;
        }

        public static void PopulateFuzzySystem(
            Zendetix.Paragon.Gameplay.FuzzySystem obj,
            Zendetix.Paragon.Engine engine)
        {
        }

        /// <summary>
        /// Adds four parents in this order: Citizen, PathFollower, Explorer, Offensive;
        /// MOBACorruptedSecurity_ has no Citizen parent and lists the other three in a different
        /// order.
        /// </summary>
        public static void PopulateDerivedFrom(
            Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>(
                    "Design.Behaviors.Base.Citizen"));
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>(
                    "Design.Behaviors.Base.PathFollower"));
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>(
                    "Design.Behaviors.Base.Explorer"));
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>(
                    "Design.Behaviors.Base.Offensive"));
        }

        public static void PopulateEquipment(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.SimpleMovementAnimator obj_120 =
                new Zendetix.AntiVirus.Enemies.SimpleMovementAnimator();
            collection.Add(obj_120);
            // Team is CorruptedSecurity with SwitchTeams false, and the enemy type is the
            // corrupted security bot, the reverse of the pairing in MOBACorruptedSecurity_.
            Zendetix.AntiVirus.Enemies.SplitOnDeath obj_122 =
                new Zendetix.AntiVirus.Enemies.SplitOnDeath();
            obj_122.SwitchTeams = false;
            obj_122.Team = Zendetix.AntiVirus.Interactives.Teams.CorruptedSecurity;
            PopulateEnemyTypes(obj_122.EnemyTypes, engine);
            collection.Add(obj_122);
        }

        public static void PopulateEnemyTypes(
            Zendetix.Paragon.ExtendedList<string> collection,
            Zendetix.Paragon.Engine engine)
        {
            // The type is given as a dotted string and is not looked up through the engine here.
            collection.Add("Enemies.MOBA.MPCorruptedSecurityBot");
        }

        /// <summary>
        /// IgnoreTeam "OS", leash distance 50 and target memory time 45 match
        /// MOBACorruptedSecurity_; the helpers then append to the Behavior's own collections.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Behavior obj = new Zendetix.AntiVirus.Enemies.Behavior(
                    engine);
            obj.IgnoreTeam = "OS";
            obj.DecisionBased = true;
            obj.LeashDistance = 50f;
            obj.TargetMemoryTime = 45f;
            PopulateFuzzySystem(obj.FuzzySystem, engine);
            PopulateDerivedFrom(obj.DerivedFrom, engine);
            PopulateEquipment(obj.Equipment, engine);
            return obj;
        }
    }
}
