// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Reclamation_
    {
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
        }

        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
        }
    }
}
