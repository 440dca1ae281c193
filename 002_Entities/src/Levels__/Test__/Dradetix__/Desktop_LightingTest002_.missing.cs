// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Weapons;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest002_
    {
        /// <summary>
        /// Takes the cable marker object itself, not a list, and sets nothing on it, so each
        /// property keeps the value it had when the caller handed it over; engine is not read.
        /// </summary>
        public static void PopulateMarker(CableMarker obj, Engine engine)
        {
        }

        /// <summary>
        /// The node list passed in keeps the same entries in the same order, and a null list does
        /// not throw because the method never touches it.
        /// </summary>
        public static void PopulateNodes(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        /// <summary>
        /// Each numbered marker method below is followed by a node list method, and like the first
        /// pair none of them reads or writes its arguments.
        /// </summary>
        public static void PopulateMarker01(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes01(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker02(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes03(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker04(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes04(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker05(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes05(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker06(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes06(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker07(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes07(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker08(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes08(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker09(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes09(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker10(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes10(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker11(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes11(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker12(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes12(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker13(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes13(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker14(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes14(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker15(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes15(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker16(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes16(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        public static void PopulateMarker17(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes17(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        /// <summary>
        /// The bone name list holds plain strings; it comes back unchanged, so any names already in
        /// it stay and none are added.
        /// </summary>
        public static void PopulateBoneNames(ExtendedList<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Enemy spawns already in the list stay as they are, and the engine argument is not used.
        /// </summary>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Both creep methods take the same element type and behave alike: the list is neither read
        /// nor changed.
        /// </summary>
        public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateCreep01(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// This marker and node pair comes after the creep methods but works the same way, leaving
        /// both arguments alone.
        /// </summary>
        public static void PopulateMarker18(CableMarker obj, Engine engine)
        {
        }

        public static void PopulateNodes18(ExtendedList<CableNode> collection, Engine engine)
        {
        }

        /// <summary>
        /// The six tumor methods, numbered 05 through 10, each leave their creep tumor list exactly
        /// as it was given.
        /// </summary>
        public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        /// <summary>
        /// The color filter list holds interface values; nothing is added, so a caller that
        /// iterates it afterwards sees only the entries it put there itself.
        /// </summary>
        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
        }

        /// <summary>
        /// Unlike its neighbours, this takes a WeaponLoadout object rather than an ExtendedList,
        /// even though the parameter is named collection; the loadout is left as passed.
        /// </summary>
        public static void PopulateAvailableWeapons(WeaponLoadout collection, Engine engine)
        {
        }

        /// <summary>
        /// The supercell list goes back to the caller unchanged, and no entries are created from
        /// the engine.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
        }

        /// <summary>
        /// The prop and region lists come back untouched, like the lists in every other populate
        /// method in this class.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
        }

        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
        }
    }
}
