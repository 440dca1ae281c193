// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Industry_
    {
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
        }
    }
}
