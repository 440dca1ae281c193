/*
 * Supplies fixed data for one multiplayer level. GetMetadata reports the two layer names the level
 * offers. PopulateFilters builds three region color filters, one each for the Point A, B and C
 * regions. Each filter is limited to the Domination layer by filling its Layers set through a
 * PopulateLayers helper.
 */
namespace Entities__.Levels__.Multiplayer__
{
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Gameplay;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;

    public partial class DomTrilobyte_
    {
        /// <summary>
        /// Builds a new dictionary on every call, so callers may change it freely; the "Layers" key
        /// maps to a List&lt;string&gt;.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();

            // Layers
            var layers = new List<string>();
            // Setting capacity to 2 fits the two names added below, so the list never has to grow.
            layers.Capacity = 2;
            layers.Add("Deathmatch");
            layers.Add("Domination");
            result.Add("Layers", layers);

            return result;
        }

        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            // Across the three filters only the key color, HueMargin and, for Point C,
            // SaturationMargin differ; the other margins and replace values are the same.
            var item0 = new RegionColorFilter();
            item0.RegionTag = EntityTag.Create("Region", "Point A");
            item0.Name = "Keyed Color Filter";
            item0.Key = new Microsoft.Xna.Framework.Color(255, 126, 26, 255);
            item0.HueMargin = 0.04f;
            item0.SaturationMargin = 0.9f;
            item0.LightnessMargin = 1f;
            item0.HueReplace = 1f;
            item0.SaturationReplace = 1f;
            item0.LightnessReplace = 0f;
            // Layers is filled in place before the filter is added to the collection.
            var layerCollection0 = item0.Layers;
            PopulateLayers(layerCollection0, engine);
            collection.Add(item0);

            // Reusing item0 is safe because the previous instance is already held by the
            // collection.
            item0 = new RegionColorFilter();
            item0.RegionTag = EntityTag.Create("Region", "Point B");
            item0.Name = "Keyed Color Filter";
            item0.Key = new Microsoft.Xna.Framework.Color(0, 0, 255, 255);
            item0.HueMargin = 0.1f;
            item0.SaturationMargin = 0.9f;
            item0.LightnessMargin = 1f;
            item0.HueReplace = 1f;
            item0.SaturationReplace = 1f;
            item0.LightnessReplace = 0f;
            var layerCollection01 = item0.Layers;
            PopulateLayers01(layerCollection01, engine);
            collection.Add(item0);

            item0 = new RegionColorFilter();
            item0.RegionTag = EntityTag.Create("Region", "Point C");
            item0.Name = "Keyed Color Filter";
            item0.Key = new Microsoft.Xna.Framework.Color(255, 0, 0, 255);
            item0.HueMargin = 0.01f;
            item0.SaturationMargin = 0.5699999f;
            item0.LightnessMargin = 1f;
            item0.HueReplace = 1f;
            item0.SaturationReplace = 1f;
            item0.LightnessReplace = 0f;
            var layerCollection02 = item0.Layers;
            PopulateLayers02(layerCollection02, engine);
            collection.Add(item0);
        }

        /// <summary>
        /// Because the target is a HashSet, calling this more than once still leaves a single
        /// "Domination" entry.
        /// </summary>
        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
            collection.Add("Domination");
        }

        public static void PopulateLayers01(HashSet<string> collection, Engine engine)
        {
            collection.Add("Domination");
        }

        public static void PopulateLayers02(HashSet<string> collection, Engine engine)
        {
            collection.Add("Domination");
        }
    }
}
