/*
 * Supplies static level data for a partial class: a metadata dictionary whose "Layers" entry is an
 * empty string list, and one color filter appended to a caller's collection. The two methods are
 * independent, and neither reads its engine argument.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Transport_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            List<string> layers = new List<string>();

            // Setting Capacity to zero is allowed only because Count is zero; a lower capacity
            // than Count would throw.
            layers.Capacity = 0;
            metadata.Add("Layers", layers);
            
            return metadata;
        }

        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            CreepColorFilter color_filter = new CreepColorFilter();
            color_filter.Name = "Keyed Color Filter";
            color_filter.Value = new Color(99, 19, 173, 255);

            // Each call appends another filter, so repeated calls leave duplicates.
            collection.Add(color_filter);
        }
    }
}
