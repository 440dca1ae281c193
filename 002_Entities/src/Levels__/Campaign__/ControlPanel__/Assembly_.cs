/*
 * Builds a metadata dictionary whose "Layers" entry is an empty list, and appends one color filter
 * to a collection the caller supplies.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Assembly_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            List<string> layers = new List<string>();
            
            // Setting Capacity to zero leaves the list with no reserved storage.
            layers.Capacity = 0;
            
            metadata.Add("Layers", layers);
            
            return metadata;
        }
        
        public static void PopulateFilters(ExtendedList<Zendetix.Paragon.Graphics.IColorFilter> collection, Engine engine)
        {
            CreepColorFilter item0 = new CreepColorFilter();
            
            item0.Name = "Keyed Color Filter";
            // An alpha of 255 makes the filter color fully opaque.
            item0.Value = new Microsoft.Xna.Framework.Color(99, 19, 173, 255);
            // Add appends, so any filters already in the collection stay ahead of this one.
            collection.Add(item0);
        }
    }
}
