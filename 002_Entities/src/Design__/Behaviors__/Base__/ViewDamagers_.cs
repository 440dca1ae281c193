/*
 * Builds a decision-based Behavior that only supplies equipment: a body and a memory. The memory
 * keeps one item, combining health-decreasing and aggro observations, for 8 seconds. GetEntity
 * fills the fuzzy system and then the equipment. It sets no parents, decisions or goals, so those
 * collections stay as the Behavior constructor left them.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Design__.Behaviors__.Base__
{
   public class ViewDamagers_
   {
        #region GetMetadata
        /// <summary>
        /// Returns a new, empty dictionary on every call.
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
        #region PopulateEquipment
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            Body item = new Body();
            collection.Add(item);

            // RememberItems is filled before the Memory is added, so it enters the collection
            // fully populated.
            Memory item0 = new Memory();
            PopulateRememberItems(item0.RememberItems, engine);
            collection.Add(item0);


        }
        #endregion
        #region PopulateRememberItems
        public static void PopulateRememberItems(ExtendedList<MemoryItem> collection, Engine engine)
        {
            MemoryItem item = new MemoryItem();
            item.ObservationType = ObservationType.HealthDecreasing | ObservationType.HasAggro;
            // (0, 0, 0, 8, 0) is 0 days, 0 hours, 0 minutes, 8 seconds and 0 milliseconds, so the
            // item lasts 8 seconds.
            item.Duration = new TimeSpan(0, 0, 0, 8, (int)0);
            collection.Add(item);


        }
        #endregion
        #region GetEntity
        /// <summary>
        /// Unlike the other base behaviors, this one sets no LeashDistance and never calls
        /// PopulateDerivedFrom, PopulateDecisions or PopulateGoals.
        /// </summary>
        public static Behavior GetEntity(Engine engine)
        {
            Behavior entity = new Behavior(engine);
            entity.DecisionBased = true;
            PopulateFuzzySystem(entity.FuzzySystem, engine);
            PopulateEquipment(entity.Equipment, engine);
            return entity;
        }
        #endregion
   }
}
