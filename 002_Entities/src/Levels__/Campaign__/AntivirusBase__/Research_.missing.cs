// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Research_
    {
        public static void PopulateTumors14(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateTumors15(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateTumors16(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateTumors17(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateTumors18(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateTumors19(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateTumors20(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }
    }
}
