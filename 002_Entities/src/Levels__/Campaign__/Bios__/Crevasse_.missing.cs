// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Campaign__.Bios__
{
    public partial class Crevasse_
    {
        /// <summary>
        /// The one PropFlowNode method in this class adds nothing, so the list keeps its prior
        /// Count.
        /// </summary>
        public static void PopulateNodes03(ExtendedList<PropFlowNode> collection, Engine engine)
        {
        }

        /// <summary>
        /// The Enemies and Creep methods that alternate below all have empty bodies. A spawn or
        /// creep list comes back exactly as it went in, and engine is never read.
        /// </summary>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies01(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep01(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies02(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep02(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies03(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep03(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies04(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep04(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies05(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep05(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns. Enemies06 and Enemies07 run back to back with no Creep method between
        /// them.
        /// </summary>
        public static void PopulateEnemies06(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies07(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep06(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies08(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep07(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies09(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies10(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep08(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies11(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep09(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies12(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep10(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies13(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep11(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies14(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep12(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies15(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep13(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies16(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies17(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep14(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies18(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep15(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies19(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep16(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep17(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies20(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep18(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies21(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep19(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies22(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep20(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies23(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep21(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies24(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep22(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies25(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns. In this class the numbering goes from Enemies25 to Enemies29 and from
        /// Creep22 to Creep27.
        /// </summary>
        public static void PopulateEnemies29(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep27(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies30(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep28(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies31(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep29(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies32(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep30(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies33(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep31(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies34(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep32(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies35(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep33(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies36(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep34(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies37(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep35(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies38(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no creep growth entries.
        /// </summary>
        public static void PopulateCreep36(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no spawns.
        /// </summary>
        public static void PopulateEnemies39(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// The last Creep method, and its list is unchanged.
        /// </summary>
        public static void PopulateCreep37(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no color filters, so the filter list's contents and order stay as they were passed
        /// in.
        /// </summary>
        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
        }

        /// <summary>
        /// The supercell list is left untouched, and a null argument does not throw because it is
        /// never dereferenced.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
        }

        /// <summary>
        /// No prop markers are added, and calling it again changes nothing.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
        }
    }
}
