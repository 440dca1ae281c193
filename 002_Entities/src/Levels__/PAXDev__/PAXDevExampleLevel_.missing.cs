// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.PAXDev__
{
    public partial class PAXDevExampleLevel_
    {
        /// <summary>
        /// Leaves the prop list exactly as it was passed in and never reads engine, so a null list
        /// or a null engine goes through without an exception.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
        }

        public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
        {
        }

        /// <summary>
        /// The region, quest and label lists come back with whatever entries the caller had already
        /// put in them; nothing is added, removed or reordered.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
        }

        public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
        {
        }

        public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
        {
        }

        /// <summary>
        /// The camera path list is a NamedList rather than an ExtendedList, but it is handled the
        /// same way and is not touched.
        /// </summary>
        public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine)
        {
        }

        public static void PopulateNodes19(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        /// <summary>
        /// Takes a single cable marker rather than a list and sets none of its properties, so the
        /// marker keeps the values it had when it was passed in.
        /// </summary>
        public static void PopulateMarker14(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes20(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateSpawnPosition03(SpawnOffset obj, Engine engine)
        {
        }

        public static void PopulateNodes21(ExtendedList<FlowStripNode> collection, Engine engine)
        {
        }

        public static void PopulateNodes22(ExtendedList<PropFlowNode> collection, Engine engine)
        {
        }
    }
}
