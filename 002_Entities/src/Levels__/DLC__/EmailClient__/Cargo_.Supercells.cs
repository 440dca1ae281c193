/*
 * Builds sixty supercells (forty-nine rooms, two arcs and nine splines) against the shared engine
 * and appends them to the caller's collection. Each block follows one order: construct, load
 * surfaces and unclaimed walls from the engine's data manager, set name, position, rotation, unit
 * scale and smoothing, load the vertex map, hand splines to their own node helper, call Cleanup,
 * then Add. All loads use one path string with a distinct integer key, and the keys rise in call
 * order. Nothing here clears or reorders the collection.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Content;
namespace Entities__.Levels__.DLC__.EmailClient__
{
public partial class Cargo_
{
/// <summary>
/// Only appends, so calling this twice on one list leaves 120 entries, and every name then appears
/// twice. The appended range follows the local numbering: the entry at offset N from the starting
/// count is supercellN. A null engine fails no later than the first engine.DataManager access. A
/// null collection throws at the first Add, after supercell0 has already been built and loaded. An
/// exception partway through leaves the earlier supercells in the list, so a failed call can leave
/// a partly filled collection.
/// </summary>
public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
{
// The constructor gets the engine before any property is set. The same engine supplies the data
// manager for every load in this block, so the supercell and its data share one engine instance.
RoomSupercell supercell0 = new RoomSupercell(engine);
// GetData's type argument fixes the returned type: an ExtendedList of Surface here. The string
// literal uses escaped backslashes, so at run time the path is Levels\DLC\EmailClient\Cargo with
// single separators. This key is the lowest in the method, and each later call passes a larger
// one.
supercell0.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 893397);
// The set is typed HashSet<object>, so its elements carry no static type here and any reader must
// cast them. A HashSet keeps at most one of each element as judged by Equals and GetHashCode.
supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 895426);
// Every Name assigned in this method is distinct. Numeric suffixes do not follow collection order:
// supercell4 is "Base10" and supercell36 is "Base5". Code that finds a supercell by name and code
// that takes it by index reach different objects for the same number.
supercell0.Name = "Base";

// Positions are set directly as world-space floats. This first base sits at the origin. Most
// positions in the method are whole numbers, and only Room11 and Room12 use fractional ones.
supercell0.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);

// XNA's Quaternion constructor takes x, y, z, w in that order, so (0, 0, 0, 1) is the identity: no
// rotation. Every rotation in the method is of unit length, which keeps it a pure rotation.
supercell0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

// Every supercell here gets scale (1, 1, 1). Changing one block's scale affects only that
// supercell.
supercell0.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

// An integer is cast to the PropSmoothing enum. C# accepts the cast even for a value that is not a
// named member. Rooms use 0, both arcs use 1, Spline and Spline2 use 1, and the other seven
// splines use 2.
supercell0.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
// The vertex map is a Dictionary from Point3 to Vector3. It is loaded after the transform and
// smoothing are set, with its own key that is larger than this block's surface and wall keys.
supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 916406);
// Cleanup runs only after all of this supercell's properties are assigned and before it enters the
// collection. Moving it above any assignment would make it see that property at its earlier value.
supercell0.Cleanup();
// Add puts the supercell at the end, so collection order is exactly block order. Reordering blocks
// changes the indices every later reader sees.
collection.Add(supercell0);
// Each block declares a fresh local. A copied block that keeps a previous local's name would
// reassign an earlier supercell instead of configuring a new one.
RoomSupercell supercell1 = new RoomSupercell(engine);
supercell1.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 916410);
supercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 916414);
// Base2 follows Base directly, and its data keys continue the rising sequence from the previous
// block.
supercell1.Name = "Base2";

// Base to Base4 all lie at y = 0, spread within a few units of the origin on x and z.
supercell1.Position = new Microsoft.Xna.Framework.Vector3(-5, 0, -3);

// Rotation angle is 2·acos(w). With w = 0.9238795 (cos 22.5°), that is 45°, and the only nonzero
// vector part is y, so Base2 turns 45° about +Y.
supercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.3826835F, 0, 0.9238795F);

supercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell1.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell1.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 917186);
supercell1.Cleanup();
collection.Add(supercell1);
// The third base block has the same shape. Only the keys, name, position and rotation differ from
// the blocks before it.
RoomSupercell supercell2 = new RoomSupercell(engine);
supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 917190);
supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 917219);
supercell2.Name = "Base3";

supercell2.Position = new Microsoft.Xna.Framework.Vector3(3, 0, -9);

// This is the mirror of Base2's rotation: y = -0.3826835 gives the same 45° angle about -Y, so
// Base3 turns 45° the other way.
supercell2.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.3826835F, 0, 0.9238795F);

supercell2.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell2.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 917975);
supercell2.Cleanup();
collection.Add(supercell2);
// Base4 closes the run of bases at y = 0 that starts the collection.
RoomSupercell supercell3 = new RoomSupercell(engine);
supercell3.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 917979);
supercell3.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 917983);
supercell3.Name = "Base4";

supercell3.Position = new Microsoft.Xna.Framework.Vector3(9, 0, -1);

// w = 0.3826834 gives 2·acos(0.3826834) = 2·67.5° = 135°, about -Y because y is negative. Base10,
// Base11 and Base7 reuse this exact quaternion.
supercell3.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.9238795F, 0, 0.3826834F);

supercell3.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell3.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell3.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 918755);
supercell3.Cleanup();
collection.Add(supercell3);
// The block at index 4 carries the name "Base10", not "Base5".
RoomSupercell supercell4 = new RoomSupercell(engine);
supercell4.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 918759);
supercell4.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 919963);
// Base10 through Base16 are appended here in the order Base10, Base11, Base12, Base14, Base16,
// Base15, Base13.
supercell4.Name = "Base10";

// Base10 to Base16 all share y = -116, which places them 116 units below the y = 0 bases. Their x
// and z values range from -124 to -16 and from 134 to 308.
supercell4.Position = new Microsoft.Xna.Framework.Vector3(-36, -116, 137);

supercell4.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.9238795F, 0, 0.3826834F);

supercell4.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell4.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell4.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 920223);
supercell4.Cleanup();
collection.Add(supercell4);
// Base11 repeats Base10's rotation and differs from it by (20, 0, 56) in position.
RoomSupercell supercell5 = new RoomSupercell(engine);
supercell5.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 920227);
supercell5.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 921081);
supercell5.Name = "Base11";

supercell5.Position = new Microsoft.Xna.Framework.Vector3(-16, -116, 193);

supercell5.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.9238795F, 0, 0.3826834F);

supercell5.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell5.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell5.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 922141);
supercell5.Cleanup();
collection.Add(supercell5);
// Base12 begins the bases at y = -116 that use the 45° turn about -Y rather than the 135° one.
RoomSupercell supercell6 = new RoomSupercell(engine);
supercell6.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 922145);
supercell6.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 923399);
supercell6.Name = "Base12";

supercell6.Position = new Microsoft.Xna.Framework.Vector3(-121, -116, 190);

// This is the same quaternion as Base3: a 45° turn about -Y.
supercell6.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.3826835F, 0, 0.9238795F);

supercell6.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell6.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell6.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 923979);
supercell6.Cleanup();
collection.Add(supercell6);
// Base14 is appended before Base16, Base15 and Base13, so name order and index order diverge
// within this run.
RoomSupercell supercell7 = new RoomSupercell(engine);
supercell7.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 923983);
supercell7.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 923987);
supercell7.Name = "Base14";

supercell7.Position = new Microsoft.Xna.Framework.Vector3(-124, -116, 271);

// With positive y, w = 0.3826834 gives a 135° turn about +Y. Base15, Base5 and Base6 use the same
// quaternion.
supercell7.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9238795F, 0, 0.3826834F);

supercell7.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell7.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell7.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 925335);
supercell7.Cleanup();
collection.Add(supercell7);
// Base16's surface and wall keys are 925339 and 928268, which is the widest gap between the two
// loads of any base block so far.
RoomSupercell supercell8 = new RoomSupercell(engine);
supercell8.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 925339);
supercell8.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 928268);
supercell8.Name = "Base16";

supercell8.Position = new Microsoft.Xna.Framework.Vector3(-37, -116, 250);

supercell8.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.3826835F, 0, 0.9238795F);

supercell8.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell8.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell8.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 928896);
supercell8.Cleanup();
collection.Add(supercell8);
// Base15 sits at z = 308, the largest z among Base10 to Base16.
RoomSupercell supercell9 = new RoomSupercell(engine);
supercell9.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 928900);
supercell9.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 928904);
supercell9.Name = "Base15";

supercell9.Position = new Microsoft.Xna.Framework.Vector3(-41, -116, 308);

supercell9.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9238795F, 0, 0.3826834F);

supercell9.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell9.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell9.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 929004);
supercell9.Cleanup();
collection.Add(supercell9);
// Base13 is the last of the y = -116 bases and uses the 45° turn about -Y shared with Base3 and
// Base12.
RoomSupercell supercell10 = new RoomSupercell(engine);
supercell10.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 929008);
supercell10.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 930412);
supercell10.Name = "Base13";

supercell10.Position = new Microsoft.Xna.Framework.Vector3(-101, -116, 134);

supercell10.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.3826835F, 0, 0.9238795F);

supercell10.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell10.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell10.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 930544);
supercell10.Cleanup();
collection.Add(supercell10);
// Rooms start here. The first room block is named plain "Room" with no suffix.
RoomSupercell supercell11 = new RoomSupercell(engine);
supercell11.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 930548);
supercell11.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 931377);
supercell11.Name = "Room";

// Room, Room2 and Room13 share x = -8 and z = -16 and differ only in y: -68, -89 and -132. They
// form one column 21 and then 43 units apart.
supercell11.Position = new Microsoft.Xna.Framework.Vector3(-8, -68, -16);

supercell11.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell11.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell11.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell11.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 932101);
supercell11.Cleanup();
collection.Add(supercell11);
// Room2 sits 21 below Room. It keeps the identity rotation, as do most rooms.
RoomSupercell supercell12 = new RoomSupercell(engine);
supercell12.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 932105);
supercell12.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 932934);
supercell12.Name = "Room2";

supercell12.Position = new Microsoft.Xna.Framework.Vector3(-8, -89, -16);

supercell12.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell12.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell12.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell12.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 933658);
supercell12.Cleanup();
collection.Add(supercell12);
// Room13 is appended third among the rooms but carries suffix 13, so rooms follow the same
// mismatch between name and index as the bases.
RoomSupercell supercell13 = new RoomSupercell(engine);
supercell13.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 933662);
supercell13.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 934491);
supercell13.Name = "Room13";

supercell13.Position = new Microsoft.Xna.Framework.Vector3(-8, -132, -16);

supercell13.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell13.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell13.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell13.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 935215);
supercell13.Cleanup();
collection.Add(supercell13);
RoomSupercell supercell14 = new RoomSupercell(engine);
supercell14.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 935219);
supercell14.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 935423);
// Room14 begins a long run of rooms at x = 56, the most crowded x value in the method.
supercell14.Name = "Room14";

// At (56, -116, 124), Room14 shares y = -116 with the Base10 to Base16 group.
supercell14.Position = new Microsoft.Xna.Framework.Vector3(56, -116, 124);

supercell14.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell14.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell14.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell14.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 935459);
supercell14.Cleanup();
collection.Add(supercell14);
// Room15 and Room16 pair up: same x and z, with y = -124 and y = -132, 8 apart.
RoomSupercell supercell15 = new RoomSupercell(engine);
supercell15.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 935463);
supercell15.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 935567);
supercell15.Name = "Room15";

supercell15.Position = new Microsoft.Xna.Framework.Vector3(56, -124, 180);

supercell15.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell15.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell15.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell15.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 935667);
supercell15.Cleanup();
collection.Add(supercell15);
RoomSupercell supercell16 = new RoomSupercell(engine);
supercell16.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 935671);
supercell16.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 935775);
supercell16.Name = "Room16";

// Room16 sits directly under Room15 at z = 180. The same 8-unit pairing repeats for Room18 over
// Room17 at z = 204, Room21 over Room22 at 244, Room24 over Room23 at 256, and Room29 over Room30
// at 284.
supercell16.Position = new Microsoft.Xna.Framework.Vector3(56, -132, 180);

supercell16.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell16.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell16.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell16.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 935875);
supercell16.Cleanup();
collection.Add(supercell16);
// Room17 is appended before Room18 even though Room18 holds the upper slot of the pair at z = 204.
RoomSupercell supercell17 = new RoomSupercell(engine);
supercell17.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 935879);
supercell17.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 935983);
supercell17.Name = "Room17";

supercell17.Position = new Microsoft.Xna.Framework.Vector3(56, -132, 204);

supercell17.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell17.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell17.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell17.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 936083);
supercell17.Cleanup();
collection.Add(supercell17);
RoomSupercell supercell18 = new RoomSupercell(engine);
supercell18.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 936087);
supercell18.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 936191);
// Room18 completes the pair at z = 204 with y = -124.
supercell18.Name = "Room18";

supercell18.Position = new Microsoft.Xna.Framework.Vector3(56, -124, 204);

supercell18.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell18.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell18.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell18.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 936291);
supercell18.Cleanup();
collection.Add(supercell18);
// Room32 and Room33 are appended here, between Room18 and Room19, so suffix order and index order
// differ again.
RoomSupercell supercell19 = new RoomSupercell(engine);
supercell19.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 936295);
supercell19.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 936499);
supercell19.Name = "Room32";

// Room32 and Room33 share x = -124 and z = 200, and their y values -124 and -108 are 16 apart.
supercell19.Position = new Microsoft.Xna.Framework.Vector3(-124, -124, 200);

// x = w = 0.7071068 (cos 45°) gives 2·45° = 90° about +X. Room33 uses the same quaternion, so both
// rooms are tipped a quarter turn about X.
supercell19.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068F, 0, 0, 0.7071068F);

supercell19.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell19.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell19.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 936503);
supercell19.Cleanup();
collection.Add(supercell19);
RoomSupercell supercell20 = new RoomSupercell(engine);
supercell20.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 936507);
supercell20.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 936711);
supercell20.Name = "Room33";

// Room33 is 16 above Room32 and keeps the same quarter turn about X.
supercell20.Position = new Microsoft.Xna.Framework.Vector3(-124, -108, 200);

supercell20.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068F, 0, 0, 0.7071068F);

supercell20.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell20.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell20.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 936715);
supercell20.Cleanup();
collection.Add(supercell20);
RoomSupercell supercell21 = new RoomSupercell(engine);
supercell21.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 936719);
supercell21.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 936823);
// Room19 resumes the rooms at x = 56.
supercell21.Name = "Room19";

// Room19 and Room20 at z = 228 break the -124/-132 pattern: they use y = -120 and -128, still 8
// apart.
supercell21.Position = new Microsoft.Xna.Framework.Vector3(56, -120, 228);

supercell21.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell21.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell21.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell21.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 936923);
supercell21.Cleanup();
collection.Add(supercell21);
RoomSupercell supercell22 = new RoomSupercell(engine);
supercell22.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 936927);
supercell22.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 937031);
supercell22.Name = "Room20";

supercell22.Position = new Microsoft.Xna.Framework.Vector3(56, -128, 228);

supercell22.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell22.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell22.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell22.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 937099);
supercell22.Cleanup();
collection.Add(supercell22);
RoomSupercell supercell23 = new RoomSupercell(engine);
supercell23.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 937103);
supercell23.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 937207);
// Room21 and Room22 at z = 244 return to the -124/-132 pairing.
supercell23.Name = "Room21";

supercell23.Position = new Microsoft.Xna.Framework.Vector3(56, -124, 244);

supercell23.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell23.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell23.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell23.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 937275);
supercell23.Cleanup();
collection.Add(supercell23);
RoomSupercell supercell24 = new RoomSupercell(engine);
supercell24.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 937279);
supercell24.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 937383);
supercell24.Name = "Room22";

supercell24.Position = new Microsoft.Xna.Framework.Vector3(56, -132, 244);

supercell24.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell24.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell24.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell24.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 937483);
supercell24.Cleanup();
collection.Add(supercell24);
RoomSupercell supercell25 = new RoomSupercell(engine);
supercell25.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 937487);
supercell25.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 937591);
// Room23 takes the lower slot of the pair at z = 256 and is appended before Room24.
supercell25.Name = "Room23";

supercell25.Position = new Microsoft.Xna.Framework.Vector3(56, -132, 256);

supercell25.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell25.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell25.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell25.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 937691);
supercell25.Cleanup();
collection.Add(supercell25);
RoomSupercell supercell26 = new RoomSupercell(engine);
supercell26.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 937695);
supercell26.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 937799);
supercell26.Name = "Room24";

supercell26.Position = new Microsoft.Xna.Framework.Vector3(56, -124, 256);

supercell26.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell26.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell26.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell26.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 937899);
supercell26.Cleanup();
collection.Add(supercell26);
RoomSupercell supercell27 = new RoomSupercell(engine);
supercell27.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 937903);
supercell27.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 938007);
// Room25 moves off x = 56 to x = 64, still at z = 268.
supercell27.Name = "Room25";

// z = 268 holds three pairs of rooms: Room25 and Room26 at x = 64, Room28 and Room27 at x = 48.
// Spline is also placed at (36, -124, 268).
supercell27.Position = new Microsoft.Xna.Framework.Vector3(64, -124, 268);

supercell27.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell27.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell27.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell27.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 938107);
supercell27.Cleanup();
collection.Add(supercell27);
RoomSupercell supercell28 = new RoomSupercell(engine);
supercell28.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 938111);
supercell28.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 938215);
supercell28.Name = "Room26";

supercell28.Position = new Microsoft.Xna.Framework.Vector3(64, -132, 268);

supercell28.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell28.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell28.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell28.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 938315);
supercell28.Cleanup();
collection.Add(supercell28);
RoomSupercell supercell29 = new RoomSupercell(engine);
supercell29.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 938319);
supercell29.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 938423);
supercell29.Name = "Room27";

// Room27 at x = 48 mirrors Room26 at x = 64 about x = 56, 8 units either side, at the same y =
// -132.
supercell29.Position = new Microsoft.Xna.Framework.Vector3(48, -132, 268);

supercell29.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell29.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell29.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell29.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 938523);
supercell29.Cleanup();
collection.Add(supercell29);
RoomSupercell supercell30 = new RoomSupercell(engine);
supercell30.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 938527);
supercell30.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 938631);
supercell30.Name = "Room28";

supercell30.Position = new Microsoft.Xna.Framework.Vector3(48, -124, 268);

supercell30.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell30.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell30.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell30.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 938731);
supercell30.Cleanup();
collection.Add(supercell30);
RoomSupercell supercell31 = new RoomSupercell(engine);
supercell31.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 938735);
supercell31.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 938839);
// Room29 and Room30 at z = 284 form the last -124/-132 pair, but Room31 is appended between them.
supercell31.Name = "Room29";

supercell31.Position = new Microsoft.Xna.Framework.Vector3(56, -124, 284);

supercell31.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell31.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell31.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell31.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 938939);
supercell31.Cleanup();
collection.Add(supercell31);
RoomSupercell supercell32 = new RoomSupercell(engine);
supercell32.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 938943);
supercell32.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 939047);
supercell32.Name = "Room31";

// Room31 at (56, -115, 296) sits at z = 296, 12 beyond Room29 and Room30. It is the only room at y
// = -115.
supercell32.Position = new Microsoft.Xna.Framework.Vector3(56, -115, 296);

supercell32.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell32.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell32.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell32.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 939147);
supercell32.Cleanup();
collection.Add(supercell32);
RoomSupercell supercell33 = new RoomSupercell(engine);
supercell33.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 939151);
supercell33.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 939255);
// Room30 is appended after Room31, so the two swap places relative to their suffixes.
supercell33.Name = "Room30";

supercell33.Position = new Microsoft.Xna.Framework.Vector3(56, -132, 284);

supercell33.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell33.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell33.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell33.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 939355);
supercell33.Cleanup();
collection.Add(supercell33);
RoomSupercell supercell34 = new RoomSupercell(engine);
supercell34.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 939359);
supercell34.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 939513);
// Room11 and Room12 are the only supercells with fractional positions and rotations that mix all
// three axes.
supercell34.Name = "Room11";

// Position (-95.21159, -120, 197.4658) is stored exactly as the float literals give it. No
// rounding happens in this method.
supercell34.Position = new Microsoft.Xna.Framework.Vector3(-95.21159F, -120, 197.4658F);

// This quaternion has unit length: 2·0.6199394² + 2·0.3401104² = 0.76865 + 0.23135 = 1.0000. w is
// negative, but q and -q give the same rotation, so it equals (0.6199394, 0.3401104, -0.3401104,
// 0.6199394).
supercell34.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6199394F, -0.3401104F, 0.3401104F, -0.6199394F);

supercell34.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell34.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell34.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 941709);
supercell34.Cleanup();
collection.Add(supercell34);
RoomSupercell supercell35 = new RoomSupercell(engine);
supercell35.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 941713);
supercell35.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 942842);
supercell35.Name = "Room12";

// Room12 at (-61.10041, -120, 174.7643) shares y = -120 with Room11. They lie about 34 apart on x
// and 23 on z.
supercell35.Position = new Microsoft.Xna.Framework.Vector3(-61.10041F, -120, 174.7643F);

// This is also unit length: 2·0.62863² + 2·0.3237658² = 0.79035 + 0.20965 = 1.0000. Its x and w
// match, like Room11's, but the y and z signs are arranged differently.
supercell35.Rotation = new Microsoft.Xna.Framework.Quaternion(0.62863F, -0.3237658F, 0.3237658F, 0.62863F);

supercell35.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell35.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell35.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 945006);
supercell35.Cleanup();
collection.Add(supercell35);
RoomSupercell supercell36 = new RoomSupercell(engine);
supercell36.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 945010);
supercell36.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 945014);
// Base5 returns to the bases at index 36, long after Base4, so the bases are not contiguous in the
// collection.
supercell36.Name = "Base5";

// Base5 at (1, 0, 5) lies at y = 0 near the origin, beside Base to Base4.
supercell36.Position = new Microsoft.Xna.Framework.Vector3(1, 0, 5);

supercell36.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9238795F, 0, 0.3826834F);

supercell36.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell36.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell36.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 945786);
supercell36.Cleanup();
collection.Add(supercell36);
RoomSupercell supercell37 = new RoomSupercell(engine);
supercell37.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 945790);
supercell37.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 945894);
// Base6 to Base9 form a group of four at y = 0 around x from -85 to -56 and z from 347 to 377.
supercell37.Name = "Base6";

supercell37.Position = new Microsoft.Xna.Framework.Vector3(-56, 0, 373);

supercell37.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9238795F, 0, 0.3826834F);

supercell37.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell37.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell37.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 946410);
supercell37.Cleanup();
collection.Add(supercell37);
RoomSupercell supercell38 = new RoomSupercell(engine);
supercell38.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 946414);
supercell38.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 946518);
supercell38.Name = "Base7";

supercell38.Position = new Microsoft.Xna.Framework.Vector3(-59, 0, 347);

// Base7 uses the 135° turn about -Y. Base8 and Base9 that follow use 45° turns about -Y and +Y.
supercell38.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.9238795F, 0, 0.3826834F);

supercell38.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell38.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell38.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 947034);
supercell38.Cleanup();
collection.Add(supercell38);
RoomSupercell supercell39 = new RoomSupercell(engine);
supercell39.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 947038);
supercell39.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 947142);
supercell39.Name = "Base8";

supercell39.Position = new Microsoft.Xna.Framework.Vector3(-85, 0, 351);

supercell39.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.3826835F, 0, 0.9238795F);

supercell39.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell39.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell39.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 947882);
supercell39.Cleanup();
collection.Add(supercell39);
RoomSupercell supercell40 = new RoomSupercell(engine);
supercell40.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 947886);
supercell40.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 948090);
supercell40.Name = "Base9";

// Base9 closes the bases. Counting Base to Base16 gives sixteen bases of the forty-nine rooms.
supercell40.Position = new Microsoft.Xna.Framework.Vector3(-81, 0, 377);

supercell40.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.3826835F, 0, 0.9238795F);

supercell40.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell40.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell40.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 948542);
supercell40.Cleanup();
collection.Add(supercell40);
RoomSupercell supercell41 = new RoomSupercell(engine);
supercell41.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 948546);
supercell41.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 949650);
// Room3 starts the rooms at y = -140, the lowest room level. Room3, Room4 and Room5 all sit there.
supercell41.Name = "Room3";

// Room3 at (56, -140, 176) is 16 below Room16 and 4 off it in z.
supercell41.Position = new Microsoft.Xna.Framework.Vector3(56, -140, 176);

supercell41.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell41.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell41.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell41.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 976614);
supercell41.Cleanup();
collection.Add(supercell41);
RoomSupercell supercell42 = new RoomSupercell(engine);
supercell42.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 976618);
supercell42.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1036897);
supercell42.Name = "Room4";

// Room4 at (-72, -140, 92) lies on the z = 92 line between Spline3, Spline7 and Spline10 at x =
// -76 and Spline4, Spline8 and Spline9 at x = -64.
supercell42.Position = new Microsoft.Xna.Framework.Vector3(-72, -140, 92);

supercell42.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell42.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell42.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell42.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1060453);
supercell42.Cleanup();
collection.Add(supercell42);
RoomSupercell supercell43 = new RoomSupercell(engine);
supercell43.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1060457);
supercell43.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1061386);
// Room5 is the last room before the arcs, and its data keys run higher than any earlier room's.
supercell43.Name = "Room5";

// Room5 at (-68, -140, 340) lies 22 from Arc on z and 2 on x, and 4 units above it.
supercell43.Position = new Microsoft.Xna.Framework.Vector3(-68, -140, 340);

supercell43.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell43.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell43.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell43.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1071582);
supercell43.Cleanup();
collection.Add(supercell43);
// The first ArcSupercell. Its constructor takes the engine like a room's, but the block also sets
// Segments and Angle, which rooms do not have.
ArcSupercell supercell44 = new ArcSupercell(engine);
// Segments and Angle are set before any data load or Cleanup, so Cleanup sees them. Arc uses 24
// segments and Arc2 uses 16, and both use Angle 360.
supercell44.Segments = 24;
supercell44.Angle = 360;
supercell44.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1071586);
supercell44.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1071590);
supercell44.Name = "Arc";

// Arc at (-70, -144, 362) is the lowest supercell in the method, at y = -144.
supercell44.Position = new Microsoft.Xna.Framework.Vector3(-70, -144, 362);

supercell44.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell44.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

// Both arcs use smoothing 1, where every room uses 0.
supercell44.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1;
supercell44.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1074282);
supercell44.Cleanup();
collection.Add(supercell44);
// Arc2 mirrors Arc's block but with 16 segments.
ArcSupercell supercell45 = new ArcSupercell(engine);
supercell45.Segments = 16;
supercell45.Angle = 360;
supercell45.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1074286);
supercell45.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1076040);
supercell45.Name = "Arc2";

// Arc2 at (2, -76, 69) sits far from Arc, at a much higher y than the -140 rooms.
supercell45.Position = new Microsoft.Xna.Framework.Vector3(2, -76, 69);

supercell45.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell45.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell45.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1;
supercell45.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1088844);
supercell45.Cleanup();
collection.Add(supercell45);
// The first SplineSupercell. Its block adds one step, a node helper call between the vertex map
// load and Cleanup.
SplineSupercell supercell46 = new SplineSupercell(engine);
supercell46.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1088848);
supercell46.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1093352);
supercell46.Name = "Spline";

supercell46.Position = new Microsoft.Xna.Framework.Vector3(36, -124, 268);

supercell46.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell46.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

// Spline and Spline2 use smoothing 1. Spline5, Spline3, Spline7, Spline4, Spline8, Spline9 and
// Spline10 use 2.
supercell46.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1;
supercell46.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1096812);
// The helper receives this spline's Nodes collection and the engine. It runs after VertexMap is
// set and before Cleanup, so Cleanup sees the nodes it adds. Each spline has its own helper:
// PopulateNodes, then PopulateNodes01 to PopulateNodes08 in block order.
PopulateNodes(supercell46.Nodes, engine);
supercell46.Cleanup();
collection.Add(supercell46);
SplineSupercell supercell47 = new SplineSupercell(engine);
supercell47.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1096816);
supercell47.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1101470);
supercell47.Name = "Spline2";

// Spline2 at (36, -124, 96) shares x and y with Spline and lies 172 nearer on z.
supercell47.Position = new Microsoft.Xna.Framework.Vector3(36, -124, 96);

supercell47.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell47.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell47.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1;
supercell47.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1105778);
// PopulateNodes01 is paired with Spline2, the second spline, and takes Spline2's own Nodes
// collection.
PopulateNodes01(supercell47.Nodes, engine);
supercell47.Cleanup();
collection.Add(supercell47);
SplineSupercell supercell48 = new SplineSupercell(engine);
supercell48.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1105782);
supercell48.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1106886);
supercell48.Name = "Spline5";

// Spline5 at (35, -121, 96) sits 1 less on x and 3 higher on y than Spline2, at the same z.
supercell48.Position = new Microsoft.Xna.Framework.Vector3(35, -121, 96);

supercell48.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell48.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

// Spline5 is the first spline with smoothing 2.
supercell48.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)2;
supercell48.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1106890);
PopulateNodes02(supercell48.Nodes, engine);
supercell48.Cleanup();
collection.Add(supercell48);
SplineSupercell supercell49 = new SplineSupercell(engine);
supercell49.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1106894);
supercell49.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1108098);
supercell49.Name = "Spline3";

// Spline3, Spline7 and Spline10 share x = -76 and z = 92, with y = -136, -120 and -128: a column 8
// apart, though not appended together.
supercell49.Position = new Microsoft.Xna.Framework.Vector3(-76, -136, 92);

supercell49.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell49.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell49.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)2;
supercell49.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1108102);
PopulateNodes03(supercell49.Nodes, engine);
supercell49.Cleanup();
collection.Add(supercell49);
SplineSupercell supercell50 = new SplineSupercell(engine);
supercell50.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1108106);
supercell50.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1109310);
supercell50.Name = "Spline7";

// Spline7 is the top of the x = -76 column.
supercell50.Position = new Microsoft.Xna.Framework.Vector3(-76, -120, 92);

supercell50.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell50.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell50.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)2;
supercell50.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1109314);
PopulateNodes04(supercell50.Nodes, engine);
supercell50.Cleanup();
collection.Add(supercell50);
SplineSupercell supercell51 = new SplineSupercell(engine);
supercell51.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1109318);
supercell51.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1110522);
supercell51.Name = "Spline4";

// Spline4, Spline8 and Spline9 form the matching column at x = -64, z = 92, with y = -140, -124
// and -132.
supercell51.Position = new Microsoft.Xna.Framework.Vector3(-64, -140, 92);

// w = -4.371139E-08 is float rounding next to zero, so 2·acos(w) ≈ 180°: a half turn about Z. The
// sign does not matter since q and -q rotate alike. Spline8 and Spline9 reuse this quaternion.
supercell51.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, -1, -4.371139E-08F);

supercell51.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell51.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)2;
supercell51.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1110526);
PopulateNodes05(supercell51.Nodes, engine);
supercell51.Cleanup();
collection.Add(supercell51);
SplineSupercell supercell52 = new SplineSupercell(engine);
supercell52.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1110530);
supercell52.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1111734);
supercell52.Name = "Spline8";

// Spline8 sits 16 above Spline4 and shares its half-turn rotation.
supercell52.Position = new Microsoft.Xna.Framework.Vector3(-64, -124, 92);

supercell52.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, -1, -4.371139E-08F);

supercell52.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell52.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)2;
supercell52.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1111738);
// PopulateNodes06 is paired with Spline8, the seventh spline appended.
PopulateNodes06(supercell52.Nodes, engine);
supercell52.Cleanup();
collection.Add(supercell52);
// Room9 is placed between splines, so the collection is not grouped by type. Code that wants one
// kind must filter the list rather than take a slice.
RoomSupercell supercell53 = new RoomSupercell(engine);
supercell53.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1111742);
supercell53.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1112146);
supercell53.Name = "Room9";

// Room9 at (6, -81, 33) shares y = -81 with Room8 and lies 64 from it on z.
supercell53.Position = new Microsoft.Xna.Framework.Vector3(6, -81, 33);

// x = 0, y = w = 0.7071068 gives 90° about +Y. Room8 and Room10 use the same quarter turn.
supercell53.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068F, 0, 0.7071068F);

supercell53.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell53.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell53.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1112166);
supercell53.Cleanup();
collection.Add(supercell53);
// Spline9 completes the x = -64 column between Spline4 and Spline8, 8 from each.
SplineSupercell supercell54 = new SplineSupercell(engine);
supercell54.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1112170);
supercell54.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1113249);
supercell54.Name = "Spline9";

supercell54.Position = new Microsoft.Xna.Framework.Vector3(-64, -132, 92);

supercell54.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, -1, -4.371139E-08F);

supercell54.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell54.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)2;
supercell54.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1113253);
// PopulateNodes07 goes with Spline9, the eighth spline.
PopulateNodes07(supercell54.Nodes, engine);
supercell54.Cleanup();
collection.Add(supercell54);
RoomSupercell supercell55 = new RoomSupercell(engine);
supercell55.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1113257);
supercell55.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1113661);
// Room6 and Room7 are appended back to back after Spline9.
supercell55.Name = "Room6";

// Room6 at (32, -58, 2) and Room7 at (32, -106, 2) share x and z and are 48 apart in y. They have
// no rotation.
supercell55.Position = new Microsoft.Xna.Framework.Vector3(32, -58, 2);

supercell55.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell55.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell55.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell55.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1113681);
supercell55.Cleanup();
collection.Add(supercell55);
RoomSupercell supercell56 = new RoomSupercell(engine);
supercell56.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1113685);
supercell56.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1114089);
supercell56.Name = "Room7";

supercell56.Position = new Microsoft.Xna.Framework.Vector3(32, -106, 2);

supercell56.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell56.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell56.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell56.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1114109);
supercell56.Cleanup();
collection.Add(supercell56);
RoomSupercell supercell57 = new RoomSupercell(engine);
supercell57.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1114113);
supercell57.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1114517);
// Room8 and Room10 share x = 6 and z = -31 with y = -81 and -130, 49 apart. Both use the 90° turn
// about Y.
supercell57.Name = "Room8";

supercell57.Position = new Microsoft.Xna.Framework.Vector3(6, -81, -31);

supercell57.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068F, 0, 0.7071068F);

supercell57.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell57.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell57.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1114521);
supercell57.Cleanup();
collection.Add(supercell57);
RoomSupercell supercell58 = new RoomSupercell(engine);
supercell58.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1114525);
supercell58.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1114929);
// Room10 is the last room block. Room suffixes run from 2 to 33 across the method, with "Room"
// itself as the first.
supercell58.Name = "Room10";

supercell58.Position = new Microsoft.Xna.Framework.Vector3(6, -130, -31);

supercell58.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068F, 0, 0.7071068F);

supercell58.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell58.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
supercell58.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1114933);
supercell58.Cleanup();
collection.Add(supercell58);
// The final block is Spline10, the ninth spline. It is the middle of the x = -76 column at y =
// -128.
SplineSupercell supercell59 = new SplineSupercell(engine);
supercell59.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\DLC\\EmailClient\\Cargo", 1114937);
supercell59.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\DLC\\EmailClient\\Cargo", 1116016);
supercell59.Name = "Spline10";

supercell59.Position = new Microsoft.Xna.Framework.Vector3(-76, -128, 92);

supercell59.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);

supercell59.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);

supercell59.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)2;
supercell59.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\DLC\\EmailClient\\Cargo", 1116020);
// PopulateNodes08 is the last node helper and is paired with Spline10.
PopulateNodes08(supercell59.Nodes, engine);
supercell59.Cleanup();
// After this Add the method has appended sixty supercells, with Spline10 at the end of the list.
// No value is returned, so the caller sees the result only through its collection.
collection.Add(supercell59);
}
}
}
