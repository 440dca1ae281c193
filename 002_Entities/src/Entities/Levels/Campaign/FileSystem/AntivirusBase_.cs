/*
 * Builds the level's static geometry by creating a fixed sequence of arc and room supercells,
 * configuring each one, and appending it to the caller's collection. Each supercell pulls its
 * surfaces, unclaimed walls and vertex map from engine.DataManager, using one shared asset path
 * plus an integer key that is different for every lookup. Its placement, name and smoothing are
 * written inline. Every supercell follows the same order: construct with the engine, set
 * properties, call Cleanup, then Add, so items enter the collection fully configured and in source
 * order. Two locals are reused, one per supercell type, and each is reassigned to a new instance
 * before it is configured again.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
	/// <summary>
	/// This class contains data related to Antivirus
	/// </summary>
	public partial class AntivirusBase_
	{
		/// <summary>
		/// Populates the specified collection with supercells
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			#region ArcSupercell
			// The first arc is the only one with 120 segments; the later arcs use 20. Its Conage,
			// Domage and DomeHeight are never assigned, so it keeps whatever the ArcSupercell
			// constructor sets, as Arc5 does further down.
			ArcSupercell surrogate0 = new ArcSupercell(engine);
			surrogate0.Segments = 120;
			// A 360-degree angle is used for every arc in this method, so each one sweeps a full
			// circle of Segments steps rather than a partial sweep.
			surrogate0.Angle = 360f;
			// Each GetData call pairs the same asset path with its own integer key, and the keys
			// rise through the method. A supercell's surfaces, unclaimed walls and vertex map
			// therefore come from three separate keys, and if any key is edited the three must
			// still match the geometry they belong to.
			surrogate0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1309872);
			// InSkyBox is set only on the arcs and on Room3. The other rooms leave it at the
			// constructor's default.
			surrogate0.InSkyBox = true;
			// UnclaimedWalls is loaded as a HashSet of object, so its element type is not checked
			// here. Whatever the stored data holds is passed straight to the supercell.
			surrogate0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1323326);
			surrogate0.Name = "Arc";
			// A zero position, identity rotation (0,0,0,1) and unit scale place this arc at the
			// level origin with no transform of its own.
			surrogate0.Position = new Vector3(0f,0f,0f);
			surrogate0.Rotation = new Quaternion(0f,0f,0f,1f);
			surrogate0.Scale = new Vector3(1f,1f,1f);
			// The arcs use Flat or Smooth smoothing, while every room uses None. Smoothing is set
			// per supercell and is not inherited from the previous one.
			surrogate0.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Flat;
			// The vertex map is keyed by Point3 and yields a Vector3 for each entry. Like
			// Surfaces, it is pulled as a ready-built dictionary rather than computed here.
			surrogate0.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1336338);
			// Cleanup runs only after every property above has been assigned, so whatever it works
			// on sees the final values. Any new assignment added below this call would take effect
			// after Cleanup had already run.
			surrogate0.Cleanup();
			// The collection keeps a reference to this instance. The later new ArcSupercell calls
			// create separate objects, so reassigning surrogate0 does not change entries that were
			// already added.
			collection.Add(surrogate0);
			#endregion
			
			#region RoomSupercell
			// Rooms are added in the order written, not by the number in their names. Room is
			// followed by Room3, Room4, Room5 and Room12, so code that reads the collection by
			// index gets this source order.
			RoomSupercell surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1336342);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1446146);
			surrogate1.Name = "Room";
			// Room is the only room besides Room16 with an identity rotation. It sits 28 units
			// below the origin arc on the Y axis.
			surrogate1.Position = new Vector3(0f,-28f,0f);
			surrogate1.Rotation = new Quaternion(0f,0f,0f,1f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1513478);
			surrogate1.Cleanup();
			collection.Add(surrogate1);


			// surrogate1 is rebound to a new RoomSupercell here. The room added just above stays
			// unchanged in the collection, and this new instance starts from constructor defaults,
			// not from the previous room's settings.
			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1513482);
			surrogate1.InSkyBox = true;
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1523486);
			surrogate1.Name = "Room3";
			surrogate1.Position = new Vector3(141f,36f,-50f);
			// The rotation quaternions with components of 0.27059811 and 0.65328151 are unit
			// length: 2×0.27059811² + 2×0.65328151² ≈ 0.14645 + 0.85355 = 1. The rooms differ only
			// in which components are negated.
			surrogate1.Rotation = new Quaternion(-0.27059811f,-0.65328151f,-0.65328151f,0.27059811f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1533346);
			surrogate1.Cleanup();
			collection.Add(surrogate1);


			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1533350);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1544654);
			surrogate1.Name = "Room4";
			surrogate1.Position = new Vector3(-141f,-32f,-50f);
			// Room4 sits at (-141,-32,-50), which mirrors Room3's X of 141 and has the same Z. Its
			// quaternion uses the same two magnitudes but with a different sign and component
			// layout, so the two rooms are not oriented alike.
			surrogate1.Rotation = new Quaternion(0.65328151f,-0.27059811f,0.27059811f,0.65328151f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1546690);
			surrogate1.Cleanup();
			collection.Add(surrogate1);


			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1546694);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1547398);
			surrogate1.Name = "Room5";
			surrogate1.Position = new Vector3(-27f,-72f,14f);
			// Room5, Room12, Room14, Room13, Room8 and Room10 all share this exact rotation. Only
			// their positions tell them apart.
			surrogate1.Rotation = new Quaternion(0.27059811f,0.65328151f,-0.65328151f,0.27059811f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1548234);
			surrogate1.Cleanup();
			collection.Add(surrogate1);


			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1548238);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1548392);
			surrogate1.Name = "Room12";
			// Several rooms sit at Y = -48 and several at Y = -72. These layers are set only by
			// the literal positions written in this method.
			surrogate1.Position = new Vector3(140f,-48f,2f);
			surrogate1.Rotation = new Quaternion(0.27059811f,0.65328151f,-0.65328151f,0.27059811f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1548780);
			surrogate1.Cleanup();
			collection.Add(surrogate1);


			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1548784);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1550038);
			surrogate1.Name = "Room2";
			surrogate1.Position = new Vector3(96f,-48f,-102f);
			// Room2, Room15, Room6, Room11, Room7 and Room9 all share this rotation, which is the
			// first two components of the Room5 group with their signs swapped.
			surrogate1.Rotation = new Quaternion(0.27059811f,-0.65328151f,0.65328151f,0.27059811f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1550138);
			surrogate1.Cleanup();
			collection.Add(surrogate1);


			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1550142);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1550646);
			surrogate1.Name = "Room14";
			surrogate1.Position = new Vector3(25f,-48f,22f);
			surrogate1.Rotation = new Quaternion(0.27059811f,0.65328151f,-0.65328151f,0.27059811f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1551226);
			surrogate1.Cleanup();
			collection.Add(surrogate1);


			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1551230);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1551559);
			surrogate1.Name = "Room13";
			surrogate1.Position = new Vector3(14f,-48f,1f);
			surrogate1.Rotation = new Quaternion(0.27059811f,0.65328151f,-0.65328151f,0.27059811f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1551867);
			surrogate1.Cleanup();
			collection.Add(surrogate1);


			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1551871);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1552225);
			surrogate1.Name = "Room15";
			surrogate1.Position = new Vector3(117f,-48f,-127f);
			surrogate1.Rotation = new Quaternion(0.27059811f,-0.65328151f,0.65328151f,0.27059811f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1552565);
			surrogate1.Cleanup();
			collection.Add(surrogate1);


			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1552569);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1553773);
			surrogate1.Name = "Room6";
			surrogate1.Position = new Vector3(138f,-72f,-97f);
			surrogate1.Rotation = new Quaternion(0.27059811f,-0.65328151f,0.65328151f,0.27059811f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1554289);
			surrogate1.Cleanup();
			collection.Add(surrogate1);


			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1554293);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1554872);
			surrogate1.Name = "Room11";
			// Room11 is the only room whose X and Z are not whole numbers. The values are used
			// exactly as written.
			surrogate1.Position = new Vector3(-27.05333f,-48f,-107.7605f);
			surrogate1.Rotation = new Quaternion(0.27059811f,-0.65328151f,0.65328151f,0.27059811f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1555340);
			surrogate1.Cleanup();
			collection.Add(surrogate1);


			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1555344);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1556573);
			surrogate1.Name = "Room7";
			surrogate1.Position = new Vector3(86f,-72f,-69f);
			surrogate1.Rotation = new Quaternion(0.27059811f,-0.65328151f,0.65328151f,0.27059811f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1557905);
			surrogate1.Cleanup();
			collection.Add(surrogate1);


			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1557909);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1558163);
			surrogate1.Name = "Room9";
			surrogate1.Position = new Vector3(101f,-72f,-68f);
			surrogate1.Rotation = new Quaternion(0.27059811f,-0.65328151f,0.65328151f,0.27059811f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1559063);
			surrogate1.Cleanup();
			collection.Add(surrogate1);


			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1559067);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1559521);
			surrogate1.Name = "Room8";
			surrogate1.Position = new Vector3(9f,-72f,42f);
			surrogate1.Rotation = new Quaternion(0.27059811f,0.65328151f,-0.65328151f,0.27059811f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1560293);
			surrogate1.Cleanup();
			collection.Add(surrogate1);
			#endregion
			
			#region ArcSupercell
			// This arc block sets the dome properties Conage, Domage and DomeHeight, which the
			// first arc left at their defaults. Only Arc2, Arc4 and Arc3 assign them.
			surrogate0 = new ArcSupercell(engine);
			surrogate0.Conage = 6f;
			// Domage is written as 89f / 100f, which evaluates to the float 0.89 when compiled.
			surrogate0.Domage = 89f / 100f;
			// Arc2 has a dome height of 6, while Arc4 and Arc3 use 5.42. Their Conage and Domage
			// values are the same.
			surrogate0.DomeHeight = 6f;
			surrogate0.Segments = 20;
			surrogate0.Angle = 360f;
			surrogate0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1560297);
			surrogate0.InSkyBox = true;
			surrogate0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1566301);
			surrogate0.Name = "Arc2";
			surrogate0.Position = new Vector3(1f,44f,-66f);
			// This quaternion has only Y and W set and is unit length (0.2164396² + 0.97629601² ≈
			// 0.04685 + 0.95315 = 1), so it rotates about the Y axis by 2·asin(0.2164396) ≈ 25
			// degrees. Arc5 uses the same rotation.
			surrogate0.Rotation = new Quaternion(0f,0.2164396f,0f,0.97629601f);
			surrogate0.Scale = new Vector3(1f,1f,1f);
			surrogate0.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Flat;
			surrogate0.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1566305);
			surrogate0.Cleanup();
			collection.Add(surrogate0);


			surrogate0 = new ArcSupercell(engine);
			surrogate0.Conage = 6f;
			surrogate0.Domage = 89f / 100f;
			// Arc4 and Arc3 match in every setting except position and their data keys. This makes
			// them a pair of identical domes placed at different spots.
			surrogate0.DomeHeight = 5.42f;
			surrogate0.Segments = 20;
			surrogate0.Angle = 360f;
			surrogate0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1566309);
			surrogate0.InSkyBox = true;
			surrogate0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1570813);
			surrogate0.Name = "Arc4";
			surrogate0.Position = new Vector3(60.18386f,16f,-103.0264f);
			surrogate0.Rotation = new Quaternion(0f,0f,0f,1f);
			// A uniform scale of 1.5 on all three axes enlarges this arc without distorting it.
			// Only Arc4 and Arc3 are scaled; every other supercell here uses unit scale.
			surrogate0.Scale = new Vector3(1.5f,1.5f,1.5f);
			// Smooth smoothing is used only on the two scaled domes. Arc, Arc2 and Arc5 use Flat.
			surrogate0.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
			surrogate0.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1571457);
			surrogate0.Cleanup();
			collection.Add(surrogate0);
			#endregion
			
			#region RoomSupercell
			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1571461);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1572690);
			surrogate1.Name = "Room10";
			// Room10 shares Y = -72 and Z = 42 with Room8, and is offset from it by 16 units along
			// X.
			surrogate1.Position = new Vector3(25f,-72f,42f);
			surrogate1.Rotation = new Quaternion(0.27059811f,0.65328151f,-0.65328151f,0.27059811f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1574022);
			surrogate1.Cleanup();
			collection.Add(surrogate1);


			surrogate1 = new RoomSupercell(engine);
			surrogate1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1574026);
			surrogate1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1582130);
			surrogate1.Name = "Room16";
			// Room16 has a fractional Y of -21.586, unlike the other rooms, and sits at positive Z
			// near the origin.
			surrogate1.Position = new Vector3(0f,-21.586f,34f);
			// This quaternion has only X and W set and is unit length (0.1564345² + 0.98768842² ≈
			// 0.02447 + 0.97553 = 1), which tilts Room16 about the X axis by 2·asin(0.1564345) ≈
			// 18 degrees.
			surrogate1.Rotation = new Quaternion(0.1564345f,0f,0f,0.98768842f);
			surrogate1.Scale = new Vector3(1f,1f,1f);
			surrogate1.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			surrogate1.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1585206);
			surrogate1.Cleanup();
			collection.Add(surrogate1);
			#endregion
			
			#region ArcSupercell
			// Arc3 repeats Arc4's dome settings, scale and smoothing. Its X position is on the
			// opposite side of the origin, at -58.19608 versus 60.18386.
			surrogate0 = new ArcSupercell(engine);
			surrogate0.Conage = 6f;
			surrogate0.Domage = 89f / 100f;
			surrogate0.DomeHeight = 5.42f;
			surrogate0.Segments = 20;
			surrogate0.Angle = 360f;
			surrogate0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1585210);
			surrogate0.InSkyBox = true;
			surrogate0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1589714);
			surrogate0.Name = "Arc3";
			surrogate0.Position = new Vector3(-58.19608f,16f,-98.17712f);
			surrogate0.Rotation = new Quaternion(0f,0f,0f,1f);
			surrogate0.Scale = new Vector3(1.5f,1.5f,1.5f);
			surrogate0.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
			surrogate0.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1590358);
			surrogate0.Cleanup();
			collection.Add(surrogate0);


			// Arc5 uses 20 segments like the other small arcs but sets no dome properties, so
			// those come from the constructor.
			surrogate0 = new ArcSupercell(engine);
			surrogate0.Segments = 20;
			surrogate0.Angle = 360f;
			surrogate0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1590362);
			surrogate0.InSkyBox = true;
			surrogate0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1592366);
			surrogate0.Name = "Arc5";
			// Arc5 shares Arc2's X, Z and rotation but sits 4 units lower (Y 40 versus 44), which
			// stacks the two arcs along one vertical line.
			surrogate0.Position = new Vector3(1f,40f,-66f);
			surrogate0.Rotation = new Quaternion(0f,0.2164396f,0f,0.97629601f);
			surrogate0.Scale = new Vector3(1f,1f,1f);
			surrogate0.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Flat;
			surrogate0.VertexMap = engine.DataManager.GetData<Dictionary<global::Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\FileSystem\\AntivirusBase",1592370);
			surrogate0.Cleanup();
			// This is the last supercell added. When the method returns, the collection holds
			// exactly five arcs and fourteen rooms appended after any items it already had.
			// Nothing here clears the collection, so calling the method twice on the same
			// collection adds a second full set.
			collection.Add(surrogate0);
			#endregion
		}
	}
}
