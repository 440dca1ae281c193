/*
 * Builds level setup data: GetMetadata returns a dictionary whose only entry, "Layers", is an
 * empty string list, and PopulateFilters appends one named creep color filter to the caller's
 * collection.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Refinery_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            var layers = new List<string>();
            layers.Capacity = 0;
            metadata.Add("Layers", layers);
            return metadata;
        }

        public static void PopulateFilters(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.IColorFilter> collection, Zendetix.Paragon.Engine engine)
        {
            CreepColorFilter keyedColor = new CreepColorFilter();
            keyedColor.Name = "Keyed Color Filter";
            // Red, green, blue and alpha bytes; alpha 255 makes the filter color fully opaque.
            keyedColor.Value = new Color(99, 19, 173, 255);
            collection.Add(keyedColor);
        }
    }
}
