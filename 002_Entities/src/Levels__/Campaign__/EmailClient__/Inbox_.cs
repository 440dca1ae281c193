/*
 * Supplies fixed setup data for Inbox_: a metadata dictionary whose "Layers" entry is an empty
 * string list, and one named creep color filter with a set RGBA color, added to a collection the
 * caller passes in.
 */
namespace Entities__.Levels__.Campaign__.EmailClient__ {
  using Zendetix.Paragon;
  using Microsoft.Xna.Framework;
  using Zendetix.Paragon.Graphics;
  using Zendetix.Paragon.Content;
  using System.Collections.Generic;
  using Zendetix.AntiVirus;
  using Zendetix.AntiVirus.Entities;
  using Zendetix.AntiVirus.Levels;
  using Microsoft.Xna.Framework.Graphics;
  
  
  public partial class Inbox_ {
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      List<string> layers;
      layers = new List<string>();
      // Capacity 0 reserves no slots, so the "Layers" list starts with no entries.
      layers.Capacity = 0;
      metadata.Add("Layers", layers);
      return metadata;
    }
    
    public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine) {
      CreepColorFilter filter;
      filter = new CreepColorFilter();
      filter.Name = "Keyed Color Filter";
      filter.Value = new Color(99, 19, 173, 255);
      // The filter is added to the caller's collection, not returned.
      collection.Add(filter);
    }
  }
}
