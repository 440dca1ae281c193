/*
 * Builds fixed data for one level: a metadata dictionary, one color filter and a weapon loadout.
 * Each method is static and fills either a new object or the collection it is given, so the three
 * can be called in any order.
 */
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;



using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__ {
    public partial class Transport_ {
        
        
        /// <summary>
        /// Returns a new dictionary on each call, whose only key is "Layers" mapped to an empty
        /// string list.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> __result = new System.Collections.Generic.Dictionary<string, object>();
            System.Collections.Generic.List<string> __list = new System.Collections.Generic.List<string>();
            
            // The list is still empty here, so trimming its capacity to zero leaves no reserved
            // slots.
            __list.Capacity = 0;
			__result.Add("Layers", __list);
			return __result;
        }
        /// <summary>
        /// Appends to the given collection without clearing it, so calling this twice adds two
        /// filters.
        /// </summary>
        public static void PopulateFilters(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.IColorFilter> collection, Zendetix.Paragon.Engine engine) {
			Zendetix.AntiVirus.Levels.CreepColorFilter __colorFilter51d4cfdd4c4d499abd74e45b29d86418 = new Zendetix.AntiVirus.Levels.CreepColorFilter();
			__colorFilter51d4cfdd4c4d499abd74e45b29d86418.Name = "Keyed Color Filter";
			// Alpha of 255 makes the filter color fully opaque.
			__colorFilter51d4cfdd4c4d499abd74e45b29d86418.Value = new Microsoft.Xna.Framework.Color(99, 19, 173, 255);
			collection.Add(__colorFilter51d4cfdd4c4d499abd74e45b29d86418);
        }
        /// <summary>
        /// Appends three slots in this order, all in the "Lingering" category, and does not check
        /// for duplicates already in the loadout.
        /// </summary>
        public static void PopulateAvailableWeapons(Zendetix.AntiVirus.Weapons.WeaponLoadout collection, Zendetix.Paragon.Engine engine) {
			Zendetix.AntiVirus.Weapons.WeaponSlot __weaponSlot203847cc0cad4c60bfb9dcaf56e415c5 = new Zendetix.AntiVirus.Weapons.WeaponSlot();
			__weaponSlot203847cc0cad4c60bfb9dcaf56e415c5.Category = "Lingering";
			__weaponSlot203847cc0cad4c60bfb9dcaf56e415c5.Weapon = "Dual Strike";
			collection.Add(__weaponSlot203847cc0cad4c60bfb9dcaf56e415c5);
			Zendetix.AntiVirus.Weapons.WeaponSlot __weaponSloteae43c0cf2d34389bf49c09373bb8c81 = new Zendetix.AntiVirus.Weapons.WeaponSlot();
			__weaponSloteae43c0cf2d34389bf49c09373bb8c81.Category = "Lingering";
			__weaponSloteae43c0cf2d34389bf49c09373bb8c81.Weapon = "Minigun";
			collection.Add(__weaponSloteae43c0cf2d34389bf49c09373bb8c81);
			Zendetix.AntiVirus.Weapons.WeaponSlot __weaponSlot042a6ba372fa434a9f382c3f0327f34d = new Zendetix.AntiVirus.Weapons.WeaponSlot();
			__weaponSlot042a6ba372fa434a9f382c3f0327f34d.Category = "Lingering";
			__weaponSlot042a6ba372fa434a9f382c3f0327f34d.Weapon = "Missile";
			collection.Add(__weaponSlot042a6ba372fa434a9f382c3f0327f34d);
        }
    }
}
