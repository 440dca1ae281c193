/*
 * Builds fixed setup data for one level: a metadata dictionary, one color filter and one weapon
 * slot. The methods share no state and never read the engine argument, so they can be called in
 * any order.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using IEnumerator = System.Collections.IEnumerator;
using Double = System.Double;
using Single = System.Single;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Weapons;

namespace Entities__.Cinematics__.Levels__ {
    public partial class Inbox_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            var result = new Dictionary<string, object>();
            var localValue0 = new List<string>();
            localValue0.Capacity = 0;
            // The "Layers" entry is an empty list, so the metadata lists no layers.
            result.Add("Layers", localValue0);
            return result;
        }
        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine) {
            var localValue0 = new CreepColorFilter();
            localValue0.Name = "Keyed Color Filter";
            localValue0.Value = new Color(99, 19, 173, 255);
            // This appends to the caller's collection, so each call adds another filter.
            collection.Add(localValue0);
        }
        public static void PopulateAvailableWeapons(WeaponLoadout collection, Engine engine) {
            var localValue0 = new WeaponSlot();
            localValue0.Category = "Lingering";
            // The cast must succeed for the given loadout, or the add throws.
            localValue0.Weapon = "Dual Strike";
            ((ExtendedList<WeaponSlot>)collection).Add(localValue0);
        }
    }
}
