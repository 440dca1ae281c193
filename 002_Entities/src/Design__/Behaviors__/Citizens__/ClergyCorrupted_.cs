/*
 * Builds a Behavior definition from fixed data and has no decision nodes. GetEntity sets the
 * scalar settings on a new Behavior and then fills the lists it owns through the Populate methods.
 * The equipment list gets a movement animator and a SplitOnDeath entry, and PopulateEquipment
 * calls PopulateEnemyTypes to fill that entry's names. The split entry names
 * Enemies.Citizens.ClergyBot, while Clergy_ names Enemies.Citizens.ClergyCorruptedBot, so each of
 * the two definitions points at the other's bot.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Design__.Behaviors__.Citizens__
{
    public class ClergyCorrupted_
    {
        #region GetMetadata

        /// <summary>
        /// Each call returns a new, empty dictionary, so callers get no metadata entries and share
        /// no state through it.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        #endregion
        #region PopulateFuzzySystem

        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
        }

        #endregion
        #region PopulateDerivedFrom

        /// <summary>
        /// Three base behaviors are looked up in the engine by their dotted names and appended in
        /// this order.
        /// </summary>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
        {
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Explorer"));
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Offensive"));
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Patroler"));
        }

        #endregion
        #region PopulateEquipment

        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            {
                SimpleMovementAnimator movementsimple = new SimpleMovementAnimator();
                collection.Add(movementsimple);
            }

            {
                // Team Objectives differs from the Citizen team used by the matching entry in
                // Clergy_. SwitchTeams is false, and the enemy names come from PopulateEnemyTypes
                // before the entry is added.
                SplitOnDeath splitonark = new SplitOnDeath();
                splitonark.SwitchTeams = false;
                splitonark.Team = Teams.Objectives;
                PopulateEnemyTypes(splitonark.EnemyTypes, engine);
                collection.Add(splitonark);
            }

        }

        #endregion
        #region PopulateEnemyTypes

        public static void PopulateEnemyTypes(ExtendedList<string> collection, Engine engine)
        {
            collection.Add("Enemies.Citizens.ClergyBot");
        }

        #endregion
        #region GetEntity

        /// <summary>
        /// The scalar fields are set first. The lists that the new Behavior already exposes are
        /// then filled in place. LeashDistance 5 and TargetMemoryTime 45 are much tighter than the
        /// leash of 60 in Clergy_.
        /// </summary>
        public static Behavior GetEntity(Engine engine)
        {
            Behavior obj = new Behavior(engine);
            obj.IgnoreTeam = "OS";
            obj.DecisionBased = true;
            obj.LeashDistance = 5f;
            obj.TargetMemoryTime = 45f;
            PopulateFuzzySystem(obj.FuzzySystem, engine);
            PopulateDerivedFrom(obj.DerivedFrom, engine);
            PopulateEquipment(obj.Equipment, engine);
            return obj;
        }

        #endregion
    }
}
