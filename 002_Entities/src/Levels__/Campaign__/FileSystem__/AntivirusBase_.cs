/*
 * Describes the level's layers and its one creep color filter: GetMetadata lists all four layer
 * names under "Layers", and PopulateFilters builds the filter, which PopulateLayers limits to two
 * of those layers.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
    public partial class AntivirusBase_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var layerNames = new List<string>();
            // The capacity matches the four names added below.
            layerNames.Capacity = 4;
            layerNames.Add("Boss Battle");
            layerNames.Add("First Entrance");
            layerNames.Add("Invasion Entrance");
            layerNames.Add("Second Entrance");
            var metadata = new Dictionary<string, object>{
                { "Layers", layerNames }
            };
            return metadata;
        }

        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            //Populate Color Filters
            var creepColorFilter = new CreepColorFilter();
            creepColorFilter.Name = "Keyed Color Filter";
            // C# has no octal literals, so 019 is nineteen; alpha 255 makes the color fully
            // opaque.
            creepColorFilter.Value = new Color((byte)99, (byte)019, (byte)173, (byte)255);
            PopulateLayers(creepColorFilter.Layers, engine);
            collection.Add(creepColorFilter);
        }

        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
            //Populate Layers
            collection.Add("First Entrance");
            // These names match entries from GetMetadata; adding one already in the set leaves it
            // unchanged.
            collection.Add("Boss Battle");
        }
    }
}
