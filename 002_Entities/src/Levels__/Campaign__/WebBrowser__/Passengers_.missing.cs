// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Passengers_
    {
        /// <summary>
        /// The enemy spawn list is left exactly as passed, with no element added, removed or
        /// reordered; a fresh empty list comes back with Count 0.
        /// </summary>
        public static void PopulateEnemies04(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Neither collection nor engine is read, so null for either raises no exception here and
        /// the creep list's contents do not change.
        /// </summary>
        public static void PopulateCreep04(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateEnemies05(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateEnemies06(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep05(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateEnemies07(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateEnemies08(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep06(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateEnemies09(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep07(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Calling this any number of times, in any order with the creep methods, leaves the spawn
        /// list in the same state.
        /// </summary>
        public static void PopulateEnemies10(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateEnemies11(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep08(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateEnemies12(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep09(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateEnemies13(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep10(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateEnemies14(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep11(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateEnemies15(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep12(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateEnemies16(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep13(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateEnemies17(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep14(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateEnemies18(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep15(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateEnemies19(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep16(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// A caller counting spawns after this call gets the count it had before, since nothing is
        /// appended.
        /// </summary>
        public static void PopulateEnemies20(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateEnemies21(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateEnemies22(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep17(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateEnemies23(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep18(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateEnemies24(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep19(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateEnemies25(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep20(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// The trigger position object is neither read nor assigned, so every value it held before
        /// the call it still holds afterwards.
        /// </summary>
        public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
        {
        }

        public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
        {
        }

        public static void PopulateTriggerPosition02(SwitchTriggerRegionPosition obj, Engine engine)
        {
        }

        public static void PopulateTriggerPosition03(SwitchTriggerRegionPosition obj, Engine engine)
        {
        }

        /// <summary>
        /// The spawn offset object comes back with its values as the caller set them, including any
        /// defaults from its constructor; a null obj is accepted without error.
        /// </summary>
        public static void PopulateSpawnPosition(SpawnOffset obj, Engine engine)
        {
        }

        public static void PopulateSpawnPosition01(SpawnOffset obj, Engine engine)
        {
        }

        public static void PopulateSpawnPosition02(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Nothing is written to the offset, so a position the caller reads from it afterwards is
        /// the one it had before the call.
        /// </summary>
        public static void PopulateDockPoint(SpawnOffset obj, Engine engine)
        {
        }

        public static void PopulateDockPoint01(SpawnOffset obj, Engine engine)
        {
        }

        public static void PopulateDockPoint02(SpawnOffset obj, Engine engine)
        {
        }

        public static void PopulateEnemies26(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// The creep list is returned unchanged whatever engine is passed, since engine is not
        /// read.
        /// </summary>
        public static void PopulateCreep21(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// The tumor list keeps its prior count and order; with an empty list going in, the caller
        /// gets nothing to place.
        /// </summary>
        public static void PopulateTumors59(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }
    }
}
