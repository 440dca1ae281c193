/*
 * Builds this level's layer setup: a metadata dictionary naming two layers, and one color filter
 * whose layer set PopulateLayers fills with the same two names.
 */
namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
    public class Archive_ 
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> item = new System.Collections.Generic.Dictionary<string, object>();
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            // Capacity matches the two names added next, so the list never regrows.
            list.Capacity = 2;
            list.Add("Inbound");
            list.Add("Outbound");
            item.Add("Layers", list);
            return item;
        }
        public static void PopulateFilters(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.IColorFilter> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.CreepColorFilter CreepColorFilter = new Zendetix.AntiVirus.Levels.CreepColorFilter();
            CreepColorFilter.Name = "Keyed Color Filter";
            CreepColorFilter.Value = new Microsoft.Xna.Framework.Color((byte)(99), (byte)(19), (byte)(173), (byte)(255));
            // Layers are filled before the filter is added, so the collection never receives a
            // filter with an empty layer set.
            PopulateLayers(CreepColorFilter.Layers, engine);
            collection.Add(CreepColorFilter);
        }
        public static void PopulateLayers(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            // Being a HashSet, repeated calls on one set still leave just two entries.
            collection.Add("Outbound");
            collection.Add("Inbound");
        }
    }
}
