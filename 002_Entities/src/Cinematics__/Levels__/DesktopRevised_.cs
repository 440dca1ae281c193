/*
 * Builds one level's static content for the engine: metadata with an empty "Layers" list, one
 * color filter, and eight supercells whose surfaces, unclaimed walls and vertex maps are read from
 * one data resource by numeric key. Every supercell is constructed with the engine, given its data
 * and transform, has Cleanup called, and is then appended to the caller's collection. The spline
 * supercell also gets its nodes from PopulateNodes before its Cleanup. Each method only appends to
 * or returns collections and keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__{
public partial class DesktopRevised_{
///<summary>Returns the level's metadata.</summary>
public static Dictionary<string, Object> GetMetadata(Engine engine){
Dictionary<string, Object> map = new Dictionary<string, Object>();
List<String> list = new List<String>();
// The list is new and empty, so setting its capacity to zero changes nothing visible; "Layers"
// maps to a list with no entries.
list.Capacity = 0;
map.Add("Layers", list);
return map;
}
///<summary>Populates the provided collection with filters.</summary>
public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine){
CreepColorFilter colorFilter = new CreepColorFilter();
colorFilter.Name = "Keyed Color Filter";
// The components are red, green, blue and alpha bytes; an alpha of 255 makes the color fully
// opaque.
colorFilter.Value = new Microsoft.Xna.Framework.Color((byte)99, (byte)19, (byte)173, (byte)255);
collection.Add(colorFilter);
}
///<summary>Populates the provided collection with supercells.</summary>
public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine){
RoomSupercell supercell;
ArcSupercell specialty;
RoomSupercell cell;
RoomSupercell cell2;
ArcSupercell cell3;
RoomSupercell cell4;
RoomSupercell cell5;
//Normal Supercell
supercell = new RoomSupercell(engine);
// Every supercell reads three entries from the same resource path, each under its own key. The
// keys rise from one read to the next through this method, and no two reads share a key.
supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\DesktopRevised", 1284717);
supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\DesktopRevised", 1359396);
supercell.Name = "Base";
supercell.Position = new Vector3(0f, -24f, 0f);
// The components are (x, y, z, w), so (0, 0, 0, 1) is the identity quaternion and the cell is not
// rotated.
supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
supercell.Scale = new Vector3(1f, 1f, 1f);
supercell.Smoothing = PropSmoothing.Flat;
supercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Cinematics\\Levels\\DesktopRevised", 1395112);
// Cleanup runs only after every property, including the vertex map, is assigned, and before the
// cell is added. Each cell in this method follows that same order.
supercell.Cleanup();
collection.Add(supercell);
//Specialty Supercell
specialty = new ArcSupercell(engine);
// If the 360-degree angle is split evenly, 60 segments give 360 / 60 = 6 degrees per segment.
specialty.Segments = 60;
specialty.Angle = 360;
specialty.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\DesktopRevised", 1395116);
specialty.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\DesktopRevised", 1421770);
specialty.Name = "Arc";
specialty.Position = new Vector3(0f, 4f, 0f);
specialty.Rotation = new Quaternion(0f, 0f, 0f, 1f);
specialty.Scale = new Vector3(1f, 1f, 1f);
specialty.Smoothing = PropSmoothing.Flat;
specialty.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Cinematics\\Levels\\DesktopRevised", 1431470);
specialty.Cleanup();
collection.Add(specialty);
//Normal Supercell
cell = new RoomSupercell(engine);
cell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\DesktopRevised", 1431474);
cell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\DesktopRevised", 1443278);
cell.Name = "Room";
cell.Position = new Vector3(0f, -84f, -12f);
cell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
cell.Scale = new Vector3(1f, 1f, 1f);
cell.Smoothing = PropSmoothing.Flat;
cell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Cinematics\\Levels\\DesktopRevised", 1450418);
cell.Cleanup();
collection.Add(cell);
//Normal Supercell
cell2 = new RoomSupercell(engine);
cell2.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\DesktopRevised", 1450422);
cell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\DesktopRevised", 1469501);
cell2.Name = "Room2";
cell2.Position = new Vector3(16f, -116f, -12f);
cell2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
cell2.Scale = new Vector3(1f, 1f, 1f);
cell2.Smoothing = PropSmoothing.Flat;
cell2.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Cinematics\\Levels\\DesktopRevised", 1474561);
cell2.Cleanup();
collection.Add(cell2);
//Specialty Supercell
cell3 = new ArcSupercell(engine);
// This arc is coarser than the first one: if the angle is split evenly, 360 / 18 = 20 degrees per
// segment.
cell3.Segments = 18;
cell3.Angle = 360;
cell3.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\DesktopRevised", 1474565);
cell3.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\DesktopRevised", 1475244);
cell3.Name = "Arc2";
cell3.Position = new Vector3(-2f, -32f, 0f);
cell3.Rotation = new Quaternion(0f, 0f, 0f, 1f);
cell3.Scale = new Vector3(1f, 1f, 1f);
cell3.Smoothing = PropSmoothing.Flat;
cell3.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Cinematics\\Levels\\DesktopRevised", 1476848);
cell3.Cleanup();
collection.Add(cell3);
//Specialty Supercell
SplineSupercell splineSupercell = new SplineSupercell(engine);
splineSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\DesktopRevised", 1476852);
splineSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\DesktopRevised", 1487181);
splineSupercell.Name = "Spline";
splineSupercell.Position = new Vector3(0f, -140f, 8f);
// Here x = w = 0.7071068, which is about sin 45° = cos 45°. The half-angle is therefore 45°, so
// the spline is turned 90° about the X axis.
splineSupercell.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
splineSupercell.Scale = new Vector3(1f, 1f, 1f);
splineSupercell.Smoothing = PropSmoothing.Flat;
splineSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Cinematics\\Levels\\DesktopRevised", 1487297);
// The nodes are added before Cleanup, so the spline already has its whole path when Cleanup runs.
PopulateNodes(splineSupercell.Nodes, engine);
splineSupercell.Cleanup();
collection.Add(splineSupercell);
//Normal Supercell
cell4 = new RoomSupercell(engine);
cell4.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\DesktopRevised", 1487301);
// Only this cell and "Room3" set InSkyBox. They are also the only cells whose positions have
// fractional coordinates.
cell4.InSkyBox = true;
cell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\DesktopRevised", 1489730);
cell4.Name = "Taskbar";
cell4.Position = new Vector3(-87.34455f, -19.1356f, 0.3008787f);
cell4.Rotation = new Quaternion(0f, 0f, 0f, 1f);
cell4.Scale = new Vector3(1f, 1f, 1f);
cell4.Smoothing = PropSmoothing.Flat;
cell4.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Cinematics\\Levels\\DesktopRevised", 1490486);
cell4.Cleanup();
collection.Add(cell4);
//Normal Supercell
cell5 = new RoomSupercell(engine);
cell5.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\DesktopRevised", 1490490);
cell5.InSkyBox = true;
cell5.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\DesktopRevised", 1490944);
cell5.Name = "Room3";
cell5.Position = new Vector3(-76.03203f, -3.960737f, 4.008233f);
cell5.Rotation = new Quaternion(0f, 0f, 0f, 1f);
cell5.Scale = new Vector3(1f, 1f, 1f);
cell5.Smoothing = PropSmoothing.Flat;
cell5.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Cinematics\\Levels\\DesktopRevised", 1491508);
cell5.Cleanup();
collection.Add(cell5);
}
///<summary>Populates the provided collection with spline nodes.</summary>
public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine){
// One variable is reused, but each node is a new instance, so the list never holds the same object
// twice.
SplineSupercellNode node;
node = new SplineSupercellNode();
node.Position = new Vector3(0f, 0f, 0f);
// The first node has 0 segments and each later node has 4. The list order is the path order, from
// "Node" to "Node6".
node.Segments = 0;
node.Name = "Node";
collection.Add(node);
node = new SplineSupercellNode();
node.Position = new Vector3(0f, 0f, 16f);
node.Segments = 4;
node.Name = "Node2";
collection.Add(node);
node = new SplineSupercellNode();
// The tiny Y values, around -2e-06, are effectively zero, so every node lies in the y = 0 plane
// and the path bends only in X and Z.
node.Position = new Vector3(8f, -2.026558E-06f, 34f);
node.Segments = 4;
node.Name = "Node3";
collection.Add(node);
node = new SplineSupercellNode();
node.Position = new Vector3(24f, -2.741814E-06f, 46f);
node.Segments = 4;
node.Name = "Node4";
collection.Add(node);
node = new SplineSupercellNode();
node.Position = new Vector3(42f, -3.039837E-06f, 51f);
node.Segments = 4;
node.Name = "Node5";
collection.Add(node);
node = new SplineSupercellNode();
// The last two nodes share Y and Z, so the final span runs straight along X, from x = 42 to x =
// 71.
node.Position = new Vector3(71f, -3.039837E-06f, 51f);
node.Segments = 4;
node.Name = "Node6";
collection.Add(node);
}
}
}
