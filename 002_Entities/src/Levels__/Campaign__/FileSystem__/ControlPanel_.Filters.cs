/*
 * Appends one creep color filter, named "Keyed Color Filter" with fully opaque RGB 99, 19, 173, to
 * the caller's list; it only adds to the list, so whatever the list already held stays in place.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

//Auto-Generated File
namespace Entities__.Levels__.Campaign__.FileSystem__
{
	public partial class ControlPanel_
	{
		public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
		{
			var item_ = new Zendetix.AntiVirus.Levels.CreepColorFilter();
			item_.Name = "Keyed Color Filter";
			item_.Value = new Color(99, 19, 173, 255);
			collection.Add(item_);
		}
	}
}
//END Auto-Generated File
