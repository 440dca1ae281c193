// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;

namespace Entities__.Levels__.Art__
{
    public partial class OperatingSystemHall_
    {
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
        }
    }
}
