// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class Beltline_
    {
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
        }

        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
        }

        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
        }

        public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
        {
        }
    }
}
