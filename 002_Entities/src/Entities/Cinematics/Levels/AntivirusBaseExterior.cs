/*
 * Builds data for a cinematic level: metadata holding an empty "Layers" list, and one color filter
 * tied to two named layers. PopulateFilters calls PopulateLayers to fill the filter's layer set,
 * then adds the filter to the caller's collection.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Cinematics__.Levels__
{
	public partial class AntivirusBaseExterior_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();

			List<string> layers = new List<string>();

			// The list is empty, so its capacity can be zero; "Layers" is stored as an empty list.
			layers.Capacity = 0;

			metadata.Add("Layers", layers);

			return metadata;
		}

		public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
		{
			CreepColorFilter keyedColorFilter = new CreepColorFilter();
			keyedColorFilter.Name = "Keyed Color Filter";
			keyedColorFilter.Value = new Color(99, 19, 173, 255);
			// The layer names are added before the filter goes into the collection.
			AntivirusBaseExterior_.PopulateLayers(keyedColorFilter.Layers, engine);
			collection.Add(keyedColorFilter);
		}

		public static void PopulateLayers(HashSet<string> collection, Engine engine)
		{
			// Adding a name that is already in a HashSet has no effect, so the set holds each name
			// once.
			collection.Add("First Entrance");
			collection.Add("Boss Battle");
		}
	}
}
