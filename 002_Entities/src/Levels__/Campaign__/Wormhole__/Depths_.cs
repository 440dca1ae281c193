/*
 * Builds level data for Depths_: a metadata dictionary whose "Layers" entry is an empty string
 * list, and one named color filter appended to a collection the caller supplies.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Depths_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            List<string> layers = new List<string>();
            // Setting Capacity to 0 is valid only because the list is still empty; a capacity
            // below Count would throw.
            layers.Capacity = 0;

            metadata.Add("Layers", layers);

            return metadata;
        }

        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            CreepColorFilter test = new CreepColorFilter();
            test.Name = "Keyed Color Filter";
            test.Value = new Color(99, 19, 173, 255);

            collection.Add(test);
        }
    }
}
