// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Cinematics__.Levels__
{
    public partial class DesktopRevised_
    {
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
        }
    }
}
