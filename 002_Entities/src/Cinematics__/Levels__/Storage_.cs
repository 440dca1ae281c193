/*
 * Builds fixed level data through static methods: a metadata dictionary whose "Layers" entry is an
 * empty list, one creep colour filter added to a caller's collection, and two weapon slots added
 * to a caller's loadout.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Weapons;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Cinematics__.Levels__
{
	public partial class Storage_
		{
		public static Dictionary<string,object> GetMetadata(Engine engine)
			{
			Dictionary<string,object> dictionary = new Dictionary<string,object>();
			List<string> value1 = new List<string>();
			// The layer list starts empty with zero capacity, so the level declares no layers.
			value1.Capacity = 0;
			dictionary.Add("Layers",value1);
			return dictionary;
			}
			
		public static void PopulateFilters(ExtendedList<IColorFilter> collection,Engine engine)
		{
		var filter0 = new Zendetix.AntiVirus.Levels.CreepColorFilter();
		filter0.Name = "Keyed Color Filter";
		// Alpha 255 makes the keyed colour fully opaque.
		filter0.Value = new Microsoft.Xna.Framework.Color(99,19,173,255);
		collection.Add(filter0);
		}
		
		public static void PopulateAvailableWeapons(WeaponLoadout collection,Zendetix.Paragon.Engine engine)
			{
			var item0 = new WeaponSlot();
			item0.Category = "Lingering";
			item0.Weapon = "Dual Strike";

			// Slots are added in order, Dual Strike before Missile, both under one category.
			collection.Add(item0);
			var item1 = new WeaponSlot();
			item1.Category = "Lingering";
			item1.Weapon = "Missile";

			collection.Add(item1);
			}
	}
}
