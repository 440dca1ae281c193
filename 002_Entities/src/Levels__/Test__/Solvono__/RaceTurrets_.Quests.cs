/*
 * Builds this level's quests, each a named LevelQuest whose layer-name set is filled by a matching
 * PopulateLayers method, and appends them to the caller's list in order.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Test__.Solvono__
{
    public partial class RaceTurrets_
    {
        public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
        {
			LevelQuest partX = new LevelQuest("Chain Reaction");
			partX.Tags.Name = @"Chain Reaction";
			PopulateLayers191(partX.Layers, engine);
            collection.Add(partX);
			
			// Reusing partX is harmless because the first quest already sits in the collection.
			partX = new LevelQuest("Cleansing Light");
			// The tag name is set apart from the constructor string, so the two can differ.
			partX.Tags.Name = @"LevelQuest 1";
			PopulateLayers192(partX.Layers, engine);
            collection.Add(partX);
			
        }

        public static void PopulateLayers191(HashSet<String> collection, Engine engine)
        {
			collection.Add("Inbound");
			
        }

        public static void PopulateLayers192(HashSet<String> collection, Engine engine)
        {
			collection.Add("Outbound");
			
        }

        /// <summary>
        /// Fills a sorted set with both layer names.
        /// </summary>
        public static void PopulateLayers193(SortedSet<String> collection, Engine engine)
        {
			collection.Add("Inbound");
			collection.Add("Outbound");
			
        }
        
    }
}
