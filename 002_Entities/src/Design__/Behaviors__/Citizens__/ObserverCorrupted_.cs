/*
 * Builds a decision-based Behavior entity that inherits from three base behaviors and carries a
 * movement animator and a split-on-death item. GetEntity is the entry point. It sets the scalar
 * tuning first, then calls the Populate methods to fill the entity's own collections, and each
 * helper only appends to the list it is handed. The split lists Enemies.Citizens.ObserverBot,
 * which is the reverse of Observer_, whose split lists ObserverCorruptedBot.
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
    public class ObserverCorrupted_
    {
		/// <summary>
		/// Returns a new, empty dictionary on every call, so no metadata is recorded for this
		/// behavior.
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
        
        public static void PopulateDerivedFrom(
            ExtendedList<Entity<Behavior>> collection,
            Engine engine)
        {
            // The three parents are looked up by design path through the engine when GetEntity
            // runs, and they are added in this order.
            collection.Add(
                engine.GetEntity<Behavior>(
                "Design.Behaviors.Base.Explorer"));
            collection.Add(
                engine.GetEntity<Behavior>(
                "Design.Behaviors.Base.Offensive"));
            collection.Add(
                engine.GetEntity<Behavior>(
                "Design.Behaviors.Base.Patroler"));
        }
        
        public static void PopulateEquipment(
            ExtendedList<Equipment> collection,
            Engine engine)
        {
            SimpleMovementAnimator behavior = new SimpleMovementAnimator();
            collection.Add(behavior);

            SplitOnDeath split = new SplitOnDeath();
            // SwitchTeams is turned off and Team is set explicitly to (Teams)1, while Observer_
            // uses (Teams)2 for its split.
            split.SwitchTeams = false;
            split.Team = (Teams)1;
            PopulateEnemyTypes(split.EnemyTypes, engine);
            collection.Add(split);
        }
        
        public static void PopulateEnemyTypes(
            ExtendedList<string> collection,
            Engine engine)
        {
            collection.Add("Enemies.Citizens.ObserverBot");
        }
        public static Behavior GetEntity(
            Engine engine)
        {
            Behavior entity = new Behavior(engine);
            entity.IgnoreTeam = "OS";
            entity.DecisionBased = true;
            // A leash of 5 is much tighter than the 60 used by Observer_, and the target memory
            // time of 45 matches both Security files.
            entity.LeashDistance = (5f);
            entity.TargetMemoryTime = (45f);
            PopulateFuzzySystem(entity.FuzzySystem, engine);
            PopulateDerivedFrom(entity.DerivedFrom, engine);
            PopulateEquipment(entity.Equipment, engine);

            return entity;
        }
    }
}
