// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using System.Collections.Generic;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Race2_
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

        public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
        {
        }

        public static void PopulateLayers144(SortedSet<string> collection, Engine engine)
        {
        }

        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
        }
    }
}
