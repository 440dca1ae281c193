/*
 * Builds static setup for this class: a metadata dictionary whose only "Layers" entry is an empty
 * list, and one color filter added to a caller-supplied collection.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
	public partial class Passengers_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			List<string> layers = new List<string>();
			// Capacity zero reserves no storage, so "Layers" maps to an empty list.
			layers.Capacity = 0;
			result.Add("Layers", layers);
			return result;
		}

		public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
		{
			CreepColorFilter filter = new CreepColorFilter();
			filter.Name = "Keyed Color Filter";
			// Alpha 255 makes the keyed color fully opaque.
			filter.Value = new Color(99, 19, 173, 255);
			collection.Add(filter);
		}
	}
}
