/*
 * Builds a scene's setup data by filling collections the caller passes in, apart from metadata,
 * which comes back as a new dictionary. PopulateFilters adds one colour filter and fills its layer
 * set through PopulateLayers, and PopulateAvailableWeapons adds the weapon slots.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Weapons;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseLobby_
    {
        /// <summary>
        /// Each call returns a new dictionary whose only entry, "Layers", is an empty list, so it
        /// carries none of the names PopulateLayers adds.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var toReturn = new Dictionary<string, object>();

            var layers = new List<string>();
            layers.Capacity=0;
            toReturn.Add("Layers", layers);

            return toReturn;
        }

        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
			var colorFilter0 = new CreepColorFilter();
			colorFilter0.Name = @"Keyed Color Filter";
			colorFilter0.Value = new Microsoft.Xna.Framework.Color(99, 19, 173, 255);
			// The layer set is filled before the filter is added, so the filter already holds all
			// four names when it joins the collection.
			PopulateLayers(colorFilter0.Layers, engine);
			collection.Add(colorFilter0);
        }

        /// <summary>
        /// A HashSet keeps each name once, so calling this twice on the same set still leaves four
        /// entries.
        /// </summary>
        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
			collection.Add("SinglePlayerMOBA");
			collection.Add("PreInvasion");
			collection.Add("Invasion2");
			collection.Add("Invasion");
        }

        /// <summary>
        /// Appends six slots in this order, all in the "Lingering" category.
        /// </summary>
        public static void PopulateAvailableWeapons(WeaponLoadout collection, Engine engine)
        {
			{
				var item = new WeaponSlot();
				item.Category=@"Lingering";
				item.Weapon=@"Dual Strike";
				collection.Add(item);
			}
			{
				var item = new WeaponSlot();
				item.Category=@"Lingering";
				item.Weapon=@"Minigun";
				collection.Add(item);
			}
			{
				var item = new WeaponSlot();
				item.Category=@"Lingering";
				item.Weapon=@"Grenade";
				collection.Add(item);
			}
			{
				var item = new WeaponSlot();
				item.Category=@"Lingering";
				item.Weapon=@"Missile";
				collection.Add(item);
			}
			{
				var item = new WeaponSlot();
				item.Category=@"Lingering";
				item.Weapon=@"Rifle";
				collection.Add(item);
			}
			{
				var item = new WeaponSlot();
				item.Category=@"Lingering";
				item.Weapon=@"Shotgun";
				collection.Add(item);
			}
        }

    }
}
