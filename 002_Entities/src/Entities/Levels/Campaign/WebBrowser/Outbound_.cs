/*
 * Supplies data for one level through three static methods that each take the engine. One returns
 * a metadata dictionary naming a single "Main" layer. One adds a missile pickup gift and one adds
 * a creep color filter. The two populate methods append to the list they are given and do not
 * clear it.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Outbound_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result;
            result = new System.Collections.Generic.Dictionary<string, object>();
            System.Collections.Generic.List<string> list;
            list = new System.Collections.Generic.List<string>();
            // Capacity of one matches the single layer name added next.
            list.Capacity = 1;
            list.Add("Main");
            result.Add("Layers", list);
            return result;
        }

        public static void PopulateAvailableGifts(ExtendedList<PickupGift> collection, Engine engine)
        {
            PickupGift gift;
            gift = new PickupGift();
            ((Tagged)gift).Tags.Add(EntityTag.Create("PickupGift", "Missile"));
            ((Tagged)gift).Tags.Name = "PickupGift 1";
            // The item is fetched from the engine by its dotted entity path rather than built
            // here.
            gift.Item = engine.GetEntity<Item>("Design.Items.WeaponMissile");
            gift.AllowedCitizenType = default(CitizenType);
            collection.Add(gift);
        }

        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            CreepColorFilter filter;
            filter = new CreepColorFilter();
            filter.Name = "Keyed Color Filter";
            // An alpha of 255 makes the keyed color fully opaque.
            filter.Value = new Color(99, 19, 173, 255);
            collection.Add(filter);
        }
    }
}
