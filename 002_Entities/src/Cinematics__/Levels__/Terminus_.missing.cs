// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Cinematics__.Levels__
{
    public partial class Terminus_
    {
        public static void PopulateNodes(ExtendedList<CameraPathNode> collection, Engine engine)
        {
        }

        public static void PopulateNodes01(ExtendedList<CameraPathNode> collection, Engine engine)
        {
        }

        public static void PopulateNodes02(ExtendedList<CameraPathNode> collection, Engine engine)
        {
        }

        public static void PopulateNodes03(ExtendedList<CameraPathNode> collection, Engine engine)
        {
        }

        public static void PopulateNodes04(ExtendedList<CameraPathNode> collection, Engine engine)
        {
        }
    }
}
