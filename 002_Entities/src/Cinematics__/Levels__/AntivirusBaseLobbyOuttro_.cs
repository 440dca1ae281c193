/*
 * Supplies static setup data for a cinematic: metadata whose "Layers" entry is an empty list, and
 * one color filter whose layer set is filled by PopulateLayers. Callers pass in the collections to
 * fill, and the class keeps no state of its own.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseLobbyOuttro_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            List<string> list = new List<string>();
            list.Capacity = 0;
            // The Layers list added here stays empty; the layer names go only onto the filter
            // built in PopulateFilters.
            dictionary.Add("Layers", list);
            return dictionary;
        }

        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            #region Anonymous Filters

            {
                CreepColorFilter creepColorFilter = new CreepColorFilter();
                creepColorFilter.Name = "Keyed Color Filter";
                creepColorFilter.Value = new Color(99, 19, 173, 255);
                // The filter's layer set is filled before the filter is added to the caller's
                // collection.
                AntivirusBaseLobbyOuttro_.PopulateLayers(creepColorFilter.Layers, engine);
                collection.Add((IColorFilter) creepColorFilter);
            }

            #endregion
        }

        /// <summary>
        /// Adds four fixed layer names; because the target is a HashSet, a name already present is
        /// kept once, so a repeated call adds nothing new.
        /// </summary>
        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
            #region SinglePlayerMOBA

            collection.Add("SinglePlayerMOBA");

            #endregion
            #region PreInvasion

            collection.Add("PreInvasion");

            #endregion
            #region Invasion2

            collection.Add("Invasion2");

            #endregion
            #region Invasion

            collection.Add("Invasion");

            #endregion
        }
    }
}
