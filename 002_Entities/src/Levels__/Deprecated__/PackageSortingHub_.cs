/*
 * Builds one complete Level in code. GetEntity creates the level, sets its haze, lighting and
 * bloom values, fills its Supercells, Props and Interactives lists through the matching Populate
 * methods in that order, and finally calls AssignProps. Bulk data such as surfaces, vertex maps,
 * creep tendrils and the visibility group is not written inline. It is fetched from
 * engine.DataManager, using one resource path and a distinct integer key per item. Referenced
 * entities such as props, doors, enemies and the default material are resolved by dotted string
 * ids through engine.GetEntity. Every method is static and the class holds no fields, so all
 * output goes into the collections passed in or the Level that is returned.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

namespace Entities__.Levels__.Deprecated__
{
    /// <summary>
    /// Has no fields or instance members. GetEntity is the only method here that calls the Populate
    /// methods for supercells, props and interactives.
    /// </summary>
    public class PackageSortingHub_
    {
        /// <summary>
        /// Returns a new, empty dictionary on each call and never reads engine. Because no instance
        /// is shared between calls, a caller that adds keys changes only its own copy.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var scope = new Dictionary<string, object>();
            return scope;
        }
        /// <summary>
        /// Appends three supercells to collection, in this order: Base, Arc, Room. It never clears
        /// the list, so a second call on the same list adds three more. Each block builds one
        /// supercell completely, calls Cleanup on it, and only then adds it to the list. The list
        /// therefore never holds a supercell whose Cleanup hasn't run.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            {var entity = new RoomSupercell(engine);entity.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\PackageSortingHub", 168217);
// Surfaces, UnclaimedWalls and VertexMap all come from the same resource path, and only the
// integer key differs. Each key has to address data stored as the type named in that call's
// generic argument.
entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\PackageSortingHub", 168221);
entity.Name = "Base";
entity.Position = new Vector3(0, 0, 0);
// Quaternion (0, 0, 0, 1) is the identity rotation. Together with the zero position and unit
// scale, this places Base unrotated at the origin.
entity.Rotation = new Quaternion(0, 0, 0, 1);
entity.Scale = new Vector3(1, 1, 1);
entity.Smoothing = PropSmoothing.None;
entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageSortingHub", 231585);
// Cleanup runs only after every property, VertexMap included, has been assigned, so it works on
// the finished supercell. Moving this call above any assignment would run it on a partly filled
// object.
entity.Cleanup();
collection.Add(entity);
}
{var entity = new ArcSupercell(engine);entity.Segments = 8;
// Segments is set to 8 before any loaded data is attached. This arc's Surfaces, UnclaimedWalls and
// VertexMap are read under their own keys, separate from Base's.
entity.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\PackageSortingHub", 231589);
entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\PackageSortingHub", 231593);
entity.Name = "Arc";
entity.Position = new Vector3(122, -38, -46);
// Here x and w are both about -3.1e-8, which is zero within float precision, and (y, z) =
// (0.7071068, -0.7071068) is the unit axis halfway between +Y and -Z. Because w is about 0, the
// angle 2·acos(w) is about 180 degrees, so this is a half turn about that axis.
entity.Rotation = new Quaternion(-0.00000003090862f, 0.7071068f, -0.7071068f, -0.00000003090862f);
// Unlike the two room supercells, the arc is scaled by 2 on every axis and uses
// PropSmoothing.Global instead of None.
entity.Scale = new Vector3(2, 2, 2);
entity.Smoothing = PropSmoothing.Global;
entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageSortingHub", 232109);
entity.Cleanup();
collection.Add(entity);
}
{var entity = new RoomSupercell(engine);entity.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\PackageSortingHub", 232113);
// The second room sits at (124, -48, -44). Compared with the arc's position (122, -38, -46), that
// is 2 units further in x and z and 10 lower in y. Like Base, it has identity rotation, unit scale
// and no smoothing.
entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\PackageSortingHub", 232117);
entity.Name = "Room";
entity.Position = new Vector3(124, -48, -44);
entity.Rotation = new Quaternion(0, 0, 0, 1);
entity.Scale = new Vector3(1, 1, 1);
entity.Smoothing = PropSmoothing.None;
entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageSortingHub", 314521);
entity.Cleanup();
collection.Add(entity);
}
        }
        /// <summary>
        /// Appends six PropMarker entries. Each block sets Tags.Name first, then resolves Prop by
        /// string id through engine.GetEntity&lt;Prop&gt;. Only two ids are used,
        /// PipeMailBrokenAProp and PipeMailAProp, and a marker's tag name doesn't determine which
        /// one it gets. For example, Prop 3 uses PipeMailAProp, while Prop 1, Prop 2 and Prop 4 use
        /// PipeMailBrokenAProp.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            {var entity = new PropMarker();entity.Tags.Name = "Props.EmailClient.PipeMailBrokenAProp";
// The first two markers use the prop id itself as their tag name, and the later four use generic
// numbered names. A tag name alone is therefore not a reliable way to tell which prop a marker
// places.
entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenAProp");
entity.Position = new Vector3(-1, -30, -7);
entity.Rotation = new Quaternion(0.04836841f, 0.3649331f, 0.9217159f, -0.1221646f);
collection.Add(entity);
}
{var entity = new PropMarker();entity.Tags.Name = "Props.EmailClient.PipeMailAProp";
entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
entity.Position = new Vector3(69, -31, -35);
entity.Rotation = new Quaternion(-0.252376f, 0.7709054f, 0.1286673f, 0.5704876f);
collection.Add(entity);
}
{var entity = new PropMarker();entity.Tags.Name = "Prop 1";
entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenAProp");
// Prop 1 gets no Rotation assignment, so it keeps whatever Rotation a new PropMarker starts with;
// Prop 3 below is the same. Its x of 76.22681 is the only non-integer coordinate among the six
// props.
entity.Position = new Vector3(76.22681f, -32, -34);
collection.Add(entity);
}
{var entity = new PropMarker();entity.Tags.Name = "Prop 2";
entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenAProp");
entity.Position = new Vector3(8, -128, 53);
// Here w is about -4.4e-8, which is zero within float precision, and the axis is +Y. This makes it
// a 180 degree turn about Y. Prop 4 and Door 1 use exactly the same quaternion.
entity.Rotation = new Quaternion(0, 1, 0, -0.00000004371139f);
collection.Add(entity);
}
{var entity = new PropMarker();entity.Tags.Name = "Prop 3";
entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
entity.Position = new Vector3(8, -128, 61);
collection.Add(entity);
}
{var entity = new PropMarker();entity.Tags.Name = "Prop 4";
entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenAProp");
// Prop 4 sits at (0, 0, -10), directly below the origin where Base and the player spawn are
// placed, offset only along z.
entity.Position = new Vector3(0, 0, -10);
entity.Rotation = new Quaternion(0, 1, 0, -0.00000004371139f);
collection.Add(entity);
}
        }
        /// <summary>
        /// Appends thirty-nine interactives in a fixed order: six doors (Door 7 down to Door 2),
        /// fifteen creep growths, Door 1, one player spawn and sixteen enemy spawns. Every entry
        /// sets Tags.Name first and always sets IsScannable to false and ScanDescription to null.
        /// Creep growths are the only entries that call further methods. Each one fills its own
        /// SpawnList through a separate PopulateSpawnList method before it is added.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            {var entity = new DoorInteractive();entity.Tags.Name = "Door 7";
// All seven doors resolve the same Doors.Maintenance id. What differs from door to door is
// position, rotation, scale and lock state. InitialState is false for every door.
entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
entity.InitialState = false;
// Door 7 and Door 6 are the only doors created locked; Doors 5 through 1 all set IsLocked to
// false.
entity.IsLocked = true;
entity.Scale = 1;
entity.Position = new Vector3(-10, -14, -30);
// In (0, 0.7071068, 0, 0.7071068), w is cos 45° and y is sin 45°, which gives a 90 degree turn
// about +Y. Door 4 and Door 2 reuse this value.
entity.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
entity.IsScannable = false;
entity.ScanDescription = null;
// Doors use opaque black for ScanHeatColor. The creeps, the player spawn and the enemy spawns all
// use (64, 64, 255, 255) instead.
entity.ScanHeatColor = new Color(0, 0, 0, 255);
collection.Add(entity);
}
{var entity = new DoorInteractive();entity.Tags.Name = "Door 6";
entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
entity.InitialState = false;
entity.IsLocked = true;
entity.Scale = 1;
entity.Position = new Vector3(114, -26, -14);
// For (-0.5, 0.5, 0.5, 0.5), w = 0.5 gives an angle of 2·acos(0.5) = 120 degrees about the axis
// (-1, 1, 1) normalised. Door 5 and Door 3 use the same rotation.
entity.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(0, 0, 0, 255);
collection.Add(entity);
}
{var entity = new DoorInteractive();entity.Tags.Name = "Door 5";
entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
entity.InitialState = false;
entity.IsLocked = false;
entity.Scale = 1;
// Door 5 has the same x and y as Door 6 and lies 32 units further along -z: -46 against -14.
entity.Position = new Vector3(114, -26, -46);
entity.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(0, 0, 0, 255);
collection.Add(entity);
}
{var entity = new DoorInteractive();entity.Tags.Name = "Door 4";
entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
entity.InitialState = false;
entity.IsLocked = false;
entity.Scale = 1;
entity.Position = new Vector3(134, -54, -46);
entity.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(0, 0, 0, 255);
collection.Add(entity);
}
{var entity = new DoorInteractive();entity.Tags.Name = "Door 3";
entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
entity.InitialState = false;
entity.IsLocked = false;
entity.Scale = 1;
entity.Position = new Vector3(146, -114, -46);
entity.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(0, 0, 0, 255);
collection.Add(entity);
}
{var entity = new DoorInteractive();entity.Tags.Name = "Door 2";
entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
entity.InitialState = false;
entity.IsLocked = false;
// Door 2 and Door 1 are the only doors at Scale 2; the other five use 1. On interactives, Scale is
// a single number, unlike the Vector3 Scale on supercells.
entity.Scale = 2;
entity.Position = new Vector3(65, -146, -42);
entity.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(0, 0, 0, 255);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 16";
// Growth is set to null on every creep. Each creep's tendril data is loaded into Tendrils by its
// own key from the shared resource path. Seed is a plain integer that varies from creep to creep.
entity.Growth = null;
entity.Seed = 774;
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314525);
entity.Team = Teams.None;
entity.Scale = 1;
entity.Position = new Vector3(33.66296f, -133.9f, 43.07299f);
entity.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
// entity.SpawnList is read from the new CreepGrowthInteractive and passed in, so it must already
// be non-null here; otherwise the first collection.Add inside the called method throws. The creep
// is added to collection only after its spawn list is filled.
PopulateSpawnList(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 15";
entity.Growth = null;
entity.Seed = 898;
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314529);
entity.Team = Teams.None;
entity.Scale = 1;
entity.Position = new Vector3(10.17425f, -128.49f, 12.86531f);
entity.Rotation = new Quaternion(0.1798907f, -0.3905177f, 0.07810266f, 0.8994638f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
// The creeps are paired with spawn-list methods in declaration order, and the numeric suffix does
// not match the creep number. For example, Creep 15 uses 01, Creep 7 uses 08 and Creep 1 uses 14.
PopulateSpawnList01(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 14";
entity.Growth = null;
entity.Seed = 186;
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314533);
entity.Team = Teams.None;
entity.Scale = 1;
// Creep 14 never assigns Rotation, so it keeps the rotation a new CreepGrowthInteractive starts
// with.
entity.Position = new Vector3(25.65145f, -131.889f, 61.9f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
PopulateSpawnList02(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 13";
entity.Growth = null;
entity.Seed = 78;
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314537);
entity.Team = Teams.None;
entity.Scale = 1;
entity.Position = new Vector3(33.33829f, -150.1f, 13.88059f);
entity.Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
PopulateSpawnList03(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 12";
entity.Growth = null;
entity.Seed = 48;
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314541);
entity.Team = Teams.None;
entity.Scale = 1;
entity.Position = new Vector3(22.23527f, -134.693f, -41.39342f);
entity.Rotation = new Quaternion(0.4942788f, -0.09752794f, 0.05592323f, 0.8620031f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
PopulateSpawnList04(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 11";
entity.Growth = null;
entity.Seed = 333;
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314545);
entity.Team = Teams.None;
entity.Scale = 1;
entity.Position = new Vector3(93.85741f, -145.9f, -33.52159f);
entity.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
PopulateSpawnList05(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 10";
entity.Growth = null;
entity.Seed = 347;
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314549);
entity.Team = Teams.None;
entity.Scale = 1;
entity.Position = new Vector3(75.94398f, -134.8533f, -10.53082f);
// Here w = 0.9971112 gives 2·acos(w) ≈ 8.7 degrees. The x component (0.075) is much larger than y
// and z, so this is a slight tilt mostly about the x axis.
entity.Rotation = new Quaternion(0.07509641f, -0.01136138f, 0.0008556706f, 0.9971112f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
PopulateSpawnList06(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 9";
entity.Growth = null;
entity.Seed = 90;
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314553);
entity.Team = Teams.None;
entity.Scale = 1;
entity.Position = new Vector3(75.47823f, -145.7404f, -71.53217f);
entity.Rotation = new Quaternion(-0.07892141f, 0.9014785f, -0.1858324f, -0.3828501f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
PopulateSpawnList07(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 7";
entity.Growth = null;
entity.Seed = 91;
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314557);
entity.Team = Teams.None;
entity.Scale = 1;
entity.Position = new Vector3(129.5845f, -100.8373f, -30.47964f);
entity.Rotation = new Quaternion(0.1324678f, -0.2278148f, 0.03130044f, 0.9641436f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
PopulateSpawnList08(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 6";
entity.Growth = null;
entity.Seed = 15;
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314561);
entity.Team = Teams.None;
entity.Scale = 1;
entity.Position = new Vector3(153.7887f, -97.52829f, -63.81715f);
entity.Rotation = new Quaternion(0.03213951f, 0.967329f, -0.1933725f, 0.1607751f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
PopulateSpawnList09(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 5";
entity.Growth = null;
entity.Seed = 28;
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314565);
entity.Team = Teams.None;
entity.Scale = 1;
entity.Position = new Vector3(149.1808f, -81.83417f, -37.90303f);
entity.Rotation = new Quaternion(0.3146174f, -0.2812579f, 0.0981832f, 0.9012603f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
PopulateSpawnList10(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 4";
entity.Growth = null;
// Creep 4 and Creep 2 are the only creeps that don't assign Seed, so each keeps the value its
// constructor leaves.
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314569);
entity.Team = Teams.None;
entity.Scale = 1;
entity.Position = new Vector3(116.7647f, -25.60357f, -39.89139f);
entity.Rotation = new Quaternion(0.2485748f, 0.7187452f, -0.3145085f, 0.5680672f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
PopulateSpawnList11(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 3";
entity.Growth = null;
entity.Seed = 21;
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314573);
entity.Team = Teams.None;
entity.Scale = 1;
entity.Position = new Vector3(86.05448f, -1.770967f, -32.50798f);
entity.Rotation = new Quaternion(0.1742414f, -0.6939156f, 0.1790374f, 0.6753271f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
PopulateSpawnList12(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 2";
entity.Growth = null;
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314577);
entity.Team = Teams.None;
entity.Scale = 1;
entity.Position = new Vector3(52.40636f, -22.18209f, -47.5667f);
entity.Rotation = new Quaternion(-0.04344839f, 0.8966442f, 0.09033575f, 0.431255f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
PopulateSpawnList13(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new CreepGrowthInteractive();entity.Tags.Name = "Creep 1";
entity.Growth = null;
entity.Seed = 32;
entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\PackageSortingHub", 314581);
entity.Team = Teams.None;
entity.Scale = 1;
entity.Position = new Vector3(9.617535f, -10.97994f, -48.20887f);
entity.Rotation = new Quaternion(0.02794407f, 0.9310865f, -0.07301921f, 0.3563219f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
PopulateSpawnList14(entity.SpawnList, engine);
collection.Add(entity);
}
{var entity = new DoorInteractive();entity.Tags.Name = "Door 1";
// Door 1 is added after the fifteen creeps rather than with the other doors. This puts it at index
// 21 in Interactives, not index 6, and any code that walks the list by position sees that order.
entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
entity.InitialState = false;
entity.IsLocked = false;
entity.Scale = 2;
entity.Position = new Vector3(34, -146, 65);
entity.Rotation = new Quaternion(0, 1, 0, -0.00000004371139f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(0, 0, 0, 255);
collection.Add(entity);
}
{var entity = new PlayerSpawn();entity.Tags.Name = "PlayerSpawn 1";
// new TimeSpan(0) is zero ticks, so the cooldown is zero. The spawn is created inactive, with no
// idle or burst particles and a zero Size. It is placed at the origin, the same point as Base.
entity.Cooldown = new TimeSpan(0);
entity.IsActive = false;
entity.IdleParticles = null;
entity.BurstParticles = null;
entity.Team = Teams.None;
entity.Size = new Vector3(0, 0, 0);
entity.Scale = 1;
entity.Position = new Vector3(0, 0, 0);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 1";
entity.Enabled = true;
// All sixteen enemy spawns are enabled, belong to Teams.Hostiles and resolve the same
// Enemies.Tender.Enemy id. They differ only in position, and none of them assigns Rotation.
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
entity.Position = new Vector3(20.72975f, -121.6429f, 55.78318f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 2";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
// EnemySpawn 2 at (30.38, -132.35, 46.60) lies close to Creep 16 at (33.66, -133.9, 43.07). The
// offsets are about (-3.3, 1.5, 3.5), which is roughly 5 units apart.
entity.Position = new Vector3(30.38252f, -132.3511f, 46.60179f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 3";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
// EnemySpawn 3 has the same x as EnemySpawn 2 and the same z, 16.97873, as EnemySpawn 4.
entity.Position = new Vector3(30.38252f, -152.9883f, 16.97873f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 4";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
entity.Position = new Vector3(13.37827f, -129.4189f, 16.97873f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 5";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
entity.Position = new Vector3(24.39285f, -135.0412f, -38.96442f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 6";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
entity.Position = new Vector3(81.88592f, -135.5688f, -15.8097f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 7";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
entity.Position = new Vector3(75.3021f, -143.3152f, -67.35186f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 8";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
entity.Position = new Vector3(96.67085f, -147.8522f, -34.66445f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 9";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
entity.Position = new Vector3(152.631f, -100.5167f, -51.38789f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 10";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
// EnemySpawn 10 and EnemySpawn 11 share the y value -94.6124.
entity.Position = new Vector3(151.0922f, -94.6124f, -62.73229f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 11";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
entity.Position = new Vector3(131.3859f, -94.6124f, -36.45499f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 12";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
entity.Position = new Vector3(149.5982f, -78.33411f, -43.53636f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 13";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
entity.Position = new Vector3(113.976f, -29.54198f, -36.45272f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 14";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
entity.Position = new Vector3(90.2757f, -1.169598f, -35.42387f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 15";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
entity.Position = new Vector3(41.70178f, -25.23771f, -45.81112f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
{var entity = new EnemySpawnInteractive();entity.Tags.Name = "EnemySpawn 16";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
entity.Team = Teams.Hostiles;
entity.Scale = 1;
entity.Position = new Vector3(6.155553f, -17.68059f, -45.01247f);
entity.IsScannable = false;
entity.ScanDescription = null;
entity.ScanHeatColor = new Color(64, 64, 255, 255);
collection.Add(entity);
}
        }
        /// <summary>
        /// Appends four EnemyType entries for Creep 16. Each entry is enabled and resolves the
        /// Enemies.Citizens.ObserverCorruptedBot id. The method only adds, so calling it twice on
        /// one list gives eight entries.
        /// </summary>
        public static void PopulateSpawnList(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 65";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 66";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 67";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 68";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Fills Creep 15's spawn list with four enabled entries, all pointing at the same enemy id
        /// as every other spawn list here.
        /// </summary>
        public static void PopulateSpawnList01(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 38";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 39";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 40";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 42";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Fills Creep 14's spawn list with three enabled entries.
        /// </summary>
        public static void PopulateSpawnList02(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 62";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 63";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 64";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Fills Creep 13's spawn list with three entries, in the order Enemy 33, Enemy 31, Enemy
        /// 35. The list keeps this insertion order, not numeric order.
        /// </summary>
        public static void PopulateSpawnList03(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 33";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 31";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 35";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Fills Creep 12's spawn list with three enabled entries.
        /// </summary>
        public static void PopulateSpawnList04(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 19";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 23";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 27";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Fills Creep 11's spawn list with three enabled entries.
        /// </summary>
        public static void PopulateSpawnList05(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 20";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 24";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 28";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Fills Creep 10's spawn list with four enabled entries.
        /// </summary>
        public static void PopulateSpawnList06(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 49";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 50";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 52";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 53";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Fills Creep 9's spawn list with four enabled entries.
        /// </summary>
        public static void PopulateSpawnList07(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 17";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 22";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 26";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 29";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Fills Creep 7's spawn list with five entries, the largest of the fifteen lists. Across
        /// all fifteen lists, 53 entries are added in total.
        /// </summary>
        public static void PopulateSpawnList08(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 54";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 55";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 56";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 57";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 58";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Fills Creep 6's spawn list with four enabled entries.
        /// </summary>
        public static void PopulateSpawnList09(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 18";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 21";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 25";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 30";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Fills Creep 5's spawn list with three enabled entries.
        /// </summary>
        public static void PopulateSpawnList10(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 45";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 46";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 47";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Fills Creep 4's spawn list with four enabled entries.
        /// </summary>
        public static void PopulateSpawnList11(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 37";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 41";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 43";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 44";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Fills Creep 3's spawn list with three entries, added as Enemy 34, Enemy 32, Enemy 36.
        /// </summary>
        public static void PopulateSpawnList12(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 34";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 32";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 36";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Fills Creep 2's spawn list with three enabled entries.
        /// </summary>
        public static void PopulateSpawnList13(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 59";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 60";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 61";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Fills Creep 1's spawn list with three entries, the last of which is tagged Enemy 3.
        /// </summary>
        public static void PopulateSpawnList14(ExtendedList<EnemyType> collection, Engine engine)
        {
            {var entity = new EnemyType();entity.Tags.Name = "Enemy 48";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 51";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
{var entity = new EnemyType();entity.Tags.Name = "Enemy 3";
entity.Enabled = true;
entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
collection.Add(entity);
}
        }
        /// <summary>
        /// Builds and returns a new Level on each call. Scalar settings are assigned first. Then
        /// the three Populate calls append into the level's own Supercells, Props and Interactives
        /// lists, which must already exist after the constructor. AssignProps runs last.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level entity;
            entity = new Level(engine);
entity.Tags.Name = "Level 1";
entity.MusicTrack = null;
// Visibility is read from the same resource path as the surface, vertex and tendril data, so all
// of this level's stored data lives under that one path.
entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\PackageSortingHub", 0);
// The material is resolved by the id Materials.Default.Default rather than loaded from the level's
// data path.
entity.Material = engine.GetEntity<Material>("Materials.Default.Default");
entity.CameraProp = null;
entity.HazeColor = new Color(102, 102, 115, 255);
entity.HazeDensity = 0.01f;
// NextSurfacePropId is set to 1 before any supercell is created or added.
entity.NextSurfacePropId = 1;
entity.SunEnabled = true;
// The sun is enabled but given an opaque black colour (0, 0, 0, 255). SunYaw is 0.5 and SunPitch
// is 1.
entity.Sun = new Color(0, 0, 0, 255);
entity.SunYaw = 0.5f;
entity.SunPitch = 1;
entity.AmbientEnabled = true;
// Sky ambient (51, 76, 128) and ground ambient (76, 51, 26) are separate colours. AmbientPitch
// 1.57 is just under π/2 (about 1.5708).
entity.SkyAmbient = new Color(51, 76, 128, 255);
entity.GroundAmbient = new Color(76, 51, 26, 255);
entity.AmbientYaw = 0;
entity.AmbientPitch = 1.57f;
// Bloom intensity is 4 with threshold 1. All four level weights are 0.1, so together they sum to
// 0.4.
entity.BloomIntensity = 4;
entity.BloomThreshold = 1;
entity.BloomLevelA = 0.1f;
entity.BloomLevelB = 0.1f;
entity.BloomLevelC = 0.1f;
entity.BloomLevelD = 0.1f;
// Each Populate call appends to the level's list and never clears it. After the three calls the
// lists hold 3 supercells, 6 props and 39 interactives.
PopulateSupercells(entity.Supercells, engine);
PopulateProps(entity.Props, engine);
PopulateInteractives(entity.Interactives, engine);
// AssignProps is called only after PopulateProps has filled entity.Props, so it runs against the
// full set of six markers. Calling it before that line would run it on an empty or partial list.
entity.AssignProps();
return entity;
        }
    }
}
