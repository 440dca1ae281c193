/*
 * Builds per-level metadata whose "Layers" entry is an empty string list, and appends one keyed
 * color filter to a caller-supplied filter collection.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Content;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.AntiVirus.Network;     

    public partial class Reclamation_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();
            var layers = new List<string>();
            layers.Capacity = 0; 
            // The list itself is stored, so entries added to it later appear in the returned
            // dictionary.
            data.Add("Layers", layers);   
            return data;        
        }

        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            // Appends, so filters already in the collection are kept.
            collection.Add(new CreepColorFilter { Name = "Keyed Color Filter", Value = new Color(99, 19, 173, 255) }); 
        }
    }
}
