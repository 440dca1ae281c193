/*
 * Builds the lobby level's static setup data: a metadata map listing its layers, and a single
 * creep color filter whose layer set PopulateFilters fills through PopulateLayers.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Lobby_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            // These are the same four names that PopulateLayers adds, in a different order, and
            // the two lists are written out separately.
            metadata.Add("Layers", new List<string> { "Invasion", "Invasion2", "PreInvasion", "SinglePlayerMOBA" });

            return metadata;
        }

        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            CreepColorFilter filter0 = new CreepColorFilter();
            filter0.Name = "Keyed Color Filter";
            filter0.Value = new Color(99, 19, 173, 255);
            PopulateLayers(filter0.Layers, engine);
            collection.Add(filter0);
        }

        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
            
            // A HashSet ignores names already present, so calling this again on the same set
            // leaves it unchanged.
            collection.Add("SinglePlayerMOBA");
            collection.Add("PreInvasion");
            collection.Add("Invasion2");
            collection.Add("Invasion");
        }
    }
}
