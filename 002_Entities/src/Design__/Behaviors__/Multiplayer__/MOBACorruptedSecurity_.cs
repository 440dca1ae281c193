/*
 * Builds the Behavior for a multiplayer security unit that inherits three base behaviors, ignores
 * the "OS" team, and carries a movement animator plus a SplitOnDeath entry listing one enemy type.
 * GetEntity creates the Behavior, sets its scalar settings, then fills the fuzzy system, parent
 * list and equipment in place; it adds no decisions or goals of its own. MOBASecurity_ follows the
 * same layout with the SplitOnDeath team and type swapped.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;

namespace Entities__.Design__.Behaviors__.Multiplayer__
{
    public class MOBACorruptedSecurity_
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
        /// Looks up the parents by dotted name through the engine and appends them in this order:
        /// Explorer, Offensive, PathFollower.
        /// </summary>
        public static void PopulateDerivedFrom(
            Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>(
                    "Design.Behaviors.Base.Explorer"));
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>(
                    "Design.Behaviors.Base.Offensive"));
            collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>(
                    "Design.Behaviors.Base.PathFollower"));
        }

        public static void PopulateEquipment(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.SimpleMovementAnimator obj_116 =
                new Zendetix.AntiVirus.Enemies.SimpleMovementAnimator();
            collection.Add(obj_116);
            // SwitchTeams is false and Team is Security; the listed type is the security bot,
            // while MOBASecurity_ pairs team CorruptedSecurity with the corrupted bot.
            Zendetix.AntiVirus.Enemies.SplitOnDeath obj_118 =
                new Zendetix.AntiVirus.Enemies.SplitOnDeath();
            obj_118.SwitchTeams = false;
            obj_118.Team = Zendetix.AntiVirus.Interactives.Teams.Security;
            PopulateEnemyTypes(obj_118.EnemyTypes, engine);
            collection.Add(obj_118);
        }

        public static void PopulateEnemyTypes(
            Zendetix.Paragon.ExtendedList<string> collection,
            Zendetix.Paragon.Engine engine)
        {
            // The enemy type is stored as a dotted string and is not resolved through the engine
            // here.
            collection.Add("Enemies.MOBA.MPSecurityBot");
        }

        /// <summary>
        /// A leash distance of 50 and a target memory time of 45 are set before the helpers run;
        /// the leash is larger than the 20 that MOBABot_ uses.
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
