// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Entrance_
    {
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
        }

        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
        }

        public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
        {
        }

        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
        }

        public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
        {
        }

        public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
        {
        }

        public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine)
        {
        }
    }
}
