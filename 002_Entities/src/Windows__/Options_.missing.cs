// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.Windows__
{
    public partial class Options_
    {
        public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine)
        {
        }
    }
}
