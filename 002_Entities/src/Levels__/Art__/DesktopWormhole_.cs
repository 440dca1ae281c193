/*
 * Builds one fixed level entirely in code, with no loops or branches. GetEntity creates a Level
 * and sets its haze, sun, ambient and bloom values. It then passes each of the level's collections
 * to a matching Populate method, which appends hand-placed supercell, prop, light, interactive and
 * AI cue markers. Geometry that is too large to write out comes from engine.DataManager, keyed by
 * one verbatim path plus an integer index. Surface props are then bound to numeric ids, and
 * AssignProps runs last on the fully populated level. Every marker and the Level itself are new
 * objects on each GetEntity call, while prop, particle-system and material references come from
 * engine lookups by dotted string key.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Art__
{
	/// <summary>
	/// Has only static members and no fields, so calls share no state inside this class. Callers
	/// use GetEntity to get a level; the Populate methods are public and can also fill any list of
	/// the matching element type on their own.
	/// </summary>
	public class DesktopWormhole_
	{
		/// <summary>
		/// Returns a new, empty dictionary on each call, so a caller that adds entries to one
		/// result does not change what a later call returns.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object>();
			return meta;
		}

		/// <summary>
		/// Appends exactly one RoomSupercell to the given list. Its surfaces, unclaimed walls and
		/// vertex map come from the data manager under the same path with different indices, and
		/// its transform is the identity.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// The supercell is built with the engine reference; the three GetData calls below go
			// through engine.DataManager separately.
			RoomSupercell assembly_0 = new RoomSupercell(engine);
			// Verbatim string (@"..."), so the backslash is a literal path separator and not an
			// escape. All four GetData calls in this file use this same path, with the index
			// choosing which stored item comes back, so the path must stay identical here, in the
			// next two calls and in GetEntity.
			assembly_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\DesktopWormhole", 12);
			// Loaded as a HashSet<Object>, so whatever the data manager stores at this index must
			// be usable as that exact generic type or the call cannot return it as such.
			assembly_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Art\DesktopWormhole", 87091);
			// The supercell's own Name, which is separate from the Tags.Name used by the markers
			// further down.
			assembly_0.Name = "LevelBase";
			// Zero position, the identity quaternion (0, 0, 0, 1) on the next line and unit scale
			// after it leave the supercell untransformed. The loaded surfaces and vertex map are
			// therefore placed at their stored coordinates in level space, and every marker
			// position in this file shares that same frame.
			assembly_0.Position = new Vector3(0f, 0f, 0f);
			assembly_0.Rotation = new Quaternion(0f, 0f, 0f, 1.000000f);
			assembly_0.Scale = new Vector3(1f, 1f, 1f);
			// Casts the raw integer 0 to PropSmoothing, so the field gets whichever enum member
			// has the value 0. If no member has that value, C# still stores an unnamed 0.
			assembly_0.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing) 0;
			// Maps Point3 keys to Vector3 positions and is loaded from the same path as the
			// surfaces, at a third index.
			assembly_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\DesktopWormhole", 89623);
			// Runs after every field above is assigned, including the three loaded collections, so
			// whatever Cleanup works on already holds the final data. Moving an assignment below
			// this call would leave that field out of it.
			assembly_0.Cleanup();
			// Added last, once the supercell is fully set up and cleaned.
			collection.Add(assembly_0);
		}

		/// <summary>
		/// Appends every placed prop to the given list in one long fixed sequence. Each block
		/// creates a PropMarker, names it, looks up the model by key, sets a position, usually sets
		/// a rotation and sometimes a uniform scale, then adds it. Several groups lay out regular
		/// grids: column stacks four units apart, large columns on a 12-unit ring, pipe rows 6 or
		/// 12 apart. Editing one member of a group usually means checking its neighbours'
		/// coordinates.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			// Only one local, assembly_0, is used for every marker in this method. Each block
			// assigns a fresh PropMarker to it before touching any field. The list keeps a
			// reference to each earlier marker, so setting fields without the new statement first
			// would change the marker that was just added.
			PropMarker assembly_0 = new PropMarker();
			// Tags.Name is a label only. Here it repeats the asset key for the first marker of
			// several assets and uses "Prop N" for most later ones, but the model is chosen only
			// by the GetEntity key on the next line.
			assembly_0.Tags.Name ="Props.Wormhole.WormholeRubbleCProp";
			// The model is looked up by dotted key, so the string must match a registered Prop
			// name exactly. Repeating a key, as many blocks below do, asks the engine for the same
			// entity again rather than copying this marker.
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleCProp");
			assembly_0.Position = new Vector3(-31.20213f, 62.63016f, -2.968741f);
			// A general quaternion (x, y, z, w) with components on all three axes, so this rubble
			// piece is tilted as well as turned. Its squared components add up to about 1, as a
			// rotation quaternion needs.
			assembly_0.Rotation = new Quaternion(-0.1223440f, -0.7153876f, -0.08288197f, 0.6829225f);
			collection.Add(assembly_0);
			
			// Starts the next marker: the fresh object replaces the local reference, while the
			// marker added just above stays in the list unchanged.
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 1";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleCProp");
			assembly_0.Position = new Vector3(-41.17162f, 62.63016f, 6.196406f);
			// Props 1, 2 and 3 share this exact rotation and differ only in position, so the three
			// rubble pieces face the same way at different spots along the y 62.6 to 63 band.
			assembly_0.Rotation = new Quaternion(0.05033693f, 0.2121567f, 0.02199376f, 0.9756905f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 2";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleCProp");
			// From here on most rubble sits at y = 63, while the first two markers use 62.63016;
			// the difference is only 0.37 units in height.
			assembly_0.Position = new Vector3(-38.78471f, 63f, 24.24877f);
			assembly_0.Rotation = new Quaternion(0.05033693f, 0.2121567f, 0.02199376f, 0.9756905f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 3";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleCProp");
			assembly_0.Position = new Vector3(-27.69452f, 63f, 32f);
			assembly_0.Rotation = new Quaternion(0.05033693f, 0.2121567f, 0.02199376f, 0.9756905f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.PipeSmallStraightProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeSmallStraightProp");
			// Small straight pipe at x = 48.53846. The same x and rotation reappear in Props 132
			// to 136 further down, which step downward in y to form one vertical run.
			assembly_0.Position = new Vector3(48.53846f, 4.371877f, 16f);
			// (0.5, 0.5, -0.5, 0.5) has all components at magnitude 0.5, which is a 120 degree
			// turn about a diagonal axis. It is the same rotation used by the later small straight
			// pipes at this x.
			assembly_0.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.PipeStraightProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			// The first of four straight pipes at x = -42 (this one and Props 4 to 6), laid on a 2
			// by 2 grid: y in {10, 34} and z in {7, 27}, all with one shared rotation.
			assembly_0.Position = new Vector3(-42f, 34f, 7f);
			// (-0.5, 0.5, 0.5, 0.5) is another 120 degree diagonal turn; the sign of x picks which
			// diagonal axis is used. Only the four x = -42 pipes here use it.
			assembly_0.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 4";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-42f, 34f, 27f);
			assembly_0.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 5";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-42f, 10f, 7f);
			assembly_0.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 6";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-42f, 10f, 27f);
			assembly_0.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.WormholeRubbleAProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-13f, 63f, -4f);
			// A pure yaw, since only y and w are non-zero: the angle is 2 * acos(0.106264), about
			// 168 degrees, turning about the negative y axis.
			assembly_0.Rotation = new Quaternion(0f, -0.9943380f, 0f, 0.1062640f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 7";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-33f, 63f, 41f);
			// Yaw of 2 * acos(0.8304987), about 67.7 degrees, about the negative y axis. Prop 8
			// below reuses the same value.
			assembly_0.Rotation = new Quaternion(0f, -0.5570205f, 0f, 0.8304987f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.WormholeRubbleDProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleDProp");
			assembly_0.Position = new Vector3(-47f, 63f, 22f);
			// Worked example for the yaw-only quaternions: w = 0.5735765 is cos 55 degrees and
			// -0.8191521 is -sin 55 degrees. The turn is therefore 2 * 55 = 110 degrees about the
			// negative y axis.
			assembly_0.Rotation = new Quaternion(0f, -0.8191521f, 0f, 0.5735765f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 8";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleCProp");
			assembly_0.Position = new Vector3(1f, 63f, 17f);
			assembly_0.Rotation = new Quaternion(0f, -0.5570205f, 0f, 0.8304987f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 9";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleCProp");
			assembly_0.Position = new Vector3(-32f, 63f, -6f);
			assembly_0.Rotation = new Quaternion(0f, 0.2806667f, 0f, 0.9598053f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 10";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleCProp");
			assembly_0.Position = new Vector3(-15f, 63f, 40f);
			// With w = -4.371139E-08, effectively zero, this is a 180 degree turn about the z
			// axis. That tiny w is the single-precision value of cos(pi/2), so it should be read
			// as 0. The same pattern appears in many quaternions below.
			assembly_0.Rotation = new Quaternion(0f, 0f, -1.000000f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 11";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleCProp");
			assembly_0.Position = new Vector3(-15f, 63f, 32f);
			assembly_0.Rotation = new Quaternion(0f, 0f, -1.000000f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.WormholeRubbleBProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleBProp");
			assembly_0.Position = new Vector3(-37f, 63f, 32f);
			// A nearly 180 degree turn about an axis close to negative x, with a small y tilt, so
			// this rubble piece is turned over.
			assembly_0.Rotation = new Quaternion(-0.9979259f, 0.02700308f, 0.001580632f, 0.05841385f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 12";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleBProp");
			assembly_0.Position = new Vector3(-37f, 63f, 9f);
			// The x and w components are at the 1E-08 and 1E-09 scale and are effectively zero.
			// What remains is a 180 degree turn about an axis in the y-z plane, slightly off the y
			// axis.
			assembly_0.Rotation = new Quaternion(4.363669E-08f, -0.9982912f, -0.05843523f, -2.554285E-09f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 13";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleBProp");
			assembly_0.Position = new Vector3(-10f, 63f, 9f);
			assembly_0.Rotation = new Quaternion(4.316123E-08f, -0.9874138f, -0.1581581f, -6.913310E-09f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 14";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleBProp");
			assembly_0.Position = new Vector3(-8f, 63f, 28f);
			assembly_0.Rotation = new Quaternion(0f, 0f, -1.000000f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 15";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			// This pipe is 76 units in z from Prop 16 and sits at a lower height. Props 15 to 19
			// all share x = 18, so they line up in one x plane.
			assembly_0.Position = new Vector3(18f, 16f, -18f);
			// w and y are float-rounding zeros, so this is a 180 degree turn about the axis (-1,
			// 0, -1)/sqrt(2).
			assembly_0.Rotation = new Quaternion(-0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 16";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(18f, 23f, 58f);
			// Props 16 to 19 share this rotation and sit in pairs at z = 58 and z = -17, with
			// heights 23 and 38 or 39.
			assembly_0.Rotation = new Quaternion(-0.5f, 0.5f, -0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 17";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(18f, 39f, 58f);
			assembly_0.Rotation = new Quaternion(-0.5f, 0.5f, -0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 18";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(18f, 23f, -17f);
			assembly_0.Rotation = new Quaternion(-0.5f, 0.5f, -0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 19";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(18f, 38f, -17f);
			assembly_0.Rotation = new Quaternion(-0.5f, 0.5f, -0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.WebBrowser.LightIndustrial.Prop";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			// No rotation is set, so this marker keeps whatever rotation a new PropMarker starts
			// with. The same holds for every block here that skips the Rotation line.
			assembly_0.Position = new Vector3(18f, 44f, 47f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 20";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			assembly_0.Position = new Vector3(18f, 44f, -16f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 21";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			assembly_0.Position = new Vector3(-22f, 80f, 18f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 22";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-2f, 10f, -5f);
			// (-0.7071068, 0, 0, 0.7071068) is a 90 degree turn about the negative x axis. Props
			// 22 to 33 all use it and form a grid of 12 pipes: x near -42, -21 and -2, y at 10 and
			// 34, and z at -5 or 49.
			assembly_0.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 23";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-21f, 10f, -5f);
			assembly_0.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 24";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-21f, 34f, -5f);
			assembly_0.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 25";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-2f, 34f, -5f);
			assembly_0.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 26";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-42f, 34f, -5f);
			assembly_0.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 27";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-42f, 10f, -5f);
			assembly_0.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 28";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			// The z = 49 half of the pipe grid begins here; it mirrors the z = -5 half across the
			// room, with x values of -22 and -3 where the other half uses -21 and -2.
			assembly_0.Position = new Vector3(-42f, 10f, 49f);
			assembly_0.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 29";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-22f, 10f, 49f);
			assembly_0.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 30";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-42f, 34f, 49f);
			assembly_0.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 31";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-22f, 34f, 49f);
			assembly_0.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 32";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-3f, 34f, 49f);
			assembly_0.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 33";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-3f, 10f, 49f);
			assembly_0.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 34";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			// Lighting fixture props at y = 44 (Props 34 to 36, 212 and the first two) carry no
			// rotation. Whether they emit light depends on the prop, since lights themselves are
			// added separately in PopulateLights.
			assembly_0.Position = new Vector3(-4f, 44f, 36f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 35";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			assembly_0.Position = new Vector3(-4f, 44f, 0f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 36";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			assembly_0.Position = new Vector3(-40f, 44f, 0f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.ColumnPropLarge";
			// First of the large columns at y = 68. They sit on a grid spaced 12 units apart,
			// using x from -52 to 8 and z from -12 to 48, mostly around the edge of that area.
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-4f, 68f, 36f);
			// w is the float rounding of cos(pi/2), so this is a 180 degree yaw. Every large
			// column in this run uses the identical value.
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 37";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-40f, 68f, 36f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 38";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-3f, 68f, 48f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 39";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-16f, 68f, 48f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 40";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-28f, 68f, 48f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 41";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-40f, 68f, 48f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 42";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			// The x = -52 column line runs from z = 48 down to z = -12 in steps of 12 (Props 42 to
			// 45, 47 and 48).
			assembly_0.Position = new Vector3(-52f, 68f, 48f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 43";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-52f, 68f, 36f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 44";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-52f, 68f, 24f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 45";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-52f, 68f, 12f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 46";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-40f, 68f, 0f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 47";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-52f, 68f, 0f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 48";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			// The z = -12 row runs from x = -52 up to x = -4 (Props 48 to 52), again 12 apart,
			// closing the ring opposite z = 48.
			assembly_0.Position = new Vector3(-52f, 68f, -12f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 49";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-40f, 68f, -12f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 50";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-28f, 68f, -12f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 51";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-16f, 68f, -12f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 52";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-4f, 68f, -12f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 53";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-4f, 68f, 0f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 54";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(-3f, 68f, 12f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 55";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			// The x = 8 line (Props 55 to 60) covers z from -12 to 48 in steps of 12, six columns,
			// forming the far side of the ring.
			assembly_0.Position = new Vector3(8f, 68f, 12f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 56";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(8f, 68f, -12f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 57";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(8f, 68f, 0f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 58";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(8f, 68f, 24f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 59";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(8f, 68f, 36f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 60";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			assembly_0.Position = new Vector3(8f, 68f, 48f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 61";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleBProp");
			// Start of a cluster of rubble on the floor (Props 61 to 85), at y between -1 and 3
			// and within roughly x -34 to -7 and z 2 to 34. The pieces overlap closely, so moving
			// one can expose gaps or make it intersect its neighbours.
			assembly_0.Position = new Vector3(-19f, 3f, 21f);
			// The y and w components are at the 1E-08 scale, so this is a turn of about 180
			// degrees about an axis in the x-z plane (-0.674, 0, -0.738), laying the piece over.
			assembly_0.Rotation = new Quaternion(-0.6743024f, 3.227890E-08f, -0.7384553f, -2.947469E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 62";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleBProp");
			assembly_0.Position = new Vector3(-19f, 2f, 17f);
			// All four components are non-zero, so this piece is both tilted and turned. Its
			// squared terms sum to about 1.
			assembly_0.Rotation = new Quaternion(-0.6238712f, -0.2558682f, -0.683226f, -0.2802114f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 63";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-16f, 1f, 25f);
			assembly_0.Rotation = new Quaternion(-0.8026696f, -0.01144599f, -0.596115f, 0.01541203f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 64";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleBProp");
			assembly_0.Position = new Vector3(-24f, 1f, 25f);
			assembly_0.Rotation = new Quaternion(0f, -0.7384553f, 0f, 0.6743024f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 65";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-7f, -1f, 22f);
			// Yaw of 2 * acos(0.7431448), about 84 degrees, about the positive y axis. Props 67
			// and 73 reuse this exact value.
			assembly_0.Rotation = new Quaternion(0f, 0.6691306f, 0f, 0.7431448f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 66";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-14f, -1f, 29f);
			assembly_0.Rotation = new Quaternion(-0.03462600f, -0.7581958f, -0.04039885f, 0.6498523f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 67";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-15f, -1f, 13f);
			assembly_0.Rotation = new Quaternion(0f, 0.6691306f, 0f, 0.7431448f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 68";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-17f, 1f, 11f);
			assembly_0.Rotation = new Quaternion(-0.3489854f, -0.3925821f, 0.06958806f, 0.8480837f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 69";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-26f, 2f, 17f);
			assembly_0.Rotation = new Quaternion(0.3209799f, -0.6157183f, -0.005208961f, 0.7196081f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 70";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-26f, 1f, 12f);
			assembly_0.Rotation = new Quaternion(0f, -0.6927727f, 0f, 0.7211559f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 71";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleCProp");
			assembly_0.Position = new Vector3(-16f, 1f, 13f);
			assembly_0.Rotation = new Quaternion(0f, -0.4617486f, 0f, 0.8870108f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 72";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleBProp");
			assembly_0.Position = new Vector3(-19f, 1f, 17f);
			assembly_0.Rotation = new Quaternion(0f, -0.7384553f, 0f, 0.6743024f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 73";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-7f, -1f, 13f);
			assembly_0.Rotation = new Quaternion(0f, 0.6691306f, 0f, 0.7431448f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 74";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			// The last few rubble pieces, with no Rotation line, keep the PropMarker default
			// orientation.
			assembly_0.Position = new Vector3(-14f, -1f, 20f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 75";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleBProp");
			assembly_0.Position = new Vector3(-19f, -1f, 13f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 76";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleCProp");
			assembly_0.Position = new Vector3(-28f, -1f, 17f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 77";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-20f, -1f, 2f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 78";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-20f, -1f, 34f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 79";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-29f, -1f, 28f);
			// w is a float-rounding zero and y = -1, which gives a 180 degree yaw.
			assembly_0.Rotation = new Quaternion(0f, -1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 80";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleBProp");
			assembly_0.Position = new Vector3(-19f, -1f, 25f);
			assembly_0.Rotation = new Quaternion(0f, -0.7384553f, 0f, 0.6743024f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 81";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-13f, -1f, 8f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 82";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-26f, -1f, 8f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 83";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-32f, -1f, 21f);
			// Yaw of 2 * acos(0.338738), about 140 degrees, about the negative y axis.
			assembly_0.Rotation = new Quaternion(0f, -0.9408807f, 0f, 0.3387380f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 84";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
			assembly_0.Position = new Vector3(-34f, -1f, 13f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 85";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleBProp");
			assembly_0.Position = new Vector3(-22f, -1f, 20f);
			// Yaw of 2 * acos(0.5656868), about 111 degrees, about the negative y axis.
			assembly_0.Rotation = new Quaternion(0f, -0.8246202f, 0f, 0.5656868f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.WormholeDebrisLayerProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
			// Eight debris layers surround the point x = -22, z = 18: four at y = 62 here and four
			// at y = 46 below. At each height they sit 16 units away in x (-38 and -6) and 15
			// units away in z (3 and 33).
			assembly_0.Position = new Vector3(-22f, 62f, 33f);
			// The four y = 62 layers are yawed 180, +90, -90 and 0 degrees (Prop 88 keeps the
			// default), so each one turns to match its side of the centre.
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 86";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
			assembly_0.Position = new Vector3(-38f, 62f, 18f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 87";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
			assembly_0.Position = new Vector3(-6f, 62f, 18f);
			assembly_0.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 88";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
			assembly_0.Position = new Vector3(-22f, 62f, 3f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 89";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
			assembly_0.Position = new Vector3(-6f, 46f, 18f);
			// At y = 46 the layers carry 180 degree turns about horizontal or diagonal axes rather
			// than pure yaws, which turns them over compared with the y = 62 set above.
			assembly_0.Rotation = new Quaternion(-0.7071068f, 3.090862E-08f, 0.7071068f, -3.090862E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 90";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
			assembly_0.Position = new Vector3(-38f, 46f, 18f);
			assembly_0.Rotation = new Quaternion(0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 91";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
			assembly_0.Position = new Vector3(-22f, 46f, 3f);
			assembly_0.Rotation = new Quaternion(0f, 0f, 1.000000f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 92";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
			assembly_0.Position = new Vector3(-22f, 46f, 33f);
			// (1, 0, 0, ~0) is a 180 degree turn about the x axis.
			assembly_0.Rotation = new Quaternion(1.000000f, 0f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.ColumnProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			// Starts four vertical column stacks at (x, z) = (24, 12), (24, 24), (12, 24) and (12,
			// 12). Each stack runs from y = 40 down to y = 8 in steps of 4 here, and later blocks
			// (Props 200 to 202 and 207) add y = 4. That gives ten segments per stack, e.g. 40,
			// 36, ..., 8, 4.
			assembly_0.Position = new Vector3(24f, 40f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 93";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 36f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 94";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 32f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 95";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 28f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 96";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 24f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 97";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 20f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 98";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 16f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 99";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 12f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 100";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 8f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 101";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			// Second stack, at (24, 24). Its y values repeat the first stack's exactly, so
			// segments at the same height line up across stacks.
			assembly_0.Position = new Vector3(24f, 40f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 102";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 36f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 103";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 32f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 104";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 28f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 105";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 24f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 106";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 20f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 107";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 16f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 108";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 12f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 109";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 8f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 110";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			// Third stack, at (12, 24).
			assembly_0.Position = new Vector3(12f, 40f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 111";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 36f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 112";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 32f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 113";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 28f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 114";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 24f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 115";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 20f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 116";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 16f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 117";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 12f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 118";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 8f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 119";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			// Fourth stack, at (12, 12).
			assembly_0.Position = new Vector3(12f, 40f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 120";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 36f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 121";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 32f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 122";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 28f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 123";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 24f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 124";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 20f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 125";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 16f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 126";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 12f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 127";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 8f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.ColumnBaseProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			// A short column at x = 48, z = 0 made of three pieces 4 units apart: a base at y =
			// -12 turned 180 degrees about x, a column at y = -16, and a base at y = -20 with the
			// default rotation. The flipped base on top and the upright one below are the same
			// arrangement used for the other short columns further down.
			assembly_0.Position = new Vector3(48f, -12f, 0f);
			// (1, 0, 0, ~0) is a 180 degree turn about x, which turns the top base over.
			assembly_0.Rotation = new Quaternion(1.000000f, 0f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 128";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(48f, -16f, 0f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 129";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(48f, -20f, 0f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 130";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeSmallStraightProp");
			// Props 130 and 131 are small straight pipes at y close to 7.9 with x 43 and 40, and
			// the elbow at x = 45 below joins them. They use the 120 degree rotation with +0.5 z,
			// not the -0.5 z of the vertical run.
			assembly_0.Position = new Vector3(43f, 7.905838f, 16f);
			assembly_0.Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 131";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeSmallStraightProp");
			assembly_0.Position = new Vector3(40f, 7.916635f, 16f);
			assembly_0.Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 132";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeSmallStraightProp");
			// Continues the vertical small-pipe run at x = 48.53846. Heights go 4.371877,
			// 3.470630, -0.5038924, -4.497329, -8.481441, -12.474320, so after the first two (0.9
			// apart) each step is about 3.99.
			assembly_0.Position = new Vector3(48.53846f, 3.470630f, 16f);
			assembly_0.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.PipeSmall90Prop";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeSmall90Prop");
			// Small 90 degree elbow at x = 45, y close to 7.9, matching the height of the small
			// pipes beside it.
			assembly_0.Position = new Vector3(45f, 7.895200f, 16f);
			assembly_0.Rotation = new Quaternion(-0.5f, 0.5f, -0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 133";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeSmallStraightProp");
			assembly_0.Position = new Vector3(48.53846f, -0.5038924f, 16f);
			assembly_0.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 134";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeSmallStraightProp");
			assembly_0.Position = new Vector3(48.53846f, -4.497329f, 16f);
			assembly_0.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 135";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeSmallStraightProp");
			assembly_0.Position = new Vector3(48.53846f, -8.481441f, 16f);
			assembly_0.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			// Tags.Name here is "Props.Wormhole.PipeSmall 90", which differs from the lookup key
			// on the next line. Nothing in this method uses Tags.Name for lookup, so the two
			// strings can differ without affecting which model loads.
			assembly_0.Tags.Name ="Props.Wormhole.PipeSmall 90";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeSmall90Prop");
			assembly_0.Position = new Vector3(45f, -16f, 16f);
			// This second elbow, at y = -16, uses (0.5, 0.5, 0.5, 0.5) where the first uses (-0.5,
			// 0.5, -0.5, 0.5), so the two bends face differently.
			assembly_0.Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 136";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeSmallStraightProp");
			assembly_0.Position = new Vector3(48.53846f, -12.474320f, 16f);
			assembly_0.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.FileStorageMiddleProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.FileStorageMiddleProp");
			// File-storage pieces at y = -22 in two rows, z = 5 and z = 22. The middle pieces are
			// yawed +90 degrees; the cap at (-28, -22, 22) is yawed -90 degrees, facing the
			// opposite way.
			assembly_0.Position = new Vector3(-27f, -22f, 5f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 137";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.FileStorageMiddleProp");
			assembly_0.Position = new Vector3(-19f, -22f, 5f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 138";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.FileStorageMiddleProp");
			assembly_0.Position = new Vector3(-15f, -22f, 5f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.FileStorageCapProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.FileStorageCapProp");
			assembly_0.Position = new Vector3(-28f, -22f, 22f);
			assembly_0.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 139";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.FileStorageMiddleProp");
			assembly_0.Position = new Vector3(-20f, -22f, 22f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 140";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.FileStorageMiddleProp");
			assembly_0.Position = new Vector3(-12f, -22f, 22f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.DividerMiddleProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.DividerMiddleProp");
			// Dividers at z = 7 and x in {44, 48}: middle pieces at y = -16, end pieces at y = -12
			// turned 180 degrees about z, and end pieces at y = -20 with the default rotation. As
			// with the short columns, the top end is turned over and the bottom one is not.
			assembly_0.Position = new Vector3(44f, -16f, 7f);
			assembly_0.Rotation = new Quaternion(0f, 0f, 1.000000f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 141";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.DividerMiddleProp");
			assembly_0.Position = new Vector3(48f, -16f, 7f);
			assembly_0.Rotation = new Quaternion(0f, 0f, 1.000000f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.DividerEndProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.DividerEndProp");
			assembly_0.Position = new Vector3(44f, -12f, 7f);
			assembly_0.Rotation = new Quaternion(0f, 0f, 1.000000f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 142";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.DividerEndProp");
			assembly_0.Position = new Vector3(48f, -12f, 7f);
			assembly_0.Rotation = new Quaternion(0f, 0f, 1.000000f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 143";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.DividerEndProp");
			assembly_0.Position = new Vector3(48f, -20f, 7f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 144";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.DividerEndProp");
			assembly_0.Position = new Vector3(44f, -20f, 7f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 145";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeSmallStraightProp");
			// Small straight pipe at (41, -16, 16), yawed 90 degrees, beside the elbow at (45,
			// -16, 16).
			assembly_0.Position = new Vector3(41f, -16f, 16f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 146";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			// Four quarter-scale straight pipes at y = 6, z = 46, with x from 9 to 27 in steps of
			// 6 (Props 146 to 149).
			assembly_0.Position = new Vector3(9f, 6f, 46f);
			assembly_0.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			// PropMarker.Scale is a single float, so scaling is uniform. The RoomSupercell above
			// uses a Vector3 scale instead, so the two types cannot share a scale value directly.
			assembly_0.Scale = 0.25f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 147";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(15f, 6f, 46f);
			assembly_0.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.25f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 148";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(21f, 6f, 46f);
			assembly_0.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.25f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 149";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(27f, 6f, 46f);
			assembly_0.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.25f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.Pipe90DownProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			// Half-scale downward elbow at (20, -23, -8), yawed +90 degrees. It lines up in height
			// and z with the half-scale pipes at x = 9 and x = -3 that follow.
			assembly_0.Position = new Vector3(20f, -23f, -8f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 150";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(9f, -23f, -8f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 151";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-3f, -23f, -8f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 152";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			// Two rows of half-scale straight pipes, both yawed +90 degrees: y = -24, z = -15 here
			// (Props 152 to 156) and y = -14, z = -12 (Props 157 to 161). Each row uses x = 52,
			// 40, 28, 16 and 4, 12 apart, though the first row lists them out of order.
			assembly_0.Position = new Vector3(52f, -24f, -15f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 153";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(40f, -24f, -15f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 154";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(28f, -24f, -15f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 155";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(4f, -24f, -15f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 156";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(16f, -24f, -15f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 157";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(52f, -14f, -12f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 158";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(40f, -14f, -12f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 159";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(28f, -14f, -12f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 160";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(16f, -14f, -12f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 161";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(4f, -14f, -12f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.Pipe90CurveProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90CurveProp");
			// Two half-scale curved pipes at y = 3, z = -10, with x 26 here and 18 next, both
			// yawed 180 degrees. A third at x = 10 appears after Prop 187.
			assembly_0.Position = new Vector3(26f, 3f, -10f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			// As with the small elbow above, this Tags.Name is a free label and does not change
			// which prop the GetEntity key loads.
			assembly_0.Tags.Name ="Props.Wormhole.Pipe 90";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90CurveProp");
			assembly_0.Position = new Vector3(18f, 3f, -10f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 162";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			// Two more short columns at (40, 8) and (24, 8), following the same three-piece
			// pattern: flipped base at y = -12, column at y = -16, plain base at y = -20.
			assembly_0.Position = new Vector3(40f, -12f, 8f);
			assembly_0.Rotation = new Quaternion(1.000000f, 0f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 163";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(24f, -12f, 8f);
			assembly_0.Rotation = new Quaternion(1.000000f, 0f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 164";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(40f, -16f, 8f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 165";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, -16f, 8f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 166";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(40f, -20f, 8f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 167";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(24f, -20f, 8f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 168";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			// Straight pipe turned +90 degrees about x, unlike the -90 degree turn of the upper
			// grid. Props 170 to 173 use the same rotation in one row at y = -18, z = 26, with x =
			// 5, 19, 33 and 48.
			assembly_0.Position = new Vector3(38f, -22f, -22f);
			assembly_0.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 169";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(-3f, -22f, -15f);
			// The same 120 degree diagonal rotation as the vertical small-pipe run at x =
			// 48.53846.
			assembly_0.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 170";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(5f, -18f, 26f);
			assembly_0.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 171";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(19f, -18f, 26f);
			assembly_0.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 172";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(33f, -18f, 26f);
			assembly_0.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 173";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(48f, -18f, 26f);
			assembly_0.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 174";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			// Short columns at (47, -8), (40, -8), (32, -8) and (4, 8). Props 174 to 185 give each
			// of them a column at y = -16, a flipped base at y = -12 and a plain base at y = -20.
			assembly_0.Position = new Vector3(47f, -16f, -8f);
			collection.Add(assembly_0);

			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 175";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(40f, -16f, -8f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 176";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(32f, -16f, -8f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 177";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(4f, -16f, 8f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 178";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(4f, -12f, 8f);
			assembly_0.Rotation = new Quaternion(1.000000f, 0f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 179";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(47f, -12f, -8f);
			assembly_0.Rotation = new Quaternion(1.000000f, 0f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 180";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(40f, -12f, -8f);
			assembly_0.Rotation = new Quaternion(1.000000f, 0f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 181";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(32f, -12f, -8f);
			assembly_0.Rotation = new Quaternion(1.000000f, 0f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 182";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(47f, -20f, -8f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 183";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(40f, -20f, -8f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 184";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(32f, -20f, -8f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 185";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(4f, -20f, 8f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 186";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			// Two half-scale straight pipes at y = 3, z = -19.82211, with x 31.72472 and 19.74776,
			// about 11.98 apart. They sit close to the spacing of the half-scale rows above
			// without matching it exactly.
			assembly_0.Position = new Vector3(31.72472f, 3f, -19.82211f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 187";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(19.74776f, 3f, -19.82211f);
			assembly_0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.Pipe 91";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90CurveProp");
			assembly_0.Position = new Vector3(10f, 3f, -10f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.PowerUnitProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PowerUnitProp");
			// Half-scale power units at y = -2 near x 8 to 11, z 38 to 40. This one is yawed 2 *
			// asin(0.3173046), about 37 degrees. Prop 188 is yawed about -35 degrees and Prop 193
			// 180 degrees, so they face different ways.
			assembly_0.Position = new Vector3(10f, -2f, 38f);
			assembly_0.Rotation = new Quaternion(0f, 0.3173046f, 0f, 0.9483237f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 188";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PowerUnitProp");
			assembly_0.Position = new Vector3(11f, -2f, 40f);
			assembly_0.Rotation = new Quaternion(0f, -0.3023699f, 0f, 0.9531907f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 189";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(10f, -8f, -16f);
			// The w and x terms are effectively zero, so this is a 180 degree turn about the axis
			// (0, -1, 1)/sqrt(2). Props 189 to 191 share it at y = -8, z = -16 with x = 10, 26 and
			// 18.
			assembly_0.Rotation = new Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 190";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(26f, -8f, -16f);
			assembly_0.Rotation = new Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 191";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(18f, -8f, -16f);
			assembly_0.Rotation = new Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.Pipe 92";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			// Half-scale downward elbows at x 26, 18 and 10 at two heights: y = -14 turned 180
			// degrees about x (the first component is 1 and the rest are rounding noise), and y =
			// -2 yawed 180 degrees. Each x therefore has one elbow turned over and one upright.
			assembly_0.Position = new Vector3(26f, -14f, -10f);
			assembly_0.Rotation = new Quaternion(1.000000f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.Pipe 93";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			assembly_0.Position = new Vector3(18f, -14f, -10f);
			assembly_0.Rotation = new Quaternion(1.000000f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.Pipe 94";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			assembly_0.Position = new Vector3(10f, -14f, -10f);
			assembly_0.Rotation = new Quaternion(1.000000f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.Pipe 95";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			assembly_0.Position = new Vector3(10f, -2f, -10f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.Pipe 96";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			assembly_0.Position = new Vector3(18f, -2f, -10f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.Pipe 97";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			assembly_0.Position = new Vector3(26f, -2f, -10f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 192";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			// Full-scale straight pipes at (18, 0, 54) and (18, 6, 54), both yawed -90 degrees,
			// one above the other.
			assembly_0.Position = new Vector3(18f, 0f, 54f);
			assembly_0.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 193";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PowerUnitProp");
			assembly_0.Position = new Vector3(8f, -2f, 40f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			assembly_0.Scale = 0.5f;
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 194";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			assembly_0.Position = new Vector3(18f, 6f, 54f);
			assembly_0.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Props.Wormhole.ExhaustUnitProp";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ExhaustUnitProp");
			// Six exhaust units at y = -2, z = 46, with x from 28 down to 8 in steps of 4 (this
			// block and Props 195 to 199), all yawed 180 degrees.
			assembly_0.Position = new Vector3(28f, -2f, 46f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 195";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ExhaustUnitProp");
			assembly_0.Position = new Vector3(24f, -2f, 46f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 196";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ExhaustUnitProp");
			assembly_0.Position = new Vector3(20f, -2f, 46f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 197";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ExhaustUnitProp");
			assembly_0.Position = new Vector3(16f, -2f, 46f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 198";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ExhaustUnitProp");
			assembly_0.Position = new Vector3(12f, -2f, 46f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 199";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ExhaustUnitProp");
			assembly_0.Position = new Vector3(8f, -2f, 46f);
			assembly_0.Rotation = new Quaternion(0f, 1.000000f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 200";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			// Adds the y = 4 segment to the column stack at (24, 24), completing ten segments from
			// y = 4 to y = 40. Props 201, 202 and 207 do the same for the other three stacks.
			assembly_0.Position = new Vector3(24f, 4f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 201";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(24f, 4f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 202";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 4f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 203";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			// Flipped bases at y = 44 cap the tops of the four stacks (Props 203 to 206). The top
			// segment is at y = 40, one 4-unit step below.
			assembly_0.Position = new Vector3(24f, 44f, 24f);
			assembly_0.Rotation = new Quaternion(1.000000f, 0f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 204";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(24f, 44f, 12f);
			assembly_0.Rotation = new Quaternion(1.000000f, 0f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 205";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(12f, 44f, 12f);
			assembly_0.Rotation = new Quaternion(1.000000f, 0f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 206";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(12f, 44f, 24f);
			assembly_0.Rotation = new Quaternion(1.000000f, 0f, 0f, -4.371139E-08f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 207";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnProp");
			assembly_0.Position = new Vector3(12f, 4f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 208";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			// Plain bases at y = 0 (Props 208 to 211) sit one step below each stack's y = 4
			// segment. Each stack therefore runs base at 0, segments from 4 to 40, flipped base at
			// 44.
			assembly_0.Position = new Vector3(24f, 0f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 209";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(24f, 0f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 210";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(12f, 0f, 24f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 211";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			assembly_0.Position = new Vector3(12f, 0f, 12f);
			collection.Add(assembly_0);
			
			assembly_0 = new PropMarker();
			assembly_0.Tags.Name ="Prop 212";
			assembly_0.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			// Last marker. It adds a fourth lighting fixture at y = 44 to the three already at
			// that height (Props 34 to 36).
			assembly_0.Position = new Vector3(-40f, 44f, 36f);
			collection.Add(assembly_0);
		}

		/// <summary>
		/// Appends six light markers to the given list. The warm lights share Color(246, 184, 114,
		/// 255) and the other two share Color(0, 235, 50, 255); radius-like Scale values run from 5
		/// to about 50.5. Area is 0 on all six, and Boost is set only on three, so the others keep
		/// LightMarker's starting value.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker assembly_0 = new LightMarker();
			assembly_0.Tags.Name ="Light 5";
			// XNA Color with four ints takes red, green, blue and alpha on a 0 to 255 scale, so
			// the alpha of 255 is fully opaque.
			assembly_0.Light = new Color(246, 184, 114, 255);
			assembly_0.Area = 0f;
			// Light 5 and Light 4 share x = 16.65987 and z = 17.02428 and differ only in height
			// (7.18 and 40.46) and Scale (25 and 20). That places them one above the other near
			// the middle of the four column stacks at x and z 12 to 24.
			assembly_0.Position = new Vector3(16.65987f, 7.184898f, 17.02428f);
			assembly_0.Scale = 25f;
			collection.Add(assembly_0);
			
			assembly_0 = new LightMarker();
			assembly_0.Tags.Name ="Light 4";
			assembly_0.Light = new Color(246, 184, 114, 255);
			assembly_0.Area = 0f;
			assembly_0.Position = new Vector3(16.65987f, 40.45859f, 17.02428f);
			assembly_0.Scale = 20f;
			collection.Add(assembly_0);
			
			assembly_0 = new LightMarker();
			assembly_0.Tags.Name ="Light 3";
			assembly_0.Light = new Color(246, 184, 114, 255);
			assembly_0.Area = 0f;
			// Light 3 sits high at y = 77.48, close to the lighting prop at (-22, 80, 18), and has
			// the largest Scale of the six, 50.4692.
			assembly_0.Position = new Vector3(-21f, 77.47826f, 18.25110f);
			assembly_0.Scale = 50.46920f;
			collection.Add(assembly_0);
			
			assembly_0 = new LightMarker();
			assembly_0.Tags.Name ="Light 2";
			// The two green lights share x = 9.966036 and Scale 5, at y 0.29 and -16.05. They are
			// the only ones in this colour.
			assembly_0.Light = new Color(0, 235, 50, 255);
			// Boost is set to 1 only on Light 2, Light 1 and Light; the other three lights do not
			// assign it.
			assembly_0.Boost = 1f;
			assembly_0.Area = 0f;
			assembly_0.Position = new Vector3(9.966036f, 0.2891197f, -3.306397f);
			assembly_0.Scale = 5f;
			collection.Add(assembly_0);
			
			assembly_0 = new LightMarker();
			assembly_0.Tags.Name ="Light 1";
			assembly_0.Light = new Color(0, 235, 50, 255);
			assembly_0.Boost = 1f;
			assembly_0.Area = 0f;
			assembly_0.Position = new Vector3(9.966036f, -16.05173f, -3.752305f);
			assembly_0.Scale = 5f;
			collection.Add(assembly_0);
			
			assembly_0 = new LightMarker();
			assembly_0.Tags.Name ="Light";
			assembly_0.Light = new Color(246, 184, 114, 255);
			assembly_0.Boost = 1f;
			assembly_0.Area = 0f;
			// Light sits at (-21, 15, 17), low and close to x = -22, z = 18, the centre of the
			// debris layers, with Scale 28.
			assembly_0.Position = new Vector3(-21f, 15f, 17f);
			assembly_0.Scale = 28f;
			collection.Add(assembly_0);
		}

		/// <summary>
		/// Fills one list typed as Interactive with two concrete types, a PlayerSpawn first and
		/// then five Particles markers. Both can be added because Add takes an Interactive. All six
		/// set IsScannable to false and share the same ScanHeatColor.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			PlayerSpawn assembly_0 = new PlayerSpawn();
			assembly_0.Tags.Name ="PlayerSpawn 1";
			// new TimeSpan(0) is zero ticks, so the spawn's cooldown is zero length.
			assembly_0.Cooldown = new TimeSpan(0);
			// The spawn starts with IsActive set to false; this method does not activate it later.
			assembly_0.IsActive = false;
			assembly_0.IdleParticles = null;
			assembly_0.BurstParticles = null;
			// Raw 0 cast to the Teams enum, giving whichever member has the value 0.
			assembly_0.Team = (Zendetix.AntiVirus.Interactives.Teams) 0;
			// A zero-sized Size vector alongside Scale 1 on the next line; both are set explicitly
			// rather than left to constructor defaults.
			assembly_0.Size = new Vector3(0f, 0f, 0f);
			assembly_0.Scale = 1f;
			// The spawn point at (-60.77, 80.66, 1.30) lies outside the x range of the
			// large-column ring (-52 to 8) and above its height of 68.
			assembly_0.Position = new Vector3(-60.76721f, 80.66309f, 1.302182f);
			// w is negative here. A quaternion and its negation give the same rotation, so
			// flipping all four signs would not change the facing.
			assembly_0.Rotation = new Quaternion(0.08713847f, 0.8226181f, 0.1312029f, -0.5463443f);
			assembly_0.IsScannable = false;
			assembly_0.ScanDescription = null;
			assembly_0.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(assembly_0);
			
			// A second local, assembly_1, because the existing local assembly_0 is typed
			// PlayerSpawn and cannot hold a Particles object.
			Particles assembly_1 = new Particles();
			assembly_1.Tags.Name ="Particles 5";
			assembly_1.InitiallyActive = true;
			// All five Particles markers use the same welding-sparks system and start active. They
			// sit between x -33 and -15 and y 50 to 59, under the y = 62 debris layers.
			assembly_1.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Welding");
			assembly_1.Scale = 1f;
			assembly_1.Position = new Vector3(-15.81920f, 54.98968f, 19.79983f);
			assembly_1.Rotation = new Quaternion(0.03026272f, 0.8308182f, -0.5538633f, 0.04539534f);
			assembly_1.IsScannable = false;
			assembly_1.ScanDescription = null;
			assembly_1.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(assembly_1);
			
			assembly_1 = new Particles();
			assembly_1.Tags.Name ="Particles 4";
			assembly_1.InitiallyActive = true;
			assembly_1.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Welding");
			assembly_1.Scale = 1f;
			assembly_1.Position = new Vector3(-27.63509f, 54.47653f, 20.52876f);
			assembly_1.Rotation = new Quaternion(0.5413916f, -0.1304075f, 0.08545452f, 0.8261880f);
			assembly_1.IsScannable = false;
			assembly_1.ScanDescription = null;
			assembly_1.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(assembly_1);
			
			assembly_1 = new Particles();
			assembly_1.Tags.Name ="Particles 3";
			assembly_1.InitiallyActive = true;
			assembly_1.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Welding");
			assembly_1.Scale = 1f;
			assembly_1.Position = new Vector3(-29.86551f, 50.87405f, 14.6491f);
			assembly_1.Rotation = new Quaternion(-0.2826147f, 0.01959201f, -0.008756658f, 0.9589934f);
			assembly_1.IsScannable = false;
			assembly_1.ScanDescription = null;
			assembly_1.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(assembly_1);
			
			assembly_1 = new Particles();
			assembly_1.Tags.Name ="Particles 2";
			assembly_1.InitiallyActive = true;
			assembly_1.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Welding");
			assembly_1.Scale = 1f;
			// Particles 2 and Particles 1 do not set Rotation, so they keep the Particles default
			// while the first three are turned.
			assembly_1.Position = new Vector3(-31.15447f, 58.30255f, 23.85479f);
			assembly_1.IsScannable = false;
			assembly_1.ScanDescription = null;
			assembly_1.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(assembly_1);
			
			assembly_1 = new Particles();
			assembly_1.Tags.Name ="Particles 1";
			assembly_1.InitiallyActive = true;
			assembly_1.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Welding");
			assembly_1.Scale = 1f;
			assembly_1.Position = new Vector3(-32.92954f, 58.85081f, 17.58689f);
			assembly_1.IsScannable = false;
			assembly_1.ScanDescription = null;
			assembly_1.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(assembly_1);
		}

		/// <summary>
		/// Adds one AI cue whose points are filled by PopulatePoints before the cue itself goes
		/// into the list.
		/// </summary>
		public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
		{
			AICue assembly_0 = new AICue();
			assembly_0.Tags.Name ="AICue 1";
			// Writes the same string to both Tags.Name and the cue's own Name, so changing one
			// label means changing both lines to keep them matching.
			assembly_0.Name = "AICue 1";
			// Raw 5 cast to AICueType, giving whichever member has that value.
			assembly_0.CueType = (Zendetix.AntiVirus.Levels.AICueType) 5;
			
			// Fills the cue's own Points list rather than a shared one, so the six points belong
			// to this cue only.
			PopulatePoints(assembly_0.Points, engine);

			collection.Add(assembly_0);
		}

		/// <summary>
		/// Appends six AICuePoint objects in path order. They run from (4, 0, 0) to (4, 0, 4) and
		/// then diagonally to (20, 0, 20) in steps of (4, 0, 4), all at y = 0. Every point has
		/// Radius 2 and InfluenceRange 0.
		/// </summary>
		public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
		{
			{
			// Each point lives in its own brace block, so the same local name assembly_1 can be
			// declared again. Each declaration is scoped to its block and does not clash with the
			// others.
			AICuePoint assembly_1 = new AICuePoint();
			assembly_1.Position = new Vector3(4f, 0f, 0f);
			assembly_1.Radius = 2f;
			assembly_1.InfluenceRange = 0f;
			collection.Add(assembly_1);
			}
			{
			AICuePoint assembly_1 = new AICuePoint();
			// The first step, from (4, 0, 0) to here, is 4 units. Each later diagonal step covers
			// sqrt(4^2 + 4^2), about 5.66 units, against a Radius of 2 on every point.
			assembly_1.Position = new Vector3(4f, 0f, 4f);
			assembly_1.Radius = 2f;
			assembly_1.InfluenceRange = 0f;
			collection.Add(assembly_1);
			}
			{
			AICuePoint assembly_1 = new AICuePoint();
			assembly_1.Position = new Vector3(8f, 0f, 8f);
			assembly_1.Radius = 2f;
			assembly_1.InfluenceRange = 0f;
			collection.Add(assembly_1);
			}
			{
			AICuePoint assembly_1 = new AICuePoint();
			assembly_1.Position = new Vector3(12f, 0f, 12f);
			assembly_1.Radius = 2f;
			assembly_1.InfluenceRange = 0f;
			collection.Add(assembly_1);
			}
			{
			AICuePoint assembly_1 = new AICuePoint();
			assembly_1.Position = new Vector3(16f, 0f, 16f);
			assembly_1.Radius = 2f;
			assembly_1.InfluenceRange = 0f;
			collection.Add(assembly_1);
			}
			{
			AICuePoint assembly_1 = new AICuePoint();
			assembly_1.Position = new Vector3(20f, 0f, 20f);
			assembly_1.Radius = 2f;
			assembly_1.InfluenceRange = 0f;
			collection.Add(assembly_1);
			}
		}

		/// <summary>
		/// Builds and returns a new Level. It sets scene-wide fields, then fills supercells, props,
		/// lights, interactives and AI cues in that order. After that it binds 86 surface props by
		/// id and finally calls AssignProps. The data path used for Visibility is the same one
		/// PopulateSupercells uses for its geometry.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			Level level = new Level(engine);
			// Level label, set through Tags like the markers.
			level.Tags.Name ="Level 1";
			level.MusicTrack = null;
			// Visibility comes from the shared data path at index 0; the supercell data uses
			// indices 12, 87091 and 89623 at the same path.
			level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Art\DesktopWormhole", 0);
			// The level material is looked up by dotted key the same way props are, so the string
			// must match a registered Material name.
			level.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			level.CameraProp = null;
			// Haze colour (20, 21, 37, 255) with density 0.004.
			level.HazeColor = new Color(20, 21, 37, 255);
			level.HazeDensity = 0.004f;
			// 184 is one more than the largest id passed to AddSurfaceProp below, which is 183.
			level.NextSurfacePropId = 184;
			level.SunEnabled = true;
			level.Sun = new Color(0, 0, 0, 255);
			level.SunYaw = 0.5f;
			level.SunPitch = 1f;
			level.AmbientEnabled = true;
			level.SkyAmbient = new Color(14, 14, 14, 255);
			level.GroundAmbient = new Color(14, 14, 14, 255);
			level.AmbientYaw = 0f;
			// 1.57 is just under pi/2 (1.5708); AmbientYaw is 0.
			level.AmbientPitch = 1.57f;
			// Bloom intensity 4 and threshold 1, with all four bloom levels A to D set equal at
			// 0.5.
			level.BloomIntensity = 4f;
			level.BloomThreshold = 1f;
			level.BloomLevelA = 0.5f;
			level.BloomLevelB = 0.5f;
			level.BloomLevelC = 0.5f;
			level.BloomLevelD = 0.5f;
			
			// Each Populate method appends to the list the Level already holds, so these calls add
			// the markers straight into this level's collections.
			PopulateSupercells(level.Supercells, engine);
			PopulateProps(level.Props, engine);
			PopulateLights(level.Lights, engine);
			PopulateInteractives(level.Interactives, engine);
			PopulateAICues(level.AICues, engine);
			
			// Binds surface props to integer ids. The 86 calls use 86 different ids between 4 and
			// 183, in no sorted order, and several ids share one prop key, e.g. WallRivotBaseProp
			// at 4, 63, 85, 88 and 170. Keys are matched by exact string, so names such as
			// FileStrorageTrackProp and WormholeCollapsedBottomCronerAProp must stay spelled as
			// they are here.
			level.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.Wormhole.WallRivotMiddleProp"));
			level.AddSurfaceProp(169, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingVentProp"));
			level.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.Wormhole.WallRivotBaseProp"));
			level.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
			level.AddSurfaceProp(171, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
			level.AddSurfaceProp(88, engine.GetEntity<Prop>("Surfaces.Wormhole.WallRivotBaseProp"));
			level.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingCenterProp"));
			level.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
			level.AddSurfaceProp(177, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerMiddleProp"));
			level.AddSurfaceProp(178, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
			level.AddSurfaceProp(175, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortProp"));
			level.AddSurfaceProp(173, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
			level.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.Wormhole.WallRivotMiddleProp"));
			level.AddSurfaceProp(176, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerEndProp"));
			level.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.Wormhole.WallRivotMiddleProp"));
			level.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.Wormhole.WallRivotBaseProp"));
			level.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringAProp"));
			level.AddSurfaceProp(172, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortProp"));
			level.AddSurfaceProp(75, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingVentProp"));
			level.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.Wormhole.WallRivotBaseProp"));
			level.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringEProp"));
			level.AddSurfaceProp(83, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
			level.AddSurfaceProp(80, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
			level.AddSurfaceProp(84, engine.GetEntity<Prop>("Surfaces.Wormhole.WallRivotMiddleProp"));
			level.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.Wormhole.WallRivotBaseProp"));
			// The key passed here is looked up exactly as written, so it has to match the
			// registered surface name character for character.
			level.AddSurfaceProp(86, engine.GetEntity<Prop>("Surfaces.Wormhole.FileStrorageTrackProp"));
			level.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopCornerAProp"));
			level.AddSurfaceProp(95, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopCornerBProp"));
			level.AddSurfaceProp(96, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopCornerAProp"));
			level.AddSurfaceProp(97, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopCornerBProp"));
			level.AddSurfaceProp(98, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopCornerAProp"));
			level.AddSurfaceProp(100, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedMiddleEdgeAProp"));
			level.AddSurfaceProp(102, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomCronerAProp"));
			level.AddSurfaceProp(103, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomCronerBProp"));
			level.AddSurfaceProp(104, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomCProp"));
			level.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomDProp"));
			level.AddSurfaceProp(106, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomEProp"));
			level.AddSurfaceProp(107, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomCProp"));
			level.AddSurfaceProp(108, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomFProp"));
			level.AddSurfaceProp(109, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomEProp"));
			level.AddSurfaceProp(110, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomBProp"));
			level.AddSurfaceProp(111, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomCornerA1Prop"));
			level.AddSurfaceProp(113, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomCornerB1Prop"));
			level.AddSurfaceProp(114, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomBProp"));
			level.AddSurfaceProp(115, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomAProp"));
			level.AddSurfaceProp(116, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomBProp"));
			level.AddSurfaceProp(117, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomCProp"));
			level.AddSurfaceProp(118, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomDProp"));
			level.AddSurfaceProp(119, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomEProp"));
			level.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomFProp"));
			level.AddSurfaceProp(126, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopAProp"));
			level.AddSurfaceProp(127, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopBProp"));
			level.AddSurfaceProp(128, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopCProp"));
			level.AddSurfaceProp(130, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedMiddleAProp"));
			level.AddSurfaceProp(131, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedMiddleBProp"));
			level.AddSurfaceProp(132, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedMiddleCProp"));
			level.AddSurfaceProp(133, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedMiddleDProp"));
			level.AddSurfaceProp(138, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedMiddleBProp"));
			level.AddSurfaceProp(139, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedMiddleBProp"));
			level.AddSurfaceProp(140, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopEProp"));
			level.AddSurfaceProp(141, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopFProp"));
			level.AddSurfaceProp(142, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopDProp"));
			level.AddSurfaceProp(143, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopCProp"));
			level.AddSurfaceProp(144, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopDProp"));
			level.AddSurfaceProp(145, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopEProp"));
			level.AddSurfaceProp(146, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopAProp"));
			level.AddSurfaceProp(147, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopBProp"));
			level.AddSurfaceProp(148, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopCProp"));
			level.AddSurfaceProp(149, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopDProp"));
			level.AddSurfaceProp(150, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopEProp"));
			level.AddSurfaceProp(151, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopFProp"));
			level.AddSurfaceProp(152, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopDProp"));
			level.AddSurfaceProp(153, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopCProp"));
			level.AddSurfaceProp(154, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopBProp"));
			level.AddSurfaceProp(155, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedTopAProp"));
			level.AddSurfaceProp(160, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
			level.AddSurfaceProp(162, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
			level.AddSurfaceProp(163, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingCornerProp"));
			level.AddSurfaceProp(164, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingCornerProp"));
			level.AddSurfaceProp(165, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingCenterProp"));
			level.AddSurfaceProp(166, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingMiddleProp"));
			level.AddSurfaceProp(167, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingCenterProp"));
			level.AddSurfaceProp(179, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerMiddleProp"));
			level.AddSurfaceProp(181, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerMiddleProp"));
			level.AddSurfaceProp(182, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerEndProp"));
			level.AddSurfaceProp(183, engine.GetEntity<Prop>("Surfaces.Wormhole.WallRivotMiddleProp"));

			// Called after all five collections are filled and every surface prop is bound, so it
			// works on the level in its final state. Calls added after this line are not part of
			// what it processes.
			level.AssignProps();
			// The caller receives the same Level object that every Populate call and
			// AddSurfaceProp call above has filled.
			return level;
		}
	}
}
