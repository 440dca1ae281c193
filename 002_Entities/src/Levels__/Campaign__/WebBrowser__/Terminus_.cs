/*
 * Supplies static setup data for a level: a metadata dictionary whose "Layers" entry is an empty
 * string list, and one color filter appended to the caller's collection. Neither method reads its
 * engine argument.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Terminus_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, object>();

            var filter = new List<string>();
            filter.Capacity = 0;

            dictionary.Add("Layers", filter);

            return dictionary;
        }
        
        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            // The alpha of 255 makes this filter's color fully opaque.
            var filter = new CreepColorFilter()
            {
                Name = "Keyed Color Filter",
                Value = new Color(99, 19, 173, 255)
            };

            collection.Add(filter);
        }
    }
}
