/*
 * Builds static setup data for a campaign level: GetMetadata names two layers, and PopulateFilters
 * adds one creep color filter. PopulateLayers fills that filter's layer set with "Outbound" only.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
    public partial class Race_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            List<string> layers = new List<string>();

            // Capacity matches the two names added next.
            layers.Capacity = 2;
            layers.Add("Inbound");
            layers.Add("Outbound");

            // The value stored under "Layers" is a List<string>, so callers reading it must cast
            // from object.
            result.Add("Layers", layers);

            return result;
        }

        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            CreepColorFilter colorCreepFilter;

            colorCreepFilter = new CreepColorFilter();
            colorCreepFilter.Name = "Keyed Color Filter";
            colorCreepFilter.Value = new Color(99, 19, 173);
            // The filter is tied only to "Outbound", so "Inbound" gets no keyed color.
            Race_.PopulateLayers(colorCreepFilter.Layers, engine);
            collection.Add(colorCreepFilter);
        }

        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
            collection.Add("Outbound");
        }
    }
}
