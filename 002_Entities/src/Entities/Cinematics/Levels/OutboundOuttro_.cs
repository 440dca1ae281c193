/*
 * Builds fixed setup data for one cinematic level. GetMetadata returns a dictionary naming a
 * single layer. The other two methods each append one new entity to a collection the caller
 * supplies. Only the gift method reads from the engine, to look up its item.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Cinematics__.Levels__
{
    public partial class OutboundOuttro_
    {
        /// <summary>
        /// Each call makes a new dictionary whose "Layers" entry is a list holding only "Main".
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            List<string> layers = new List<string>();
            layers.Capacity = 1;
            layers.Add("Main");
            metadata.Add("Layers", layers);
            return metadata;
        }
        public static void PopulateAvailableGifts(ExtendedList<PickupGift> collection, Engine engine)
        {
            PickupGift entity1 = new PickupGift();
            entity1.Tags.Add(EntityTag.Create("PickupGift", "Missile"));
            entity1.Tags.Name = "PickupGift 1";
            // The item is fetched from the engine by key, so that entity must be available there.
            entity1.Item = engine.GetEntity<Item>("Design.Items.WeaponMissile");
            entity1.AllowedCitizenType = CitizenType.None;
            collection.Add(entity1);
        }
        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            CreepColorFilter entity1 = new CreepColorFilter();
            entity1.Name = "Keyed Color Filter";
            // Alpha 255 makes the filter colour fully opaque.
            entity1.Value = new Color(99, 19, 173, 255);
            collection.Add(entity1);
        }
    }
}
