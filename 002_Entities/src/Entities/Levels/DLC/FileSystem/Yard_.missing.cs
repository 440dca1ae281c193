// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.DLC__.FileSystem__
{
    public partial class Yard_
    {
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
        }

        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
        }
    }
}
