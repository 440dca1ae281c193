/*
 * Static builders for one campaign level's data: metadata holding an empty layer list, a single
 * weapon gift tied to one quest objective, and one fixed-color filter.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Gameplay;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Storage_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            var layers = new List<string>();
            // "Layers" still gets a list with no entries, so readers of that key find an empty
            // list rather than no key.
            layers.Capacity = 0;
            metadata.Add("Layers", layers);
            return metadata;
        }

        public static void PopulateAvailableGifts(ExtendedList<PickupGift> collection, Engine engine)
        {
            var gift = new PickupGift();

            gift.Tags.Add(EntityTag.Create("PickupGift", "MinigunPickup"));
            gift.Tags.Name = "PickupGift 1";
            // The item is looked up from the engine by its string key, so this needs an engine
            // that holds that entity.
            gift.Item = engine.GetEntity<Item>("Design.Items.WeaponMinigun");
            // Only the Missionary citizen type may take this gift, and only for the named quest
            // objective.
            gift.AllowedCitizenType = CitizenType.Missionary;
            gift.QuestName = "Purge the Infection";
            gift.ObjectiveName = "Receive Weapons Update from Bot";
            collection.Add(gift);
        }

        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            var filter = new CreepColorFilter();

            filter.Name = "Keyed Color Filter";
            // Alpha 255 makes the keyed color fully opaque.
            filter.Value = new Color(99, 19, 173, 255);
            collection.Add(filter);
        }
    }
}
