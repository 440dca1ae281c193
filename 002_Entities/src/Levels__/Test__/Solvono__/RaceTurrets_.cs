/*
 * Builds level metadata naming two layers, "Inbound" and "Outbound", and one color filter whose
 * layer set PopulateLayers fills with only "Outbound".
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Solvono__
{

    public partial class RaceTurrets_
    {

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var dict = new Dictionary<string, object>();

            var layers = new List<string>();
            // The capacity matches the two names added next, so the list needs no regrowth.
            layers.Capacity = 2;
            layers.Add("Inbound");
            layers.Add("Outbound");

            dict.Add("Layers", layers);
            return dict;
        }

        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            var filter = new CreepColorFilter();
            filter.Name = "Keyed Color Filter";
            filter.Value = new Color(99, 19, 173);
            // Called before the filter joins the collection, so it is added with its layer set
            // already filled.
            PopulateLayers(filter.Layers, engine);
            collection.Add(filter);
        }

        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
            // A HashSet ignores repeat adds, so calling this again keeps a single entry.
            collection.Add("Outbound");
        }
    }
}
