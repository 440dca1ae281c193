/*
 * Supplies fixed level data: a metadata dictionary whose "Layers" entry lists two layer names, and
 * a routine that appends one preset color filter to a collection the caller supplies.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Content;
using System.Collections.Generic;

namespace Entities__.Levels__.Deprecated__
{
public partial class Race_ {
public static Dictionary<string, object> GetMetadata(Engine engine)
{
    var metadata = new Dictionary<string, object>();
    var layers = new List<string>();
    // The capacity matches the two names added below, so the list never has to grow.
    layers.Capacity = 2;
    layers.Add("Inbound"); 
    layers.Add("Outbound");
    metadata.Add("Layers", layers);
    return metadata;
}
public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
{
// The color is given as red, green, blue and alpha bytes, and an alpha of 255 makes it fully
// opaque.
var filter1 = new Zendetix.AntiVirus.Levels.CreepColorFilter {
    Name = "Keyed Color Filter",
    Value = new Color(99, 19, 173, 255)
};
        collection.Add(filter1);
}
}
}
