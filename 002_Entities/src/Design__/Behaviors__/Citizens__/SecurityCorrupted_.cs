/*
 * Builds the decision-based Behavior for the corrupted security citizen from three base parents, a
 * movement animator and a split-on-death that lists Enemies.Citizens.SecurityBot. GetEntity sets
 * IgnoreTeam, leash and target memory first, then fills DerivedFrom and Equipment, with each
 * helper only appending to the list passed in. No decisions or goals are added here.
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
    public class SecurityCorrupted_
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
        /// Explorer and Offensive are shared with ObserverCorrupted_, but PathFollower takes the
        /// place of Patroler. All three are looked up by design path through the engine.
        /// </summary>
        public static void PopulateDerivedFrom(
            ExtendedList<Entity<Behavior>> collection,
            Engine engine)
        {
            collection.Add(
                engine.GetEntity<Behavior>(
                "Design.Behaviors.Base.Explorer"));
            collection.Add(
                engine.GetEntity<Behavior>(
                "Design.Behaviors.Base.Offensive"));
            collection.Add(engine.GetEntity<Behavior>(
                "Design.Behaviors.Base.PathFollower"));
        }
        
        public static void PopulateEquipment(
            ExtendedList<Equipment> collection,
            Engine engine)
        {
            SimpleMovementAnimator behavior = new SimpleMovementAnimator();
            collection.Add(behavior);

            SplitOnDeath split = new SplitOnDeath();
            // (Teams)1 with SwitchTeams off, while Security_ uses (Teams)2 and lists the corrupted
            // bot instead.
            split.SwitchTeams = false;
            split.Team = (Teams)1;
            PopulateEnemyTypes(split.EnemyTypes, engine);
            collection.Add(split);
        }
        
        public static void PopulateEnemyTypes(
            ExtendedList<string> collection,
            Engine engine)
        {
            collection.Add("Enemies.Citizens.SecurityBot");
        }
        public static Behavior GetEntity(
            Engine engine)
        {
            // The tuning matches Security_ exactly: IgnoreTeam "OS", leash 50 and target memory
            // 45.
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
