/*
 * Builds the decision-based Behavior for the security citizen from four base behaviors, a movement
 * animator and a split-on-death that lists Enemies.Citizens.SecurityCorruptedBot. GetEntity sets
 * the tuning values and then populates DerivedFrom and Equipment in that order, with each helper
 * appending to the list it receives. No decisions or goals are added here.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Design__.Behaviors__.Citizens__
{
    public class Security_
    {
		/// <summary>
		/// Returns a new, empty dictionary on every call.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

		/// <summary>
		/// Adds nothing to the fuzzy system it is given.
		/// </summary>
		public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
		{
		}
        
        /// <summary>
        /// Citizen and PathFollower come first, ahead of the Explorer and Offensive parents that
        /// SecurityCorrupted_ also uses. The four are added in this order.
        /// </summary>
        public static void PopulateDerivedFrom(
            ExtendedList<Entity<Behavior>> collection,
            Engine engine)
        {
            collection.Add(engine.GetEntity<Behavior>(
                "Design.Behaviors.Base.Citizen"));
            collection.Add(engine.GetEntity<Behavior>(
                "Design.Behaviors.Base.PathFollower"));
            collection.Add(
                engine.GetEntity<Behavior>(
                "Design.Behaviors.Base.Explorer"));
            collection.Add(
                engine.GetEntity<Behavior>(
                "Design.Behaviors.Base.Offensive"));
        }
        
        public static void PopulateEquipment(
            ExtendedList<Equipment> collection,
            Engine engine)
        {
            SimpleMovementAnimator behavior = new SimpleMovementAnimator();
            collection.Add(behavior);

            SplitOnDeath split = new SplitOnDeath();
            // (Teams)2 matches Observer_, while both corrupted variants use (Teams)1.
            split.SwitchTeams = false;
            split.Team = (Teams)2;
            PopulateEnemyTypes(split.EnemyTypes, engine);
            collection.Add(split);
        }
        
        public static void PopulateEnemyTypes(
            ExtendedList<string> collection,
            Engine engine)
        {
            // This is the reverse pairing of SecurityCorrupted_, whose split lists
            // Enemies.Citizens.SecurityBot.
            collection.Add("Enemies.Citizens.SecurityCorruptedBot");
        }
        public static Behavior GetEntity(
            Engine engine)
        {
            // The tuning is identical to SecurityCorrupted_, so the two differ only in their
            // parents and split settings.
            Behavior entity = new Behavior(engine);
            entity.IgnoreTeam = "OS";
            entity.DecisionBased = true;
            entity.LeashDistance = (50f);
            entity.TargetMemoryTime = (45f);
            PopulateFuzzySystem(entity.FuzzySystem, engine);
            PopulateDerivedFrom(entity.DerivedFrom, engine);
            PopulateEquipment(entity.Equipment, engine);

            return entity;
        }
    }
}
