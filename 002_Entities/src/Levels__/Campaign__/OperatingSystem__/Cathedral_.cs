/*
 * Declares a level's Inbound and Outbound layers, both as metadata and as the layer set of its one
 * keyed color filter.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
    public partial class Cathedral_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
		    Dictionary<string, object> dictionary = new Dictionary<string, object>();
			
		    List<string> list = new List<string>(2);
			list.Add("Inbound");
		    list.Add("Outbound");
		    // Here the names keep Inbound-then-Outbound order, while PopulateLayers adds them to
		    // an unordered set.
		    dictionary.Add("Layers", list);
			
		    return dictionary;
		}
		
		public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
	    {
	        CreepColorFilter filter = new CreepColorFilter();
			filter.Name = "Keyed Color Filter";
	        filter.Value = new Color(99, 19, 173, 255);
	        // PopulateLayers gives the filter the same two layer names that GetMetadata lists.
	        Cathedral_.PopulateLayers(filter.Layers, engine);
	        collection.Add(filter);
	    }
		
		public static void PopulateLayers(HashSet<string> collection, Engine engine)
	    {
	        // A HashSet ignores duplicates, so repeated calls on one set still leave two names.
	        collection.Add("Outbound");
			collection.Add("Inbound");
	    }
	}
}
