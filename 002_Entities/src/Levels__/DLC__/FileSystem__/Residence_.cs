/*
 * Builds one level entirely in code. GetEntity creates a Level and sets its haze, lighting and
 * bloom values. It then hands the level's own Supercells, Props, Lights and Interactives lists to
 * the four Populate methods, which only append to them. Supercell geometry is not written inline:
 * each cell pulls its surfaces, unclaimed walls and vertex map from engine.DataManager under one
 * shared asset path plus a numeric key, while props are looked up from the engine by dotted entity
 * names. After the lists are filled, 28 AddSurfaceProp calls bind integer ids to props, and one
 * AssignProps call finishes the build.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;
using Color = Microsoft.Xna.Framework.Color;
namespace Entities__.Levels__.DLC__.FileSystem__
{
	/// <summary>
	/// Has no fields; every member is static and receives the Engine it needs as a parameter, so no
	/// state carries over from one call to the next.
	/// </summary>
	public class Residence_ 
	{
		/// <summary>
		/// Returns a new, empty dictionary on every call; nothing is shared between calls, so a
		/// caller that adds metadata entries changes only its own copy.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object> { };
			return result;
		}
		
		/// <summary>
		/// Appends 25 supercells, 23 RoomSupercells and 2 ArcSupercells, to the list it is given,
		/// without clearing it first. Every cell follows the same sequence: construct it, load
		/// Surfaces and UnclaimedWalls, set name and transform, load VertexMap, call Cleanup, then
		/// Add. One local variable is reused for all cells; this works only because each instance
		/// is added before the variable is reassigned, so moving an Add below the next new would
		/// lose that cell.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// Room2 sits 20 units above the origin with identity rotation and unit scale, the
			// baseline transform that most rooms here repeat.
			Supercell supercell = new RoomSupercell(engine);
			// The three GetData keys of a cell rise in order, and from the second cell on, each
			// Surfaces key is exactly 4 above the previous cell's VertexMap key (Arc's 870963
			// follows Room2's 870959). The key, not the Name, decides which stored data a cell
			// receives, so renaming a block does not move its geometry.
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 747026L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 862155L);
			supercell.Name = "Room2";
			supercell.Position = new Vector3(0f, 20f, 0f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			// Smoothing is set by casting raw integers to PropSmoothing: 0 for most rooms, 1 for
			// both arcs, and 2 only for the cell named Room.
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 870959L);
			// Cleanup runs only after every property, VertexMap included, has been assigned, and
			// before the cell enters the collection; all 25 blocks keep that order.
			supercell.Cleanup();
			collection.Add(supercell);
			// Segments and Angle go in through an object initializer on the ArcSupercell itself,
			// so they are set before Surfaces and the rest; 360 spread over 80 segments gives 360
			// / 80 = 4.5 per segment.
			supercell = new ArcSupercell(engine)
			{
				Segments = 80,
				Angle = 360f,
			};
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 870963L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 928342L);
			supercell.Name = "Arc";
			// The arc is centred 9 units below the origin, below Room2 at y 20.
			supercell.Position = new Vector3(0f, -9f, 0f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = (PropSmoothing)1;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 928346L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 928350L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 930654L);
			supercell.Name = "Room";
			supercell.Position = new Vector3(-115f, 34f, -123f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			// Room is the only cell scaled by 6 on every axis, and the only one using smoothing 2.
			supercell.Scale = new Vector3(6f, 6f, 6f);
			supercell.Smoothing = (PropSmoothing)2;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 932178L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 932182L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 934486L);
			supercell.Name = "Room3";
			supercell.Position = new Vector3(83f, 24f, -53f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 934490L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 934494L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 937998L);
			supercell.Name = "Room12";
			supercell.Position = new Vector3(100f, 32f, -76f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 938002L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 938006L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 940160L);
			supercell.Name = "Room4";
			supercell.Position = new Vector3(92f, 24f, 4f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 940164L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 940168L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 944072L);
			supercell.Name = "Room5";
			supercell.Position = new Vector3(80f, 24f, 36f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 944076L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 944080L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 946584L);
			supercell.Name = "Room6";
			supercell.Position = new Vector3(32f, 24f, 56f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 946732L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 946736L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 948340L);
			supercell.Name = "Room7";
			supercell.Position = new Vector3(-92f, 24f, 64f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 948344L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 948348L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 950177L);
			supercell.Name = "Room8";
			supercell.Position = new Vector3(-19f, 20f, -100f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 950181L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 950185L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 954114L);
			supercell.Name = "Room9";
			supercell.Position = new Vector3(-14f, 20f, -86f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			// From Room9 on, most rooms use a uniform scale of 2; Room19, Room20 and Room23 go
			// back to 1.
			supercell.Scale = new Vector3(2f, 2f, 2f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 954230L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 954234L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 961463L);
			supercell.Name = "Room11";
			supercell.Position = new Vector3(62f, 30f, -98f);
			// A quaternion stores (axis times sin(θ/2), cos(θ/2)). With 0.7071068 ≈ sin 45° = cos
			// 45° on Y and W, θ/2 = 45°, so Room11, Room13, Room14 and Room15 are each turned 90
			// degrees about the Y axis.
			supercell.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(2f, 2f, 2f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 961499L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 961503L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 964682L);
			supercell.Name = "Room13";
			supercell.Position = new Vector3(38f, 26f, -50f);
			supercell.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(2f, 2f, 2f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 964734L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 964738L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 967617L);
			supercell.Name = "Room14";
			supercell.Position = new Vector3(54f, 18f, 50f);
			supercell.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(2f, 2f, 2f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 967749L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 967753L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 968382L);
			supercell.Name = "Room15";
			supercell.Position = new Vector3(-70f, 10f, 34f);
			supercell.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(2f, 2f, 2f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 968562L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 968566L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 973245L);
			supercell.Name = "Room16";
			supercell.Position = new Vector3(-22f, 30f, -68f);
			// The same 0.7071068 pair, moved to X and W, turns Room16 and the six cells after it,
			// up to Room18, by 90 degrees about the X axis instead.
			supercell.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(2f, 2f, 2f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 973313L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 973317L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 977421L);
			supercell.Name = "Room21";
			supercell.Position = new Vector3(86f, 34f, -30f);
			supercell.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(2f, 2f, 2f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 977425L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 977429L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 982758L);
			supercell.Name = "Room22";
			supercell.Position = new Vector3(86f, 38f, 26f);
			supercell.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(2f, 2f, 2f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 982810L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 982814L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 988293L);
			supercell.Name = "Room17";
			supercell.Position = new Vector3(-40f, 30f, 46f);
			supercell.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(2f, 2f, 2f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 988345L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 988349L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 992803L);
			supercell.Name = "Room19";
			supercell.Position = new Vector3(40f, 24f, 104f);
			supercell.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 992807L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 992811L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 995365L);
			supercell.Name = "Room20";
			supercell.Position = new Vector3(-64f, 24f, -56f);
			supercell.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 995369L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 995373L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 996027L);
			supercell.Name = "Room18";
			supercell.Position = new Vector3(70f, 2f, -2f);
			supercell.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(2f, 2f, 2f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 996031L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 996035L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 998089L);
			supercell.Name = "Room10";
			// Room10 returns to the identity rotation (0, 0, 0, 1), meaning no turn, while keeping
			// scale 2.
			supercell.Position = new Vector3(-14f, 18f, 78f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(2f, 2f, 2f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 998157L);
			supercell.Cleanup();
			collection.Add(supercell);
			// The second arc uses only 8 segments over the same 360, so each step spans 360 / 8 =
			// 45, against 4.5 for the first arc.
			supercell = new ArcSupercell(engine)
			{
				Segments = 8,
				Angle = 360f,
			};
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 998161L);
			// Visibility Boundary is the only cell in the file that sets UntiledVisible, and it
			// sets it to false; every other cell keeps whatever value its type starts with.
			supercell.UntiledVisible = (bool)false;
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 998165L);
			supercell.Name = "Visibility Boundary";
			supercell.Position = new Vector3(0f, 37f, 0f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			// This is the only non-uniform scale in the file: 17 on X and Z and 8 on Y, centred 37
			// units above the origin.
			supercell.Scale = new Vector3(17f, 8f, 17f);
			supercell.Smoothing = (PropSmoothing)1;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 998809L);
			supercell.Cleanup();
			collection.Add(supercell);
			// List order follows the blocks, not the room numbers: Room23 comes after the
			// Visibility Boundary, and Room10 comes after Room18.
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\DLC\\FileSystem\\Residence", 998813L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\DLC\\FileSystem\\Residence", 1078742L);
			supercell.Name = "Room23";
			supercell.Position = new Vector3(-149f, 24f, -153f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = (PropSmoothing)0;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\DLC\\FileSystem\\Residence", 1079290L);
			supercell.Cleanup();
			collection.Add(supercell);
		}
		
		/// <summary>
		/// Appends seven prop markers: two copies of the miniature prop and five smoke stacks. The
		/// Prop reference is fetched by its entity path through engine.GetEntity. Tags.Name is only
		/// a label and does not choose the prop, which is why markers named Prop 1 to Prop 5 still
		/// resolve the same entities as the first ones.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker propmarker = new PropMarker();
			propmarker.Tags.Name = "Props.FileSystem.FileSystemMiniatureProp";
			propmarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.FileSystemMiniatureProp");
			// Markers that never set Rotation keep the PropMarker default; only Prop 1 is given a
			// rotation.
			propmarker.Position = new Vector3(0f, 42.27572f, 0f);
			propmarker.Scale = 2.96f;
			collection.Add(propmarker);
			propmarker = new PropMarker();
			propmarker.Tags.Name = "Prop 1";
			propmarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.FileSystemMiniatureProp");
			propmarker.Position = new Vector3(0f, 42.27572f, 0f);
			// Prop 1 shares the first marker's position exactly and differs only in rotation and
			// scale (5.6528 against 2.96). Its W is 0.5387707, so θ/2 = acos(0.5387707) ≈ 57.4°
			// and the turn is about 114.8 degrees; the negative Y component puts the axis on −Y.
			propmarker.Rotation = new Quaternion(0f, -0.8424524f, 0f, 0.5387707f);
			propmarker.Scale = 5.6528f;
			collection.Add(propmarker);
			propmarker = new PropMarker();
			propmarker.Tags.Name = "Props.FileSystem.SmokeStack";
			propmarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.SmokeStack");
			propmarker.Position = new Vector3(22f, 51f, -50f);
			// All five smoke stacks share scale 0.75; this first one sits at y 51 and the other
			// four at y 48.
			propmarker.Scale = 0.75f;
			collection.Add(propmarker);
			propmarker = new PropMarker();
			propmarker.Tags.Name = "Prop 2";
			propmarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.SmokeStack");
			propmarker.Position = new Vector3(-6f, 48f, -52f);
			propmarker.Scale = 0.75f;
			collection.Add(propmarker);
			propmarker = new PropMarker();
			propmarker.Tags.Name = "Prop 3";
			propmarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.SmokeStack");
			propmarker.Position = new Vector3(-24f, 48f, 62f);
			propmarker.Scale = 0.75f;
			collection.Add(propmarker);
			propmarker = new PropMarker();
			propmarker.Tags.Name = "Prop 4";
			propmarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.SmokeStack");
			propmarker.Position = new Vector3(-48f, 48f, 54f);
			propmarker.Scale = 0.75f;
			collection.Add(propmarker);
			propmarker = new PropMarker();
			propmarker.Tags.Name = "Prop 5";
			propmarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.SmokeStack");
			propmarker.Position = new Vector3(-30f, 48f, -60f);
			propmarker.Scale = 0.75f;
			collection.Add(propmarker);
		}
		
		/// <summary>
		/// Appends 18 light markers in two groups, each sharing one colour. Seven use the first
		/// colour, all at scale 30, and eleven use the second, with scales of 12, 15, 20 or 30.
		/// Volume is true on all 18. Names run Light and Light 1 to Light 17, but they are added
		/// out of numeric order, so list position does not match the number in a name.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 11";
			// Colour is given as red, green, blue and alpha bytes; every light here uses alpha
			// 0xff, which is fully opaque.
			lightmarker.Light = new Color(0x7c, 0x97, 0xc1, 0xff);
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(69.18058f, 81.30622f, 47.32929f);
			lightmarker.Scale = 30f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 10";
			lightmarker.Light = new Color(0x7c, 0x97, 0xc1, 0xff);
			// Light 10 is the only first-colour light that sets Area to 1; the other six leave
			// Area at the LightMarker default.
			lightmarker.Area = 1f;
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(30.18296f, 66.98979f, 9.995014f);
			lightmarker.Scale = 30f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 9";
			lightmarker.Light = new Color(0x7c, 0x97, 0xc1, 0xff);
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(-36.47407f, 56.17408f, 70.52661f);
			lightmarker.Scale = 30f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 8";
			lightmarker.Light = new Color(0x7c, 0x97, 0xc1, 0xff);
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(-63.48642f, 56.17408f, -73.40631f);
			lightmarker.Scale = 30f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 7";
			lightmarker.Light = new Color(0x7c, 0x97, 0xc1, 0xff);
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(-84.66904f, 50.75098f, -25.91036f);
			lightmarker.Scale = 30f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 6";
			lightmarker.Light = new Color(0x7c, 0x97, 0xc1, 0xff);
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(-19.652f, 68.29701f, -15.95083f);
			lightmarker.Scale = 30f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 5";
			lightmarker.Light = new Color(0x7c, 0x97, 0xc1, 0xff);
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(15.71239f, 45.63336f, -68.95731f);
			lightmarker.Scale = 30f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 17";
			// From Light 17 on, every marker uses the second colour and sets Area to 1, with
			// scales from 12 to 30 instead of the first group's uniform 30.
			lightmarker.Light = new Color(0xda, 0xa6, 0x57, 0xff);
			lightmarker.Area = 1f;
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(53.57014f, 32.46978f, 9.226055f);
			lightmarker.Scale = 15f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 16";
			lightmarker.Light = new Color(0xda, 0xa6, 0x57, 0xff);
			lightmarker.Area = 1f;
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(51.99583f, 32.46978f, 28.50418f);
			lightmarker.Scale = 15f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 14";
			lightmarker.Light = new Color(0xda, 0xa6, 0x57, 0xff);
			lightmarker.Area = 1f;
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(51.55629f, 32.46978f, 54.55932f);
			lightmarker.Scale = 15f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 12";
			lightmarker.Light = new Color(0xda, 0xa6, 0x57, 0xff);
			lightmarker.Area = 1f;
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(20.99755f, 36.7307f, 50.1099f);
			lightmarker.Scale = 30f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 4";
			lightmarker.Light = new Color(0xda, 0xa6, 0x57, 0xff);
			lightmarker.Area = 1f;
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(-56.21754f, 38.44341f, 66.31628f);
			lightmarker.Scale = 30f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 2";
			lightmarker.Light = new Color(0xda, 0xa6, 0x57, 0xff);
			lightmarker.Area = 1f;
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(42.0955f, 35.59703f, -59.38313f);
			// Light 2 at scale 20 and Light 15 at scale 12 are the only lights outside the 15 and
			// 30 sizes.
			lightmarker.Scale = 20f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 15";
			lightmarker.Light = new Color(0xda, 0xa6, 0x57, 0xff);
			lightmarker.Area = 1f;
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(-83.00307f, 42.92258f, 5.536773f);
			lightmarker.Scale = 12f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 13";
			lightmarker.Light = new Color(0xda, 0xa6, 0x57, 0xff);
			lightmarker.Area = 1f;
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(34.53059f, 43.46408f, 1.990364f);
			lightmarker.Scale = 15f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 3";
			lightmarker.Light = new Color(0xda, 0xa6, 0x57, 0xff);
			lightmarker.Area = 1f;
			lightmarker.Volume = true;
			// Light 3 and Light 13 share the same Y and Z (43.46408, 1.990364) and differ only in
			// X, -27.50412 against 34.53059.
			lightmarker.Position = new Vector3(-27.50412f, 43.46408f, 1.990364f);
			lightmarker.Scale = 15f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light 1";
			lightmarker.Light = new Color(0xda, 0xa6, 0x57, 0xff);
			lightmarker.Area = 1f;
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(-46.63732f, 35.57555f, -35.15241f);
			lightmarker.Scale = 30f;
			collection.Add(lightmarker);
			lightmarker = new LightMarker();
			lightmarker.Tags.Name = "Light";
			lightmarker.Light = new Color(0xda, 0xa6, 0x57, 0xff);
			lightmarker.Area = 1f;
			lightmarker.Volume = true;
			lightmarker.Position = new Vector3(-68.41428f, 35.57554f, 16.46287f);
			lightmarker.Scale = 30f;
			collection.Add(lightmarker);
		}
		
		/// <summary>
		/// Appends one player spawn and nothing else, so this is the level's only interactive.
		/// Every field is assigned explicitly, including zero, null and false values, so the
		/// spawn's setup does not rest on PlayerSpawn defaults.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			PlayerSpawn playerspawn = new PlayerSpawn();
			playerspawn.Tags.Name = "PlayerSpawn 1";
			// A cooldown of zero ticks; TimeSpan(0L) equals TimeSpan.Zero.
			playerspawn.Cooldown = new System.TimeSpan(0L);
			playerspawn.IsActive = (bool)false;
			// Both particle references are set to null; the casts give the literal the
			// Entity<ParticleSystem> type.
			playerspawn.IdleParticles = (Entity<ParticleSystem>)null;
			playerspawn.BurstParticles = (Entity<ParticleSystem>)null;
			// Team is a raw cast of 0 to Teams, in the same style as the Smoothing casts.
			playerspawn.Team = (Teams)0;
			playerspawn.Size = new Vector3(0f, 0f, 0f);
			playerspawn.Scale = 1f;
			playerspawn.Position = new Vector3(-108f, 44f, -4f);
			// With −0.7071068 on Y and 0.7071068 on W, the spawn at (-108, 44, -4) is turned 90
			// degrees about −Y, the opposite sense from the Y-turned rooms.
			playerspawn.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			playerspawn.IsScannable = (bool)false;
			playerspawn.ScanDescription = (string)null;
			playerspawn.ScanHeatColor = new Color(0x40, 0x40, 0xff, 0xff);
			collection.Add(playerspawn);
		}
		
		/// <summary>
		/// Builds the full level: creates it, sets global settings, fills the four collections
		/// through the Populate methods, registers surface props by id and finishes with
		/// AssignProps before returning. Each call makes a new Level and new markers, and repeats
		/// every DataManager and GetEntity lookup.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			Level level = new Level(engine);
			level.Tags.Name = "Level 1";
			level.MusicTrack = (string)null;
			// Visibility uses key 0 under the same Residence path the supercells read from, so one
			// data path supplies both the visibility group and every cell's geometry.
			level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\DLC\\FileSystem\\Residence", 0L);
			// Material and CameraProp are looked up by entity path when the level is built; the
			// path string goes to engine.GetEntity unchanged, so a misspelled path behaves however
			// that method treats an unknown name.
			level.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			level.HazeColor = new Color(0x9b, 0xa6, 0xb7, 0xff);
			level.HazeDensity = 0.01f;
			// NextSurfacePropId is 63, above the largest id registered below (59). The ids used
			// run from 2 to 59 with many gaps, such as 16, 20, 21, 23 to 27 and 47 to 53.
			level.NextSurfacePropId = 63;
			// The sun is enabled with RGB 0, 0, 0, yaw 0.5 and pitch 1; the values are stored as
			// given, with no unit conversion here.
			level.SunEnabled = (bool)true;
			level.Sun = new Color(0, 0, 0, 0xff);
			level.SunYaw = 0.5f;
			level.SunPitch = 1f;
			level.AmbientEnabled = (bool)true;
			// Ambient light is split into a sky colour and a ground colour, both opaque and dim,
			// with no channel above 27.
			level.SkyAmbient = new Color(10, 15, 27, 0xff);
			level.GroundAmbient = new Color(12, 7, 3, 0xff);
			level.AmbientYaw = 0f;
			level.AmbientPitch = 1.57f;
			// Bloom uses intensity 4 and threshold 1, with all four level weights, A to D, equal
			// at 0.5.
			level.BloomIntensity = 4f;
			level.BloomThreshold = 1f;
			level.BloomLevelA = 0.5f;
			level.BloomLevelB = 0.5f;
			level.BloomLevelC = 0.5f;
			level.BloomLevelD = 0.5f;
			// Populating runs after the global settings and before any AddSurfaceProp. It passes
			// the level's own lists so the methods fill them in place, in the order supercells,
			// props, lights, interactives.
			PopulateSupercells(level.Supercells, engine);
			PopulateProps(level.Props, engine);
			PopulateLights(level.Lights, engine);
			PopulateInteractives(level.Interactives, engine);
			// Each AddSurfaceProp pairs an integer id with a prop looked up by path; 28 ids are
			// registered here. Several props appear under more than one id:
			// CloisterFlooringLoweredProp at 2 and 15, BrickExtrudedPortProp at 9, 14 and 36,
			// CPFacadePanelProp at 10 and 19, CommuterCeilingProp at 4 and 59,
			// CommuterCeilingEndCapProp at 13 and 29, and FidelityInspectionPanelingAProp at 18
			// and 40.
			level.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			level.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			level.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
			level.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelInProp"));
			level.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			level.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp"));
			level.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickAProp"));
			level.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickExtrudedPortProp"));
			level.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
			level.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.FileSystem.TechBuildingCornerCRightProp"));
			level.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.FileSystem.YardScaffoldTileProp"));
			level.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
			level.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickExtrudedPortProp"));
			level.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			level.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickVarietyVentProp"));
			level.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
			level.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
			level.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
			level.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
			level.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
			level.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickExtrudedPortProp"));
			level.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
			// Ids are not registered in ascending order: 40 comes before 39, and 59 comes before
			// 54 and 57.
			level.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
			level.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
			level.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
			level.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
			level.AddSurfaceProp(54, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexFProp"));
			level.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
			// AssignProps is called once, as the last step before returning, after all supercells,
			// props, lights, the spawn and the 28 surface-prop ids are in place; any registration
			// placed after this line would not exist yet when it runs.
			level.AssignProps();
			return level;
		}
	}
}
