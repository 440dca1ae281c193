/*
 * Assembles one level object from literal values, engine.GetEntity lookups and data loaded through
 * engine.DataManager. GetEntity is the entry point: it creates the Level and sets its haze, sun
 * and ambient values. It then calls the Populate helpers to fill supercells, props, lights,
 * interactives, regions, AI cues, labels and level layers, registers surface props by integer key,
 * and calls AssignProps last. Surfaces, unclaimed walls, vertex maps and the visibility group are
 * all read under one shared resource path. Nested lists such as spline nodes, per-object layer
 * sets and cue points are filled by smaller helpers that receive the owning object's collection.
 * GetMetadata reports the layer names.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Enemies;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Interactives;
using System.IO;


namespace Entities__.Levels__.Test__.Solvono__ {
/// <summary>
/// Has only static methods and no fields, so nothing in this class keeps state between calls. Each
/// call to GetEntity builds a fresh Level and fresh child objects, while props, doors and enemies
/// come from engine.GetEntity by dotted key.
/// </summary>
public class LobbyTemplate_ {
	/// <summary>
	/// Returns a new dictionary with the single key "Layers". Its value is stored as Object, so a
	/// caller has to cast it back to List&lt;string&gt; to read the names.
	/// </summary>
	public static Dictionary<String,Object> GetMetadata(Engine engine) {
		var  metadata = new Dictionary<String,Object>( );
		var  layers = new List<string>( );
			// Setting Capacity to 3 right after construction sizes the backing array for exactly
			// the three Add calls that follow, so the list does not have to grow. A fourth name
			// would still be accepted, but it would make the list reallocate.
			layers.Capacity = 3;
			// These three names appear again, as the same strings, in PopulateLayers23, which
			// fills the level's own layer set. The per-object layer helpers further down use only
			// two of them: "PreInvasion" for the door and "SinglePlayerMOBA" for the spawns and
			// the region.
			layers.Add("Invasion");
			layers.Add("PreInvasion");
			layers.Add("SinglePlayerMOBA");
		// Dictionary.Add throws ArgumentException if the key is already present, so a second
		// "Layers" entry cannot be added to the same dictionary.
		metadata.Add("Layers",layers);
		return metadata;
	}
	/// <summary>
	/// Appends twenty supercells in a fixed order: five rooms, eleven arcs and four splines,
	/// interleaved. Each block constructs the object with the engine and loads Surfaces,
	/// UnclaimedWalls and VertexMap through DataManager. These loads use the shared path and an
	/// integer that differs from every other call and rises through the method, from 12 up to
	/// 128589. The block then sets name, transform and smoothing, calls Cleanup, and only then adds
	/// the object to the collection.
	/// </summary>
	public static void PopulateSupercells(ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Engine engine) {
		{
			// The base room sits at the origin. Quaternion(0, 0, 0, 1) is the identity rotation
			// and Scale (1, 1, 1) keeps the size, so this supercell is not transformed at all.
			// Every room in this method uses the identity rotation and Flat smoothing, while every
			// arc and spline uses Smooth.
			var  o = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",12);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",2791);
			o.Name = "Base";
			o.Position = new Vector3(0f, 0f, 0f);
			o.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Flat;
			// The vertex map is the last data load in the block and is assigned before Cleanup.
			// All supercell blocks here load Surfaces, UnclaimedWalls and VertexMap in that same
			// order.
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",42619);
			// Cleanup comes after every property assignment and before Add, in every supercell
			// block of this method. A new property line should go above Cleanup so that the object
			// keeps this order.
			o.Cleanup();
			collection.Add(o);
		}
		{
			// Arcs can override Segments and Angle before their data is loaded. Here that is 8
			// segments over an angle of 180. Arcs that leave out these two lines keep whatever the
			// ArcSupercell constructor sets.
			var  o = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			o.Segments = 8;
			o.Angle = 180f;
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",42623);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",42627);
			o.Name = "Arc2";
			// Arc2 and the next block, Arc, share x 0 and z -38. They differ only in height (20
			// versus -8) and in rotation.
			o.Position = new Vector3(0f, 20f, -38f);
			// Here w is about zero, which means a 180-degree turn. The axis is (x, y, z)
			// normalised, that is (1, 0, -1)/√2, and the 3.09E-08 terms are rounding around zero.
			// A 180-degree turn maps v to 2(n·v)n − v. That sends local +X to world -Z and local
			// +Y to -Y, so Arc2 is turned upside down compared with Arc below.
			o.Rotation = new Quaternion(0.7071068f, 3.090862E-08f, -0.7071068f, -3.090862E-08f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",43175);
			o.Cleanup();
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			o.Segments = 8;
			o.Angle = 180f;
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",43179);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",43183);
			o.Name = "Arc";
			o.Position = new Vector3(0f, -8f, -38f);
			// For (0, 0.7071068, 0, 0.7071068), w = cos(θ/2) = 0.7071 gives θ/2 = 45°, so this is
			// a 90-degree turn about +Y. It also sends local +X to world -Z, just as Arc2 does,
			// but it keeps +Y pointing up. Arc3 and several sign and screen props use the same
			// value.
			o.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",43731);
			o.Cleanup();
			collection.Add(o);
		}
		{
			// Arc9 sets neither Segments nor Angle, so both stay at the constructor defaults.
			// Arc6, Arc11, Arc4, Arc5 and Arc3 do the same, and only Arc2, Arc, Arc8, Arc7 and
			// Arc10 override them.
			var  o = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",43735);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",43739);
			o.Name = "Arc9";
			o.Position = new Vector3(42f, 8f, -142f);
			// (0, 1, 0, -4.371139E-08) has w equal to cos(90°) after single-precision rounding, so
			// this is a 180-degree turn about Y. It maps a vector (x, y, z) to (-x, y, -z). Arc5
			// and all four splines use the same value.
			o.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",44383);
			o.Cleanup();
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",44387);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",44791);
			o.Name = "Arc6";
			// Arc3, Arc4, Arc5 and Arc6 sit at the four corners x = ±22, z = -82 or -102, all at y
			// 8. Each of them uses a different quarter turn about Y: Arc6 0, Arc3 +90, Arc5 180
			// and Arc4 -90 degrees.
			o.Position = new Vector3(22f, 8f, -102f);
			o.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",45051);
			o.Cleanup();
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",45055);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",45059);
			o.Name = "Arc11";
			// Arc11 at x -58 and Arc9 at x 42 lie on opposite sides at about the same depth (z
			// -138 and -142). Arc11 uses a -90-degree turn about Y, and Arc9 a 180-degree one.
			o.Position = new Vector3(-58f, 8f, -138f);
			// (0, -0.7071068, 0, 0.7071068) is a 90-degree turn about -Y, the opposite direction
			// to Arc's rotation. Arc4 and Arc8 use the same value.
			o.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",45703);
			o.Cleanup();
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",45707);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",46311);
			o.Name = "Arc4";
			o.Position = new Vector3(-22f, 8f, -102f);
			o.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",46571);
			o.Cleanup();
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",46575);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",46979);
			o.Name = "Arc5";
			// Arc5 is directly in front of Arc6 along z (-82 versus -102), at the same x and y. It
			// is turned 180 degrees, while Arc6 keeps the identity rotation.
			o.Position = new Vector3(22f, 8f, -82f);
			o.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",47239);
			o.Cleanup();
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",47243);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",47847);
			o.Name = "Arc3";
			o.Position = new Vector3(-22f, 8f, -82f);
			o.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",48107);
			o.Cleanup();
			collection.Add(o);
		}
		{
			// A second room at (36, 4, -112). It differs from the base room only in its position
			// and in the integers used for its three data loads.
			var  o = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",48111);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",48865);
			o.Name = "Room";
			o.Position = new Vector3(36f, 4f, -112f);
			o.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Flat;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",59989);
			o.Cleanup();
			collection.Add(o);
		}
		{
			// Arc8 and Arc7 override only Segments (5) and leave Angle at its default. They sit 4
			// units apart in x (-2 and 2) at the same y and z. Arc8 is turned -90 degrees about Y
			// and Arc7 is not rotated.
			var  o = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			o.Segments = 5;
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",59993);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",59997);
			o.Name = "Arc8";
			o.Position = new Vector3(-2f, 4f, -118f);
			o.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",60961);
			o.Cleanup();
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			o.Segments = 5;
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",60965);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",60969);
			o.Name = "Arc7";
			o.Position = new Vector3(2f, 4f, -118f);
			o.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",61933);
			o.Cleanup();
			collection.Add(o);
		}
		{
			// Spline supercells add one step that rooms and arcs lack: their Nodes list is filled
			// by a dedicated helper. Each spline has its own helper (PopulateNodes,
			// PopulateNodes01, PopulateNodes02, PopulateNodes03), so editing one spline's path
			// leaves the other three unchanged.
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",61937);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",61941);
			o.Name = "Spline";
			o.Position = new Vector3(0f, 0f, -172f);
			o.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",66393);
			// Nodes are written in place into o.Nodes after the vertex map is assigned and before
			// Cleanup. All four spline blocks use this same position in the sequence.
			PopulateNodes(o.Nodes,engine);
			o.Cleanup();
			collection.Add(o);
		}
		{
			// Room2 at (44, 4, -148) is the third room. Like the others it uses the identity
			// rotation and Flat smoothing.
			var  o = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",66397);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",66401);
			o.Name = "Room2";
			o.Position = new Vector3(44f, 4f, -148f);
			o.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Flat;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",74581);
			o.Cleanup();
			collection.Add(o);
		}
		{
			// Spline2 starts at (80, 0, -200) and takes its nodes from PopulateNodes01, the
			// longest node list in this class with nine nodes.
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",74585);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",74589);
			o.Name = "Spline2";
			o.Position = new Vector3(80f, 0f, -200f);
			o.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",82801);
			PopulateNodes01(o.Nodes,engine);
			o.Cleanup();
			collection.Add(o);
		}
		{
			// Room3 is the lowest room, at y -20 and z -252.
			var  o = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",82805);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",82809);
			o.Name = "Room3";
			o.Position = new Vector3(0f, -20f, -252f);
			o.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Flat;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",84381);
			o.Cleanup();
			collection.Add(o);
		}
		{
			// Arc10 is the only arc with Angle 360. Its 54 segments are far more than any other
			// Segments value set here. It is centred at (0, -15, -296), close to the SystemNexus
			// spawn and the "Advisor Core" label.
			var  o = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			o.Segments = 54;
			o.Angle = 360f;
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",84385);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",84389);
			o.Name = "Arc10";
			o.Position = new Vector3(0f, -15f, -296f);
			o.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",116553);
			o.Cleanup();
			collection.Add(o);
		}
		{
			// Spline3 at (-64, 4, -140) takes its five nodes from PopulateNodes02.
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",116557);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",116561);
			o.Name = "Spline3";
			o.Position = new Vector3(-64f, 4f, -140f);
			o.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",119077);
			PopulateNodes02(o.Nodes,engine);
			o.Cleanup();
			collection.Add(o);
		}
		{
			// Room4 at (-68, -4, -204) is the last room.
			var  o = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",119081);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",119085);
			o.Name = "Room4";
			o.Position = new Vector3(-68f, -4f, -204f);
			o.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Flat;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",124209);
			o.Cleanup();
			collection.Add(o);
		}
		{
			// Spline4 takes its nodes from PopulateNodes03. That is the only node list whose path
			// bends in x while staying level in y.
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			o.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Solvono\LobbyTemplate",124213);
			o.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\LobbyTemplate",124217);
			o.Name = "Spline4";
			o.Position = new Vector3(-68f, -20f, -256f);
			o.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			o.Scale = new Vector3(1f, 1f, 1f);
			o.Smoothing	= Zendetix.Paragon.Graphics.PropSmoothing	.Smooth;
			o.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>(@"Levels\Test\Solvono\LobbyTemplate",128589);
			// This is the last supercell, and its vertex map load (128589) is the highest integer
			// passed to DataManager in this class.
			PopulateNodes03(o.Nodes,engine);
			o.Cleanup();
			collection.Add(o);
		}
	}
	/// <summary>
	/// Fills Spline's node list with six nodes. The positions advance 16 units in z each time, from
	/// 0 to 80. Along the way y goes 0, 0, -8, -16, -16, -16, so the path drops 8 units over each
	/// of two spans and then stays level. Tiny x values such as -2.797529E-06 are effectively zero,
	/// so the path runs straight in x.
	/// </summary>
	public static void PopulateNodes(NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Engine engine) {
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(0f, 0f, 0f);
			// In all four node helpers the first node has Segments 0, and every later node has 4
			// or more.
			o.Segments = 0;
			o.Name = "Node";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(0f, 0f, 16f);
			o.Segments = 4;
			o.Name = "Node2";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// From here z keeps stepping by 16 while y falls by 8. With dz 16 and dy -8, this span
			// is √(256 + 64) ≈ 17.9 units long.
			o.Position = new Vector3(-2.797529E-06f, -8f, 32f);
			o.Segments = 4;
			o.Name = "Node3";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(-4.196293E-06f, -16f, 48f);
			o.Segments = 4;
			o.Name = "Node4";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(-5.595058E-06f, -16f, 64f);
			o.Segments = 4;
			o.Name = "Node5";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(-6.993822E-06f, -16f, 80f);
			o.Segments = 4;
			o.Name = "Node6";
			collection.Add(o);
		}
	}
	/// <summary>
	/// Fills Spline2's node list with nine nodes. The first six follow the same z and y steps as
	/// PopulateNodes, but with x exactly 0 except a tiny value on Node6. Node7 to Node9 then bend
	/// toward +x: (8, 91), (22, 98) and (45, 98) as (x, z), all at y -16.
	/// </summary>
	public static void PopulateNodes01(NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Engine engine) {
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(0f, 0f, 0f);
			o.Segments = 0;
			o.Name = "Node";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(0f, 0f, 16f);
			o.Segments = 4;
			o.Name = "Node2";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(0f, -8f, 32f);
			o.Segments = 4;
			o.Name = "Node3";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(0f, -16f, 48f);
			o.Segments = 4;
			o.Name = "Node4";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(0f, -16f, 64f);
			o.Segments = 4;
			o.Name = "Node5";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(6.355724E-07f, -16f, 80f);
			o.Segments = 4;
			o.Name = "Node6";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// From Node6 (0, -16, 80) to Node7 (8, -16, 91) the step is √(64 + 121) ≈ 13.6 units.
			// From Node7 to Node8 (22, -16, 98) it is √(196 + 49) ≈ 15.7 units.
			o.Position = new Vector3(7.999992f, -16f, 91f);
			o.Segments = 4;
			o.Name = "Node7";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(21.99999f, -16f, 98f);
			o.Segments = 4;
			o.Name = "Node8";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(44.99999f, -16f, 98.00001f);
			// The last span, from Node8 at x 22 to Node9 at x 45, is 23 units long, the longest in
			// this list, and it is the only node here with Segments 8 instead of 4.
			o.Segments = 8;
			o.Name = "Node9";
			collection.Add(o);
		}
	}
	/// <summary>
	/// Fills Spline3's node list with five nodes, running straight in z from 0 to 64. y goes 0, 0,
	/// -5, -8, -8, so the second span drops 5 units and the third drops 3 units.
	/// </summary>
	public static void PopulateNodes02(NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Engine engine) {
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(0f, 0f, 0f);
			o.Segments = 0;
			o.Name = "Node";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(0f, 0f, 16f);
			o.Segments = 4;
			o.Name = "Node2";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(0f, -5f, 32f);
			o.Segments = 4;
			o.Name = "Node3";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(0f, -8f, 48f);
			o.Segments = 4;
			o.Name = "Node4";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(0f, -8f, 64f);
			o.Segments = 4;
			o.Name = "Node5";
			collection.Add(o);
		}
	}
	/// <summary>
	/// Fills Spline4's node list with five nodes at y 0 throughout. After the first straight span
	/// the path turns toward -x: x goes 0, 0, -5, -17, -34 while z goes 0, 16, 30, 35, 38. The
	/// spans therefore get more sideways, ending at 17 units in x for 3 in z.
	/// </summary>
	public static void PopulateNodes03(NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Engine engine) {
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(0f, 0f, 0f);
			o.Segments = 0;
			o.Name = "Node";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(0f, 0f, 16f);
			o.Segments = 4;
			o.Name = "Node2";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(-5.000003f, 0f, 30f);
			o.Segments = 4;
			o.Name = "Node3";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(-17f, 0f, 35f);
			o.Segments = 4;
			o.Name = "Node4";
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			o.Position = new Vector3(-34f, 0f, 38f);
			o.Segments = 4;
			o.Name = "Node5";
			collection.Add(o);
		}
	}
	/// <summary>
	/// Adds fifteen prop markers. Except for the one named "Prop", each marker sets Tags.Name to
	/// the same dotted key it passes to engine.GetEntity, so the name always mirrors the prop key.
	/// The first five markers set no Rotation and keep the constructor's default; the remaining ten
	/// set it explicitly.
	/// </summary>
	public static void PopulateProps(ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Engine engine) {
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
			// Three markers resolve the same research bulkhead key, at (10, 6, -70), (10, 6, -84)
			// and (30, 6, -102). Each keeps its own position and identifier.
			o.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
			o.Position = new Vector3(10f, 6f, -70f);
			// The identifier is a literal 64-bit value with a UL suffix. If a block is copied
			// without changing this literal, two markers end up with the same identifier.
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165388887542UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Props.AntiVirusBase.AVBaseVaultBulkHeadProp";
			o.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.AVBaseVaultBulkHeadProp");
			// The single vault bulkhead sits at (26, 6, -71), level with the research bulkheads (y
			// 6) and close to the first of them in z.
			o.Position = new Vector3(26f, 6f, -71f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165388887541UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
			o.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
			o.Position = new Vector3(10f, 6f, -84f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165388887540UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
			o.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
			o.Position = new Vector3(30f, 6f, -102f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165388887539UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Prop";
			// This marker's name is "Prop", and Prop is set to null with no GetEntity lookup. It
			// carries only a position and an identifier.
			o.Prop = null;
			o.Position = new Vector3(0.8760405f, 3.040764f, -16.8971f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165388887538UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Props.FileSystem.SignageAProp";
			o.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.SignageAProp");
			// Six sign props share x -21 and z -38 and are stacked by height. SignageC is at 0,
			// SignageB at 4 and SignageA at 6, then the single signs at 12, 16 and 20.
			o.Position = new Vector3(-21f, 6f, -38f);
			// (0, -1, 0, -4.371139E-08) is a 180-degree turn about -Y, which ends in the same
			// facing as a 180-degree turn about +Y. The three Signage props use it, while the
			// three single signs further down use the +90-degree turn instead.
			o.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931161906418356UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Props.FileSystem.SignageBProp";
			o.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.SignageBProp");
			o.Position = new Vector3(-21f, 4f, -38f);
			o.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931161957731291UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Props.FileSystem.SignageCProp";
			o.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.SignageCProp");
			o.Position = new Vector3(-21f, 0f, -38f);
			o.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931162851242397UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Props.FileSystem.SingleSignCyanProp";
			o.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.SingleSignCyanProp");
			o.Position = new Vector3(-21f, 12f, -38f);
			o.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931163003801123UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Props.FileSystem.SingleSignProp";
			o.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.SingleSignProp");
			o.Position = new Vector3(-21f, 16f, -38f);
			o.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931163078285383UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Props.FileSystem.SingleSignRedProp";
			o.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.SingleSignRedProp");
			o.Position = new Vector3(-21f, 20f, -38f);
			o.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931163134768614UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Props.Wormhole.LCD01Prop";
			o.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.LCD01Prop");
			// LCD01, LCD02 and CitizenAPI share z -54.36302 and the +90-degree Y turn. Each step
			// moves them down and toward +x: (-23.35, 20), then (-19.81, 10.13), then (-15.66,
			// 1.48) as (x, y).
			o.Position = new Vector3(-23.35248f, 20f, -54.36302f);
			o.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931189364528870UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Props.Wormhole.LCD02Prop";
			o.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.LCD02Prop");
			o.Position = new Vector3(-19.80581f, 10.13149f, -54.36302f);
			o.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931191017963441UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Props.Wormhole.CitizenAPIProp";
			o.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.CitizenAPIProp");
			o.Position = new Vector3(-15.65878f, 1.475714f, -54.36302f);
			o.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931191556514245UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.PropMarker();
			o.Tags.Name = "Props.WebBrowser.LCDWallProp";
			o.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.LCDWallProp");
			// The wall screen uses the sign column's z of -38 and the same +90-degree turn. It
			// sits one unit further out in x (-22) and below every sign, at y -6.
			o.Position = new Vector3(-22f, -6f, -38f);
			o.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165388897543UL );
			collection.Add(o);
		}
	}
	/// <summary>
	/// Adds two light markers with the same colour, position and rotation. The first turns on
	/// Shadow and has Scale 42.43. The second turns on Volume with Area 0.75 and has the smaller
	/// Scale of 25. Any field a block does not set keeps the LightMarker default.
	/// </summary>
	public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine) {
		{
			var  o = new Zendetix.Paragon.Graphics.LightMarker();
			o.Tags.Name = "Light";
			// Color(141, 131, 118, 255) uses byte channels. Dividing each by 255 gives about
			// (0.55, 0.51, 0.46) with full alpha. The second light uses the same value.
			o.Light = new Color(141,131,118,255);
			o.Shadow = true;
			o.Position = new Vector3(1.235116f, 5.161938f, -38.6194f);
			// This rotation is close to identity: w = 0.9994865 gives θ/2 = acos(w) ≈ 1.84°, so
			// the total tilt is under 4 degrees.
			o.Rotation = new Quaternion(0.01979301f, -0.02519261f, 0.0004988936f, 0.9994865f);
			o.Scale	= 42.43f;
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931162413297348UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.Paragon.Graphics.LightMarker();
			o.Tags.Name = "Light 1";
			o.Light = new Color(141,131,118,255);
			o.Area	= 0.75f;
			o.Volume = true;
			o.Position = new Vector3(1.235116f, 5.161938f, -38.6194f);
			o.Rotation = new Quaternion(0.01979301f, -0.02519261f, 0.0004988936f, 0.9994865f);
			o.Scale	= 25f;
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165388897542UL );
			collection.Add(o);
		}
	}
	/// <summary>
	/// Adds, in order, one player spawn, one door, twenty virus enemy spawns and one SystemNexus
	/// spawn. Every object except the player spawn gets its layer set filled by its own
	/// PopulateLayers helper before it is added. The door is the only interactive here with
	/// IsScannable true.
	/// </summary>
	public static void PopulateInteractives(ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Engine engine) {
		{
			var  o = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			o.Tags.Name = "PlayerSpawn 1";
			// new TimeSpan(0L) is zero ticks, which equals TimeSpan.Zero, so no cooldown interval
			// is set.
			o.Cooldown = new TimeSpan(0L);
			o.IsActive = false;
			o.IdleParticles = null;
			o.BurstParticles = null;
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Player	;
			o.Size = new Vector3(0f, 0f, 0f);
			o.	Scale	 = 1f;
			o.Position = new Vector3(0f, 0f, 0f);
			// w = 0.9999491 gives θ/2 = acos(w) ≈ 0.58°, so the spawn is turned by only about 1.2
			// degrees.
			o.Rotation = new Quaternion(-0.007499661f, 0.006750096f, 5.061908E-05f, 0.9999491f);
			o.IsScannable = false;
			o.ScanDescription = null;
			// Color(64, 64, 255, 255) is about (0.25, 0.25, 1.0) per channel. All enemy spawns and
			// the nexus use the same scan heat colour, while the door uses opaque black (0, 0, 0,
			// 255).
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165388907543UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			o.Tags.Name = "Door 1";
			// The door entity is resolved by the key "Doors.Iris.Tile1x1", and the flags set below
			// belong to the interactive that wraps it. InitialState, IsLocked, KeepOpen and
			// IsImpassable are all false and LockType is None, while CanScanToClose is true.
			o.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			o.CanScanToClose = true;
			o.InitialState = false;
			o.IsLocked = false;
			o.LockType = Zendetix.AntiVirus.Interactives.DoorLockType	.None	;
			o.KeepOpen = false;
			o.IsImpassable = false;
			o.	Scale	 = 1f;
			o.Position = new Vector3(48f, 5f, -72.04538f);
			o.IsScannable = true;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(0,0,0,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165388937545UL );
			// The door is the only object whose layer helper adds "PreInvasion". Every other layer
			// helper in the class adds "SinglePlayerMOBA", or all three names in the case of
			// PopulateLayers23.
			PopulateLayers(o.Layers,engine);
			collection.Add(o);
		}
		{
			// Enemy spawns come in four tagged groups of five: value Virus1 for Enemy 631–635,
			// Virus2 for 636–640, Virus3 for 641–645 and Virus4 for 646–650. All twenty are
			// disabled, on the Virus team, and resolve the enemy "Enemies.MOBA.VirusBasic".
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			// EntityTag.Create builds a key/value tag that is added next to Tags.Name. The key
			// here is "Enemy". The AI cues use the key "AICue" with the same four values, Virus1
			// to Virus4.
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus1"));
			o.Tags.Name = "Enemy 631";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			// All five Virus1 spawns share this exact position. The Virus2 group shares x
			// -3.981679 at the same y and z, and the Virus3 group shares (4.151354, -38.50926) in
			// x and z.
			o.Position = new Vector3(3.267042f, 0.07910347f, -34.88572f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165388977547UL );
			// Helpers PopulateLayers01 to PopulateLayers21 are called once each, in the same order
			// as the enemy blocks. Enemy 631 gets 01 and the SystemNexus spawn gets 21.
			PopulateLayers01(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus1"));
			o.Tags.Name = "Enemy 632";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(3.267042f, 0.07910347f, -34.88572f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165388997548UL );
			PopulateLayers02(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus1"));
			o.Tags.Name = "Enemy 633";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(3.267042f, 0.07910347f, -34.88572f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389007549UL );
			PopulateLayers03(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus1"));
			o.Tags.Name = "Enemy 634";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(3.267042f, 0.07910347f, -34.88572f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389007548UL );
			PopulateLayers04(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus1"));
			o.Tags.Name = "Enemy 635";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(3.267042f, 0.07910347f, -34.88572f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389007547UL );
			PopulateLayers05(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus2"));
			o.Tags.Name = "Enemy 636";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			// Virus2 mirrors Virus1 across x = 0, roughly: 3.27 becomes -3.98, at the same y
			// 0.0791 and z -34.89.
			o.Position = new Vector3(-3.981679f, 0.07910347f, -34.88572f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389007546UL );
			PopulateLayers06(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus2"));
			o.Tags.Name = "Enemy 637";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(-3.981679f, 0.07910347f, -34.88572f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389017550UL );
			PopulateLayers07(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus2"));
			o.Tags.Name = "Enemy 638";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(-3.981679f, 0.07910347f, -34.88572f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389017549UL );
			PopulateLayers08(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus2"));
			o.Tags.Name = "Enemy 639";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(-3.981679f, 0.07910347f, -34.88572f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389017548UL );
			PopulateLayers09(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus2"));
			o.Tags.Name = "Enemy 640";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(-3.981679f, 0.07910347f, -34.88572f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389017547UL );
			PopulateLayers10(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus3"));
			o.Tags.Name = "Enemy 641";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			// Virus3 sits a few units behind the first two groups in z, at -38.51 against -34.89,
			// on the +x side.
			o.Position = new Vector3(4.151354f, 0.07910347f, -38.50926f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389017546UL );
			PopulateLayers11(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus3"));
			o.Tags.Name = "Enemy 642";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(4.151354f, 0.07910347f, -38.50926f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389027550UL );
			PopulateLayers12(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus3"));
			o.Tags.Name = "Enemy 643";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(4.151354f, 0.07910347f, -38.50926f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389027549UL );
			PopulateLayers13(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus3"));
			o.Tags.Name = "Enemy 644";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(4.151354f, 0.07910347f, -38.50926f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389027548UL );
			PopulateLayers14(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus3"));
			o.Tags.Name = "Enemy 645";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(4.151354f, 0.07910347f, -38.50926f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389027547UL );
			PopulateLayers15(o.Layers,engine);
			collection.Add(o);
		}
		{
			// Unlike the first three groups, each Virus4 spawn has a position of its own,
			// clustered around x -2 to -3.3 and z -38 to -39.5.
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus4"));
			o.Tags.Name = "Enemy 646";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(-3.250099f, 0.07910347f, -39.52651f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389027546UL );
			PopulateLayers16(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus4"));
			o.Tags.Name = "Enemy 647";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(-2.094213f, 0.07910347f, -38.01065f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389037551UL );
			PopulateLayers17(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus4"));
			o.Tags.Name = "Enemy 648";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(-2.78795f, 0.07910347f, -39.4077f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389037550UL );
			PopulateLayers18(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus4"));
			o.Tags.Name = "Enemy 649";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(-2.781415f, 0.07910347f, -38.19025f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389037549UL );
			PopulateLayers19(o.Layers,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus4"));
			o.Tags.Name = "Enemy 650";
			o.Enabled = false;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Virus	;
			o.	Scale	 = 1f;
			// Enemy 650 is the only virus spawn placed off the y 0.0791 plane and the only one
			// given a rotation. It sits at (2.29, -5.9, -9.14), near the centre of the box region
			// "StartSpawningRegion" at (0, 0, -7.89).
			o.Position = new Vector3(2.292988f, -5.9f, -9.143405f);
			// (0, -0.7071068, 0.7071068, 0) has w 0, so it is a 180-degree turn about (0, -1,
			// 1)/√2. With v → 2(n·v)n − v, local +Y maps to world -Z, +Z maps to -Y and +X maps to
			// -X. Most labels use the same value.
			o.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389037548UL );
			PopulateLayers20(o.Layers,engine);
			collection.Add(o);
		}
		{
			// The last interactive differs from the virus spawns in every team-related field. It
			// has tag value SystemNexus, Enabled true, the enemy key "Enemies.MOBA.SystemNexus"
			// and Team Human. It is placed at about (-0.15, -16.63, -296.35), next to Arc10's
			// centre and the "Advisor Core" label.
			var  o = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "SystemNexus"));
			o.Tags.Name = "Enemy 12";
			o.Enabled = true;
			o.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemNexus");
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Human	;
			o.	Scale	 = 1f;
			o.Position = new Vector3(-0.1539707f, -16.63067f, -296.3459f);
			// w = 0.9715491 gives θ/2 = acos(w) ≈ 13.7°, so this is a turn of about 27.4 degrees
			// about +Y.
			o.Rotation = new Quaternion(0f, 0.2368381f, 0f, 0.9715491f);
			o.IsScannable = false;
			o.ScanDescription = null;
			o.ScanHeatColor	= new Color(64,64,255,255);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389047551UL );
			PopulateLayers21(o.Layers,engine);
			collection.Add(o);
		}
	}
	/// <summary>
	/// Each layer helper adds one name to the HashSet passed in. HashSet.Add returns false and
	/// leaves the set unchanged when the name is already there, so calling a helper twice still
	/// leaves one copy. This helper serves the door.
	/// </summary>
	public static void PopulateLayers(HashSet<string> collection, Engine engine) {
		collection.Add("PreInvasion");
	}
	/// <summary>
	/// PopulateLayers01 to PopulateLayers21 serve the twenty-one enemy spawns in order, and all of
	/// them add "SinglePlayerMOBA". Because each is separate, one spawn's layers can change without
	/// touching the others.
	/// </summary>
	public static void PopulateLayers01(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers02(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers03(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers04(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers05(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers06(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers07(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers08(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers09(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	/// <summary>
	/// PopulateLayers10 fills Enemy 640, the last spawn tagged Virus2.
	/// </summary>
	public static void PopulateLayers10(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	/// <summary>
	/// PopulateLayers11 fills Enemy 641, the first spawn tagged Virus3.
	/// </summary>
	public static void PopulateLayers11(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers12(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers13(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers14(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers15(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	/// <summary>
	/// PopulateLayers16 fills Enemy 646, the first spawn tagged Virus4.
	/// </summary>
	public static void PopulateLayers16(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers17(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers18(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	public static void PopulateLayers19(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	/// <summary>
	/// PopulateLayers20 fills Enemy 650, the rotated spawn near the start region.
	/// </summary>
	public static void PopulateLayers20(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	/// <summary>
	/// PopulateLayers21 fills the SystemNexus spawn. Even though that spawn is enabled and on the
	/// Human team, it joins the same single layer as the disabled virus spawns.
	/// </summary>
	public static void PopulateLayers21(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	/// <summary>
	/// Adds one box region. Its Scale is a Vector3 (12, 12, 4), unlike the float Scale used on
	/// interactives and labels, so the box can differ per axis. Its layer set is filled by
	/// PopulateLayers22.
	/// </summary>
	public static void PopulateRegions(ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Engine engine) {
		{
			var  o = new Zendetix.AntiVirus.Interactives.BoxRegion();
			o.Tags.Name = "StartSpawningRegion";
			o.Position = new Vector3(0f, 0f, -7.893085f);
			o.	Scale	 = new Vector3(12f, 12f, 4f);
			PopulateLayers22(o.Layers,engine);
			collection.Add(o);
		}
	}
	/// <summary>
	/// PopulateLayers22 fills the start region's layer set, which gives the region the same single
	/// layer as the enemy spawns.
	/// </summary>
	public static void PopulateLayers22(HashSet<string> collection, Engine engine) {
		collection.Add("SinglePlayerMOBA");
	}
	/// <summary>
	/// Adds four cues, all of type Hunt and team Player. Each is tagged "AICue" with the values
	/// Virus1 to Virus4 and named the same, matching the tag values on the four enemy spawn groups.
	/// Each cue fills its Points list through its own helper, PopulatePoints to PopulatePoints03.
	/// </summary>
	public static void PopulateAICues(ExtendedList<Zendetix.AntiVirus.Levels.AICue> collection, Engine engine) {
		{
			var  o = new Zendetix.AntiVirus.Levels.AICue();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("AICue", "Virus1"));
			o.Tags.Name = "Virus1";
			o.CueType = Zendetix.AntiVirus.Levels.AICueType.Hunt ;
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Player	;
			PopulatePoints(o.Points,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICue();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("AICue", "Virus2"));
			o.Tags.Name = "Virus2";
			o.CueType = Zendetix.AntiVirus.Levels.AICueType.Hunt ;
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Player	;
			PopulatePoints01(o.Points,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICue();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("AICue", "Virus3"));
			o.Tags.Name = "Virus3";
			o.CueType = Zendetix.AntiVirus.Levels.AICueType.Hunt ;
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Player	;
			PopulatePoints02(o.Points,engine);
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICue();
			o.Tags.Add(Zendetix.Paragon.EntityTag.Create("AICue", "Virus4"));
			o.Tags.Name = "Virus4";
			o.CueType = Zendetix.AntiVirus.Levels.AICueType.Hunt ;
			o.Team = Zendetix.AntiVirus.Interactives.Teams	.Player	;
			PopulatePoints03(o.Points,engine);
			collection.Add(o);
		}
	}
	/// <summary>
	/// Holds the 42 points for cue Virus1, in route order. Every point has Radius 1, and only the
	/// first has a wider InfluenceRange (13.39); all later points use 5. The route starts at about
	/// (0, 1, -36.7) among the spawns and swings out to +x, about 13 to 32 and later 80. It then
	/// drops to y -11.26 and comes back along z ≈ -296, ending at (17.99, -19.17, -296.85) near the
	/// nexus.
	/// </summary>
	public static void PopulatePoints(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine) {
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-0.06536388f, 0.9999981f, -36.7215f);
			o.Radius = 1f;
			o.InfluenceRange = 13.39f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			// From here the points move forward a few units at a time. For example, from (12.99,
			// 1, -38.16) to (17.06, 1, -46.96) is √(4.07² + 8.81²) ≈ 9.7 units.
			o.Position = new Vector3(12.9872f, 1f, -38.15871f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(17.05559f, 1f, -46.9647f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(13.98645f, 1f, -57.02972f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			// Here y starts to rise, from 1 to 4.82 and then about 6.02, which it holds from z -73
			// to about -190.
			o.Position = new Vector3(13.0326f, 4.818525f, -66.42003f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(13.01162f, 6.016756f, -73.41482f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(12.96578f, 6.016754f, -84.85106f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(17.10121f, 6.016754f, -90.59018f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(25.34228f, 6.016754f, -93.04231f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(30.7364f, 6.016754f, -98.47899f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(31.57853f, 6.016754f, -107.2651f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(32.46451f, 6.016754f, -120.9859f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(32.37031f, 6.016754f, -129.1391f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(32.15115f, 6.016754f, -138.0191f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(32.95764f, 6.016754f, -147.2566f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(36.47604f, 6.016754f, -151.4639f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(42.31612f, 6.016754f, -152.526f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(50.37684f, 6.016754f, -151.9524f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(58.75494f, 6.016754f, -152.3837f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(67.83306f, 6.016754f, -152.6285f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(76.96643f, 6.016747f, -152.7342f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(82.0633f, 6.016747f, -158.1123f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(83.11257f, 6.016747f, -167.6075f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(81.5117f, 6.016747f, -174.3023f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(80.68713f, 6.016747f, -183.2954f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(80.42594f, 6.016747f, -190.0648f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			// Over the next five points y goes 6.98, 6.58, 2.85, -1.89, -7.94 and then -11.26
			// between z -200 and -247, while x stays near 79.5.
			o.Position = new Vector3(79.50323f, 6.984918f, -199.9841f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(79.53403f, 6.580171f, -209.3676f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(79.66843f, 2.845953f, -220.5156f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(79.66104f, -1.892651f, -229.9718f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(79.48943f, -7.941117f, -239.4493f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(79.18613f, -11.2598f, -247.0008f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(79.41814f, -11.2598f, -253.558f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(79.60614f, -11.2598f, -263.1406f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(80.20056f, -11.2598f, -274.3104f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			// After reaching x 80.2 at z -274.3, the route turns back toward the centre. x falls
			// from 75.1 to 18.0 as z settles around -296.
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(75.11667f, -11.2598f, -284.6415f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(69.4362f, -11.2598f, -291.2325f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(61.17835f, -11.2598f, -295.7568f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(51.99206f, -11.2598f, -297.4189f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(41.76675f, -11.2598f, -296.4925f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(27.37086f, -11.2598f, -296.7586f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(17.99173f, -19.16921f, -296.853f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
	}
	/// <summary>
	/// Holds the 41 points for cue Virus2. The first has InfluenceRange 10.07 and the rest 5, all
	/// with Radius 1. The route mirrors Virus1 on the -x side, reaching x ≈ -68 before it turns
	/// inward. It ends at (-16.25, -19.99, -293.87).
	/// </summary>
	public static void PopulatePoints01(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine) {
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-0.1428928f, 1f, -36.73708f);
			o.Radius = 1f;
			o.InfluenceRange = 10.07f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			// The first step after the start point goes toward -x, reaching (-14.15, 1, -38.76),
			// about 14 units from (-0.14, 1, -36.74).
			o.Position = new Vector3(-14.14601f, 1f, -38.76208f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-17.65356f, 1f, -46.91553f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-13.852f, 1f, -56.10841f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-12.2258f, 5.595995f, -66.2401f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-12.42105f, 5.926034f, -79.49761f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-14.71717f, 5.926033f, -87.91544f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-21.19713f, 5.926033f, -91.29773f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-29.41294f, 5.926033f, -94.31818f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-31.6588f, 5.926033f, -102.2826f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-31.71753f, 5.926033f, -111.1805f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-31.37855f, 5.926033f, -119.9403f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-34.72377f, 5.926033f, -125.8267f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-42.38639f, 5.926033f, -128.4334f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-52.15988f, 5.926033f, -128.0074f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-59.60709f, 5.926033f, -128.0856f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-65.15796f, 5.926033f, -130.4833f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-68.08199f, 5.926033f, -137.2538f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-67.57699f, 5.926033f, -146.7587f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-67.78786f, 5.926033f, -156.061f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			// From z -156 to about -248, y falls from 5.93 to -14.34 in uneven steps, then holds
			// at about -14.15 until the final two points.
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-67.79462f, 3.542905f, -164.6567f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-67.68562f, 0.6078415f, -172.2746f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-68.63354f, -0.981051f, -180.1635f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-68.51632f, -2.136908f, -188.0308f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-68.51671f, -2.587904f, -194.836f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-68.53344f, -4.544415f, -205.0796f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-68.62754f, -8.10536f, -214.8383f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-68.97223f, -7.998892f, -225.4983f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-68.31565f, -7.998892f, -233.8148f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-68.81522f, -14.33871f, -247.7199f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-68.80528f, -14.15046f, -255.638f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-67.99805f, -14.15046f, -266.7214f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-66.55618f, -14.15046f, -274.8176f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-63.49277f, -14.15046f, -281.953f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-58.17485f, -14.15046f, -286.0633f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-51.56109f, -14.15047f, -288.2475f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-45.4088f, -14.15047f, -290.3982f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-38.88155f, -14.15047f, -292.2033f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-32.16613f, -14.15047f, -293.5289f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-23.29937f, -17.11935f, -293.3108f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-16.25019f, -19.98866f, -293.8745f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
	}
	/// <summary>
	/// Holds the 32 points for cue Virus3. The first has InfluenceRange 11.57 and the rest 5, all
	/// with Radius 1. The route follows the +x side out to x ≈ 32.5, turns back inward around z
	/// -127, and then runs down the centre line (x ≈ 1). It ends at (1.16, -20.42, -281.33).
	/// </summary>
	public static void PopulatePoints02(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine) {
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-0.08290356f, 1f, -36.87318f);
			o.Radius = 1f;
			o.InfluenceRange = 11.57f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(12.76445f, 1f, -38.16757f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(16.99636f, 1f, -46.85552f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(14.07259f, 1f, -56.79303f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(13.14832f, 5.060311f, -67.01903f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(13.5848f, 6.206499f, -73.4074f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(13.14417f, 6.083577f, -85.29449f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(17.29785f, 6.083576f, -90.689f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(25.36593f, 6.083576f, -93.16331f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(30.4912f, 6.083576f, -98.31154f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(31.67117f, 6.083576f, -107.2702f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(32.48103f, 6.083576f, -120.8418f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(29.10282f, 6.083576f, -126.1601f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(22.19387f, 6.083576f, -127.7464f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(16.33823f, 6.083576f, -127.3626f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(8.56991f, 6.083572f, -127.5516f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			// Between (8.57, 6.08, -127.55) and (1.98, 2.76, -133.07), the route drops about 3.3
			// in y as it joins the centre line. It stays on that line for every remaining point.
			o.Position = new Vector3(1.983406f, 2.759609f, -133.0728f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(1.767066f, 2.455384f, -144.374f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.6846027f, 1.99305f, -156.6755f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.8155937f, 1.263988f, -168.1339f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.3806109f, 0.8743305f, -180.663f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.705112f, -2.035521f, -192.6579f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.5039773f, -7.368847f, -201.7882f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.8829088f, -12.06959f, -210.6395f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(1.247722f, -15.41582f, -220.8374f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(1.329858f, -15.59678f, -229.9678f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(1.062192f, -15.19529f, -241.1537f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.994566f, -15.57058f, -251.0188f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.7744927f, -15.47817f, -259.0542f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(1.061934f, -20.06109f, -267.3791f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.9814966f, -20.4174f, -275.303f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(1.163691f, -20.4174f, -281.3304f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
	}
	/// <summary>
	/// Holds the 32 points for cue Virus4. The first has InfluenceRange 10.5 and the rest 5, all
	/// with Radius 1. The route is the -x counterpart of Virus3: out to x ≈ -32.7, back inward
	/// around z -128, then down the centre line to (2.01, -21.03, -281.56).
	/// </summary>
	public static void PopulatePoints03(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine) {
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-0.09737933f, 1f, -36.73114f);
			o.Radius = 1f;
			o.InfluenceRange = 10.5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-13.86549f, 1f, -38.66119f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-17.54027f, 1f, -46.97351f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-14.01997f, 1f, -55.90084f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-12.60216f, 5.72595f, -66.37187f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-12.81821f, 6.029898f, -79.53128f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-14.76117f, 5.806442f, -87.82799f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-21.63864f, 5.896791f, -91.13267f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-30.36202f, 6.090816f, -94.85113f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-32.66161f, 5.686257f, -101.9583f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-32.44927f, 5.630693f, -111.5741f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-31.35943f, 5.630692f, -119.8649f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-28.59495f, 5.630692f, -125.7586f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-22.01504f, 5.630692f, -128.2333f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-14.89808f, 5.630692f, -128.2199f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			// Here y drops from 5.63 to 3.46 as x closes in on the centre, from -14.90 to -8.14.
			o.Position = new Vector3(-8.140965f, 3.463336f, -128.5025f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-3.544537f, 2.678011f, -131.3212f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-1.922226f, 2.928444f, -136.9902f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-0.7026043f, 2.520675f, -143.3579f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(-0.1458197f, 2.106664f, -154.8606f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.7080839f, 2.106663f, -168.0961f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.4394777f, 2.106663f, -180.4588f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.4281141f, -2.322379f, -192.3986f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.3920089f, -7.339855f, -201.9551f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.5354111f, -12.45817f, -211.8295f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.6905761f, -15.51823f, -222.7266f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.6984953f, -15.01964f, -227.4262f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(1.052819f, -15.01964f, -240.6913f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.9072468f, -15.01964f, -250.7952f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(0.8620825f, -15.01964f, -262.1473f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(1.458804f, -21.55059f, -272.4369f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.AICuePoint();
			o.Position = new Vector3(2.009645f, -21.03422f, -281.5598f);
			o.Radius = 1f;
			o.InfluenceRange = 5f;
			collection.Add(o);
		}
	}
	/// <summary>
	/// Adds fourteen text labels. Every label uses white, Elevation 0.25, a null Font and
	/// HasCameraData false with zero-filled camera fields. They differ in text, position, rotation
	/// and, for some, Scale. Labels with no Scale line keep the LabelMarker default.
	/// </summary>
	public static void PopulateLabels(ExtendedList<Zendetix.AntiVirus.Levels.LabelMarker> collection, Engine engine) {
		{
			var  o = new Zendetix.AntiVirus.Levels.LabelMarker();
			o.Tags.Name = "Label";
			o.Text = "Advisor Core";
			// Color(255, 255, 255, 255) is 1.0 in every channel: opaque white.
			o.Color	= new Color(255,255,255,255);
			o.Elevation = 0.25f;
			o.Font = null;
			o.HasCameraData = false;
			o.CameraPosition = new Vector3(0f, 0f, 0f);
			o.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			o.Position = new Vector3(0.2727642f, -21f, -296.0427f);
			o.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			// The core label uses Scale 2.18. The three turret labels that follow set no Scale.
			o.	Scale	 = 2.18f;
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389177559UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.LabelMarker();
			o.Tags.Name = "Label3";
			o.Text = "Advisor Turret";
			o.Color	= new Color(255,255,255,255);
			o.Elevation = 0.25f;
			o.Font = null;
			o.HasCameraData = false;
			o.CameraPosition = new Vector3(0f, 0f, 0f);
			o.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			// The three "Advisor Turret" labels sit at y -29, each about 10 units from the core
			// label at (0.27, -296.04) in x and z. One is offset about +9.7 in x, one about +10 in
			// z and one about -10.5 in x.
			o.Position = new Vector3(9.980843f, -29f, -295.9709f);
			o.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389187559UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.LabelMarker();
			o.Tags.Name = "Label4";
			o.Text = "Advisor Turret";
			o.Color	= new Color(255,255,255,255);
			o.Elevation = 0.25f;
			o.Font = null;
			o.HasCameraData = false;
			o.CameraPosition = new Vector3(0f, 0f, 0f);
			o.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			o.Position = new Vector3(-0.1414518f, -29f, -286.0686f);
			o.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389197560UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.LabelMarker();
			o.Tags.Name = "Label2";
			o.Text = "Advisor Turret";
			o.Color	= new Color(255,255,255,255);
			o.Elevation = 0.25f;
			o.Font = null;
			o.HasCameraData = false;
			o.CameraPosition = new Vector3(0f, 0f, 0f);
			o.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			o.Position = new Vector3(-10.18925f, -29f, -296.1611f);
			o.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389197559UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.LabelMarker();
			o.Tags.Name = "Label10";
			o.Text = "Teleporter Pad";
			o.Color	= new Color(255,255,255,255);
			o.Elevation = 0.25f;
			o.Font = null;
			o.HasCameraData = false;
			o.CameraPosition = new Vector3(0f, 0f, 0f);
			o.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			o.Position = new Vector3(86.37361f, -2f, -146.933f);
			o.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			// The teleporter and avatar-modification labels use Scale 8.34, the second largest
			// here after "Virus Nexus (Creep Growth)" at about 9.1.
			o.	Scale	 = 8.34f;
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389197558UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.LabelMarker();
			o.Tags.Name = "Label11";
			o.Text = "Avatar Modifications";
			o.Color	= new Color(255,255,255,255);
			o.Elevation = 0.25f;
			o.Font = null;
			o.HasCameraData = false;
			o.CameraPosition = new Vector3(0f, 0f, 0f);
			o.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			o.Position = new Vector3(-68.01111f, -14f, -222.0885f);
			o.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			o.	Scale	 = 8.34f;
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389197557UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.LabelMarker();
			o.Tags.Name = "Label5";
			o.Text = "Avatar Modifications";
			o.Color	= new Color(255,255,255,255);
			o.Elevation = 0.25f;
			o.Font = null;
			o.HasCameraData = false;
			o.CameraPosition = new Vector3(0f, 0f, 0f);
			o.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			o.Position = new Vector3(-68.01111f, -14f, -222.0885f);
			o.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			o.	Scale	 = 8.34f;
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389197556UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.LabelMarker();
			o.Tags.Name = "Label7";
			o.Text = "Backup Avatars";
			o.Color	= new Color(255,255,255,255);
			o.Elevation = 0.25f;
			o.Font = null;
			o.HasCameraData = false;
			o.CameraPosition = new Vector3(0f, 0f, 0f);
			o.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			o.Position = new Vector3(-20.04292f, -29.81302f, -266.1165f);
			// w = 0.9492424 gives θ/2 ≈ 18.3°, so this is a turn of about 36.7 degrees about -Y.
			// The E-09 and E-10 terms are rounding around zero.
			o.Rotation = new Quaternion(1.159118E-09f, -0.3145455f, 3.840909E-10f, 0.9492424f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389207560UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.LabelMarker();
			o.Tags.Name = "Label8";
			o.Text = "Armory";
			o.Color	= new Color(255,255,255,255);
			o.Elevation = 0.25f;
			o.Font = null;
			o.HasCameraData = false;
			o.CameraPosition = new Vector3(0f, 0f, 0f);
			o.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			o.Position = new Vector3(0.7059441f, -6f, -143.9759f);
			o.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			o.	Scale	 = 4.06f;
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389207559UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.LabelMarker();
			o.Tags.Name = "Label9";
			o.Text = "Backup Avatars";
			o.Color	= new Color(255,255,255,255);
			o.Elevation = 0.25f;
			o.Font = null;
			o.HasCameraData = false;
			o.CameraPosition = new Vector3(0f, 0f, 0f);
			o.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			o.Position = new Vector3(-22.16042f, -30.42005f, -324.3071f);
			o.Rotation = new Quaternion(3.840909E-10f, 0.9492424f, 1.159118E-09f, -0.3145455f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389207558UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.LabelMarker();
			o.Tags.Name = "Label6";
			o.Text = "Backup Avatars";
			o.Color	= new Color(255,255,255,255);
			o.Elevation = 0.25f;
			o.Font = null;
			o.HasCameraData = false;
			o.CameraPosition = new Vector3(0f, 0f, 0f);
			o.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			o.Position = new Vector3(17.83022f, -31.84916f, -327.2047f);
			// w = 0.2588177 is cos 75°, so this is a 150-degree turn about +Y.
			o.Rotation = new Quaternion(0f, 0.9659262f, 0f, 0.2588177f);
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389207557UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.LabelMarker();
			o.Tags.Name = "Label12";
			o.Text = "Block A: Holding";
			o.Color	= new Color(255,255,255,255);
			o.Elevation = 0.25f;
			o.Font = null;
			o.HasCameraData = false;
			o.CameraPosition = new Vector3(0f, 0f, 0f);
			o.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			o.Position = new Vector3(-106f, 6.113945f, -73.58629f);
			// Block A is at x -106 with a -90-degree turn about Y, and Block B at x 102 with a
			// +90-degree turn. They are on opposite sides of the level and face in opposite
			// directions.
			o.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			o.	Scale	 = 2.124f;
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389207556UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.LabelMarker();
			o.Tags.Name = "Label13";
			o.Text = "Block B: Research";
			o.Color	= new Color(255,255,255,255);
			o.Elevation = 0.25f;
			o.Font = null;
			o.HasCameraData = false;
			o.CameraPosition = new Vector3(0f, 0f, 0f);
			o.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			o.Position = new Vector3(102f, -1.084085f, -45.97551f);
			o.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			o.	Scale	 = 2.24f;
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389207555UL );
			collection.Add(o);
		}
		{
			var  o = new Zendetix.AntiVirus.Levels.LabelMarker();
			o.Tags.Name = "Label 1";
			o.Text = "Virus Nexus (Creep Growth)";
			o.Color	= new Color(255,255,255,255);
			o.Elevation = 0.25f;
			o.Font = null;
			o.HasCameraData = false;
			o.CameraPosition = new Vector3(0f, 0f, 0f);
			o.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			// This label sits at y -10 above the enemy spawn area near z -35. Scale 9.099999 makes
			// it the largest label here.
			o.Position = new Vector3(-0.4999084f, -10f, -35.02174f);
			o.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			o.	Scale	 = 9.099999f;
			o.EntityIdentifier = new Zendetix.Paragon.EntityId(634931165389217561UL );
			collection.Add(o);
		}
	}
	/// <summary>
	/// Fills the level's own layer set with all three names. A SortedSet keeps its items in
	/// comparer order and ignores repeats, so the order of these Add calls does not matter.
	/// "Invasion", "PreInvasion" and "SinglePlayerMOBA" also sort in the same order GetMetadata
	/// lists them.
	/// </summary>
	public static void PopulateLayers23(SortedSet<string> collection, Engine engine) {
		collection.Add("Invasion");
		collection.Add("PreInvasion");
		collection.Add("SinglePlayerMOBA");
	}
	/// <summary>
	/// Entry point that returns a fully built Level. It first sets scalar settings and the
	/// visibility group, then fills every collection through the Populate helpers. It then
	/// registers surface props and calls AssignProps as the last step before returning.
	/// </summary>
	public static Zendetix.AntiVirus.Levels.Level GetEntity(Engine engine) {
		var  o = new Zendetix.AntiVirus.Levels.Level(engine);
		o.Tags.Name = "Level 1";
		o.MusicTrack = "Desktop";
		o.StartingMemory = 0f;
		// Visibility is the only DataManager load outside PopulateSupercells. It uses the same
		// path with the integer 0.
		o.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>(@"Levels\Test\Solvono\LobbyTemplate",0);
		o.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
		o.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
		// Color(102, 102, 115, 255) is about (0.40, 0.40, 0.45), a slightly blue grey, used with a
		// haze density of 0.01.
		o.HazeColor = new Color(102,102,115,255);
		o.HazeDensity = 0.01f;
		o.SunEnabled = false;
		// The sun colour (191, 191, 191) is about 0.75 in each channel. It, SunYaw and SunPitch
		// are assigned even though SunEnabled is false.
		o.Sun = new Color(191,191,191,255);
		o.SunYaw = 0.5f;
		o.SunPitch = 1f;
		o.AmbientEnabled = true;
		// With AmbientEnabled true, the sky ambient (11, 17, 28) leans blue and the ground ambient
		// (16, 11, 5) leans warm. Neither goes above about 0.11 per channel.
		o.SkyAmbient = new Color(11,17,28,255);
		o.GroundAmbient = new Color(16,11,5,255);
		o.AmbientYaw = 0f;
		o.AmbientPitch = 1.57f;
		o.VolumeHorizontal = 128;
		// The collections are filled in this order, and all of them are filled before any surface
		// prop is registered. Interactives, regions and cues fill their own nested layer sets and
		// point lists inside these calls.
		PopulateSupercells(o.Supercells,engine);
		PopulateProps(o.Props,engine);
		PopulateLights(o.Lights,engine);
		PopulateInteractives(o.Interactives,engine);
		PopulateRegions(o.Regions,engine);
		PopulateAICues(o.AICues,engine);
		PopulateLabels(o.Labels,engine);
		PopulateLayers23(o.Layers,engine);
		// Each call registers a prop under an integer key. The keys are not contiguous, and one
		// prop can appear under several keys. For example, AVBaseLobbyTunnelAProp is registered
		// under 11, 13 and 29, and AVBaseVaultFloorAProp under 33 and 57.
		o.AddSurfaceProp(2, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
		o.AddSurfaceProp(4, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
		o.AddSurfaceProp(8, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
		o.AddSurfaceProp(9, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
		o.AddSurfaceProp(10, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp"));
		o.AddSurfaceProp(11, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
		o.AddSurfaceProp(12, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBProp"));
		o.AddSurfaceProp(13, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
		o.AddSurfaceProp(14, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
		o.AddSurfaceProp(15, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
		o.AddSurfaceProp(16, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
		o.AddSurfaceProp(18, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
		o.AddSurfaceProp(19, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorBProp"));
		o.AddSurfaceProp(21, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
		// Keys 21 and 23 both map to AVBaseLobbyTunnelPipeAProp.
		o.AddSurfaceProp(23, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
		o.AddSurfaceProp(24, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
		o.AddSurfaceProp(27, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeBProp"));
		o.AddSurfaceProp(29, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
		o.AddSurfaceProp(30, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
		o.AddSurfaceProp(31, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
		o.AddSurfaceProp(33, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultFloorAProp"));
		o.AddSurfaceProp(34, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallAProp"));
		o.AddSurfaceProp(39, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomAProp"));
		o.AddSurfaceProp(40, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomBProp"));
		o.AddSurfaceProp(41, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomCProp"));
		// Keys 40 and 42 both map to AVBaseVaultWallBottomBProp, and keys 43 and 49 both map to
		// AVBaseVaultWallBProp.
		o.AddSurfaceProp(42, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomBProp"));
		o.AddSurfaceProp(43, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
		o.AddSurfaceProp(49, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
		o.AddSurfaceProp(50, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCellDoorFrameProp"));
		o.AddSurfaceProp(51, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCProp"));
		o.AddSurfaceProp(52, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
		o.AddSurfaceProp(55, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallTopBProp"));
		o.AddSurfaceProp(56, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallTopCProp"));
		o.AddSurfaceProp(57, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultFloorAProp"));
		o.AddSurfaceProp(58, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCeilingAProp"));
		o.AddSurfaceProp(59, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCTransProp"));
		// Keys 60 and 61 take props from the WebBrowser and OperatingSystem surface groups. Every
		// other key uses the AntiVirusBase group.
		o.AddSurfaceProp(60, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
		o.AddSurfaceProp(61, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
		// AssignProps is the final call before the return. It runs after the supercells have been
		// added and after every AddSurfaceProp call. New AddSurfaceProp lines belong above it to
		// keep that order.
		o.AssignProps();
		// The returned Level is new on every call, and so are all of its collections' objects
		// built in this class.
		return o;
	}
}

}
