/*
 * Builds one multiplayer level in code: its room and arc geometry, placed props, lights, spawn
 * points, pickups, enemy spawners, a timed spawning trigger and four AI waypoint routes. GetEntity
 * is the assembly point. It creates a Level, sets its lighting and haze, and passes each of the
 * level's collections to the matching Populate method, which appends freshly built entries in a
 * fixed order. The four route groups are linked only by equal strings. Spawner tag values, the
 * trigger's tag locators and the AI cue names all use System1, System2, Virus1 and Virus2, so
 * renaming one means renaming all of them. After everything is filled in, surface props are
 * registered by integer and AssignProps runs last.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
	
	/// <summary>
	/// Stateless holder of static builder methods; nothing is cached between calls, so each call to
	/// GetEntity or a Populate method constructs brand-new objects and appends them to whatever
	/// collection it is handed.
	/// </summary>
	public class Transit_
	{
		
		/// <summary>
		/// Returns a new dictionary on every call, holding a single "Layers" entry mapped to an
		/// empty list of strings; callers that add layers change only their own copy, and the
		/// engine argument is not consulted.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> results = new Dictionary<string, object>();
			List<string> layers = new List<string>();
			// A newly constructed List<string> already has zero capacity, so this assignment
			// leaves the list empty and unallocated; the dictionary is returned with that empty
			// list as the value of "Layers".
			layers.Capacity = 0;
			results.Add("Layers", layers);
			return results;
		}
		
		/// <summary>
		/// Appends thirteen supercells to the caller's collection in this order: one RoomSupercell
		/// named Base followed by twelve ArcSupercells whose names are not in numeric order. Each
		/// one gets its surfaces, unclaimed walls and vertex map from engine.DataManager, receives
		/// a transform and smoothing mode, runs Cleanup, and only then is added, so nothing reaches
		/// the collection half-configured.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// The room cell is the only RoomSupercell and the only cell left at the identity
			// transform: zero position, rotation (0,0,0,1) and unit scale.
			RoomSupercell item;
			item = new RoomSupercell(engine);
			// Every GetData call in this method passes the same path string plus its own numeric
			// argument, and the three fetches per cell use three different numbers; keep both
			// exactly as they are when moving or copying a block, or the cell will pick up another
			// cell's data.
			item.Surfaces = (ExtendedList<Surface>)(engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Transit", 118790L));
			item.UnclaimedWalls = (HashSet<object>)(engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Transit", 129519L));
			item.Name = "Base";
			item.Position = new Vector3(0f, 0f, 0f);
			item.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			item.Scale = new Vector3(1f, 1f, 1f);
			// The room uses smoothing value 0 while every arc below uses value 1; the casts from
			// int to PropSmoothing are kept as literal numbers here.
			item.Smoothing = (PropSmoothing)0;
			item.VertexMap = (Dictionary<Point3, Vector3>)(engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Transit", 139939L));
			// Cleanup is called only after Surfaces, UnclaimedWalls, transform, Smoothing and
			// VertexMap are all assigned; calling it earlier would run it against a cell whose
			// later properties still hold their defaults.
			item.Cleanup();
			// The cast to the base Supercell only satisfies the collection's element type; the
			// object stays a RoomSupercell.
			collection.Add((Supercell)item);
			// One ArcSupercell variable is reused for all twelve arcs; each new assignment happens
			// after the previous arc has been added, so the collection keeps every earlier
			// instance and only the local reference moves on.
			ArcSupercell item0;
			item0 = new ArcSupercell(engine);
			item0.Surfaces = (ExtendedList<Surface>)(engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Transit", 139943L));
			item0.UnclaimedWalls = (HashSet<object>)(engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Transit", 140547L));
			item0.Name = "Arc";
			item0.Position = new Vector3(-14f, 4f, -18f);
			// XNA quaternions are (X, Y, Z, W). Here W = 0.7071068 gives a rotation angle of
			// 2·acos(0.7071068) = 90°, and dividing the vector part by sin 45° gives axis
			// (0,-1,0): a quarter turn about the negative Y axis. Arc, Arc6 and Arc11 share this
			// value.
			item0.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = (PropSmoothing)1;
			item0.VertexMap = (Dictionary<Point3, Vector3>)(engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Transit", 140807L));
			item0.Cleanup();
			collection.Add((Supercell)item0);
			// A fresh ArcSupercell replaces the previous reference; Arc is already in the
			// collection, so nothing is lost.
			item0 = new ArcSupercell(engine);
			item0.Surfaces = (ExtendedList<Surface>)(engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Transit", 140811L));
			item0.UnclaimedWalls = (HashSet<object>)(engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Transit", 141415L));
			item0.Name = "Arc4";
			item0.Position = new Vector3(-6f, 4f, -82f);
			// Same magnitude as Arc's rotation with the Y sign flipped: a 90° turn about the
			// positive Y axis. Arc3 and Arc12 use the same quaternion.
			item0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = (PropSmoothing)1;
			item0.VertexMap = (Dictionary<Point3, Vector3>)(engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Transit", 141675L));
			item0.Cleanup();
			collection.Add((Supercell)item0);
			item0 = new ArcSupercell(engine);
			item0.Surfaces = (ExtendedList<Surface>)(engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Transit", 141679L));
			item0.UnclaimedWalls = (HashSet<object>)(engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Transit", 142283L));
			item0.Name = "Arc5";
			item0.Position = new Vector3(-44f, -2f, -82f);
			// W = 0.5 gives 2·acos(0.5) = 120°, and the vector part (0.5, 0.5, -0.5) divided by
			// sin 60° ≈ 0.866 gives axis (1,1,-1)/√3. A 120° turn about a diagonal axis permutes
			// the coordinate axes, which is how this arc ends up tilted off the horizontal.
			item0.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = (PropSmoothing)1;
			item0.VertexMap = (Dictionary<Point3, Vector3>)(engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Transit", 142543L));
			item0.Cleanup();
			collection.Add((Supercell)item0);
			item0 = new ArcSupercell(engine);
			item0.Surfaces = (ExtendedList<Surface>)(engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Transit", 142547L));
			item0.UnclaimedWalls = (HashSet<object>)(engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Transit", 143151L));
			item0.Name = "Arc2";
			item0.Position = new Vector3(32f, 6f, -18f);
			// Another 120° diagonal turn: W = 0.5 again, with axis (-1,-1,-1)/√3 from the vector
			// part (-0.5,-0.5,-0.5).
			item0.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = (PropSmoothing)1;
			item0.VertexMap = (Dictionary<Point3, Vector3>)(engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Transit", 143411L));
			item0.Cleanup();
			collection.Add((Supercell)item0);
			item0 = new ArcSupercell(engine);
			item0.Surfaces = (ExtendedList<Surface>)(engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Transit", 143415L));
			item0.UnclaimedWalls = (HashSet<object>)(engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Transit", 144019L));
			item0.Name = "Arc8";
			item0.Position = new Vector3(18f, 6f, -44f);
			// X and W are only ±3.09e-08, effectively zero, so the angle is 2·acos(≈0) = 180°
			// about axis (0, 0.7071, 0.7071): a half turn about the line between +Y and +Z.
			item0.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = (PropSmoothing)1;
			item0.VertexMap = (Dictionary<Point3, Vector3>)(engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Transit", 144279L));
			item0.Cleanup();
			collection.Add((Supercell)item0);
			item0 = new ArcSupercell(engine);
			item0.Surfaces = (ExtendedList<Surface>)(engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Transit", 144283L));
			item0.UnclaimedWalls = (HashSet<object>)(engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Transit", 144887L));
			item0.Name = "Arc7";
			item0.Position = new Vector3(-38f, -2f, -48f);
			// A quarter turn about the positive X axis (W = 0.7071068, vector part on X only);
			// this stands this arc up on its side, unlike the Y-axis turns used by the flat arcs.
			item0.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = (PropSmoothing)1;
			item0.VertexMap = (Dictionary<Point3, Vector3>)(engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Transit", 145147L));
			item0.Cleanup();
			collection.Add((Supercell)item0);
			item0 = new ArcSupercell(engine);
			item0.Surfaces = (ExtendedList<Surface>)(engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Transit", 145151L));
			item0.UnclaimedWalls = (HashSet<object>)(engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Transit", 145755L));
			item0.Name = "Arc6";
			item0.Position = new Vector3(-38f, 4f, -62f);
			item0.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = (PropSmoothing)1;
			item0.VertexMap = (Dictionary<Point3, Vector3>)(engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Transit", 146015L));
			item0.Cleanup();
			collection.Add((Supercell)item0);
			item0 = new ArcSupercell(engine);
			item0.Surfaces = (ExtendedList<Surface>)(engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Transit", 146019L));
			item0.UnclaimedWalls = (HashSet<object>)(engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Transit", 146623L));
			item0.Name = "Arc3";
			// At Y = 28 this arc sits higher than any other cell in the level; the other arcs
			// range from Y = -12 to Y = 12.
			item0.Position = new Vector3(18f, 28f, -38f);
			item0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = (PropSmoothing)1;
			item0.VertexMap = (Dictionary<Point3, Vector3>)(engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Transit", 146883L));
			item0.Cleanup();
			collection.Add((Supercell)item0);
			item0 = new ArcSupercell(engine);
			// Only Arc9 and Arc10 set Segments and Angle, both to 6 and 180; every other arc keeps
			// whatever ArcSupercell's constructor assigns. These two are set before Surfaces and
			// Cleanup, like every other property.
			item0.Segments = 6;
			item0.Angle = 180f;
			item0.Surfaces = (ExtendedList<Surface>)(engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Transit", 146887L));
			item0.UnclaimedWalls = (HashSet<object>)(engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Transit", 146891L));
			item0.Name = "Arc9";
			// Arc9 lies at (6, 4, 26), a few units from the VirusSpawn player spawn at (11, 4, 26)
			// in PopulateInteractives.
			item0.Position = new Vector3(6f, 4f, 26f);
			item0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = (PropSmoothing)1;
			item0.VertexMap = (Dictionary<Point3, Vector3>)(engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Transit", 147375L));
			item0.Cleanup();
			collection.Add((Supercell)item0);
			item0 = new ArcSupercell(engine);
			item0.Segments = 6;
			item0.Angle = 180f;
			item0.Surfaces = (ExtendedList<Surface>)(engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Transit", 147379L));
			item0.UnclaimedWalls = (HashSet<object>)(engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Transit", 147383L));
			item0.Name = "Arc10";
			// Arc10 at (-26, 4, -126) mirrors Arc9 at the other end of the map, next to the
			// SystemSpawn player spawn at (-30, 4, -126).
			item0.Position = new Vector3(-26f, 4f, -126f);
			// W = -4.37e-08 is effectively zero, so this is a 180° turn about Y, which points this
			// half-circle the opposite way from Arc9's identity rotation.
			item0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = (PropSmoothing)1;
			item0.VertexMap = (Dictionary<Point3, Vector3>)(engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Transit", 147867L));
			item0.Cleanup();
			collection.Add((Supercell)item0);
			item0 = new ArcSupercell(engine);
			item0.Surfaces = (ExtendedList<Surface>)(engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Transit", 147871L));
			item0.UnclaimedWalls = (HashSet<object>)(engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Transit", 148275L));
			item0.Name = "Arc11";
			// Arc11 is the lowest cell at Y = -12. The System2 and Virus1 routes drop to about Y =
			// -10.4 around X ≈ -48, Z -56 to -84, which is near this cell.
			item0.Position = new Vector3(-54f, -12f, -70f);
			item0.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = (PropSmoothing)1;
			item0.VertexMap = (Dictionary<Point3, Vector3>)(engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Transit", 148407L));
			item0.Cleanup();
			collection.Add((Supercell)item0);
			item0 = new ArcSupercell(engine);
			item0.Surfaces = (ExtendedList<Surface>)(engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Transit", 148411L));
			item0.UnclaimedWalls = (HashSet<object>)(engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Transit", 148815L));
			item0.Name = "Arc12";
			item0.Position = new Vector3(34f, 12f, -30f);
			item0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = (PropSmoothing)1;
			item0.VertexMap = (Dictionary<Point3, Vector3>)(engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Transit", 148947L));
			item0.Cleanup();
			collection.Add((Supercell)item0);
		}
		
		/// <summary>
		/// Appends 23 prop markers in a fixed order: eleven refinery pipe props, eight shaft
		/// connectors and four sewer tunnel connectors. Each marker's Tags.Name repeats the exact
		/// string passed to engine.GetEntity, so the label and the loaded prop stay in step only if
		/// both strings are edited together.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker item;
			// Tags is written straight after construction without a null check, so this code
			// relies on PropMarker's constructor creating its Tags object; the same holds for
			// every marker, light, interactive and trigger built in this file.
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
			// The Prop is looked up by name for every marker rather than once and shared, so each
			// marker asks the engine separately even when the name repeats.
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2"));
			item.Position = new Vector3(-22.94955f, -4.357283f, -107.2589f);
			// Rotation (0,0,0.7071068,0.7071068) is a 90° turn about the positive Z axis. Pipes at
			// Y ≈ -4.4 to -4.6 use this, while the pipes at Y ≈ 8.5 use the negative-Z turn,
			// giving upper and lower rows that face opposite ways.
			item.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			// Each marker gets its own 64-bit EntityId literal, and no two entries anywhere in
			// this file share a value; a copied block needs a new number, not the one it was
			// copied from.
			item.EntityIdentifier = new EntityId(634928558293619915UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2"));
			item.Position = new Vector3(-15.04313f, -4.357283f, -107.2589f);
			item.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			item.EntityIdentifier = new EntityId(634928558390305445UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2"));
			// First of the upper pipe row at Y = 8.540657. These markers use the -90° Z rotation
			// and the same Z = -107.2589 as the two lower pipes above them.
			item.Position = new Vector3(-13.51517f, 8.540657f, -107.2589f);
			item.Rotation = new Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
			item.EntityIdentifier = new EntityId(634928558502941887UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2"));
			item.Position = new Vector3(-21.46101f, 8.540657f, -107.2589f);
			item.Rotation = new Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
			item.EntityIdentifier = new EntityId(634928558553904802UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2"));
			item.Position = new Vector3(-29.45315f, 8.540657f, -107.2589f);
			item.Rotation = new Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
			item.EntityIdentifier = new EntityId(634928559199701740UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2"));
			// The remaining six pipes cluster around Z = 2 to 7 near the Virus end of the map,
			// where the five above sit at Z ≈ -107 near the System end. Here the lower row is at Y
			// = -4.568166 and the upper row at Y = 8.516088, slightly different heights from the
			// System end.
			item.Position = new Vector3(-3f, -4.568166f, 7f);
			item.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			// Pipe markers set no Scale, so they keep PropMarker's default; only the connector
			// markers below set one.
			item.EntityIdentifier = new EntityId(634928562707822393UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2"));
			item.Position = new Vector3(-6.391057f, 8.516088f, 1.992638f);
			item.Rotation = new Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
			item.EntityIdentifier = new EntityId(634928562920064532UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2"));
			item.Position = new Vector3(1.613427f, 8.516088f, 1.992638f);
			item.Rotation = new Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
			item.EntityIdentifier = new EntityId(634928562990788577UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2"));
			item.Position = new Vector3(9.577319f, 8.516088f, 1.992638f);
			item.Rotation = new Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
			item.EntityIdentifier = new EntityId(634928563083113858UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2"));
			item.Position = new Vector3(5f, -4.568166f, 7f);
			item.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			item.EntityIdentifier = new EntityId(634928562742704388UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2"));
			item.Position = new Vector3(5.157573f, -4.568166f, 1.992638f);
			item.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			item.EntityIdentifier = new EntityId(634928563083113857UL);
			collection.Add(item);
			item = new PropMarker();
			// Shaft connectors come in four pairs two units apart in Z: (−24,−117)/(−24,−115),
			// (−16,−117)/(−16,−115), (4,17)/(4,15) and (−4,17)/(−4,15). All share the +90° Y
			// rotation.
			item.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"));
			item.Position = new Vector3(-24f, 4f, -117f);
			item.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			// Within each pair the marker at Z = -115 or Z = 15 uses Scale 0.51, and its partner
			// at Z = -117 or Z = 17 uses 0.5; the two values are kept as given.
			item.Scale = 0.5f;
			item.EntityIdentifier = new EntityId(634928559578323395UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"));
			item.Position = new Vector3(4f, 4f, 15f);
			item.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			item.Scale = 0.51f;
			item.EntityIdentifier = new EntityId(634928561173584639UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"));
			item.Position = new Vector3(4f, 4f, 17f);
			item.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			item.Scale = 0.5f;
			item.EntityIdentifier = new EntityId(634928561659742446UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"));
			item.Position = new Vector3(-4f, 4f, 15f);
			item.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			item.Scale = 0.51f;
			item.EntityIdentifier = new EntityId(634928561231017924UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"));
			item.Position = new Vector3(-4f, 4f, 17f);
			item.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			item.Scale = 0.5f;
			item.EntityIdentifier = new EntityId(634928561659752446UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"));
			item.Position = new Vector3(-16f, 4f, -117f);
			item.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			item.Scale = 0.5f;
			item.EntityIdentifier = new EntityId(634928561659752445UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"));
			item.Position = new Vector3(-24f, 4f, -115f);
			item.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			item.Scale = 0.51f;
			item.EntityIdentifier = new EntityId(634928559673258825UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"));
			item.Position = new Vector3(-16f, 4f, -115f);
			item.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			item.Scale = 0.51f;
			item.EntityIdentifier = new EntityId(634928561659752444UL);
			collection.Add(item);
			item = new PropMarker();
			// The four sewer tunnel connectors all use Scale 0.9, the same -90° Y rotation and Y =
			// 3, at X = -8, -12, 20 and -40.
			item.Tags.Name = "Props.WebBrowser.TunnelConnectorSewer.Prop";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop"));
			item.Position = new Vector3(-8f, 3f, -92f);
			item.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			item.Scale = 0.9f;
			item.EntityIdentifier = new EntityId(634928571040548997UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.WebBrowser.TunnelConnectorSewer.Prop";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop"));
			item.Position = new Vector3(-12f, 3f, -8f);
			item.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			item.Scale = 0.9f;
			item.EntityIdentifier = new EntityId(634928571585500167UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.WebBrowser.TunnelConnectorSewer.Prop";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop"));
			item.Position = new Vector3(20f, 3f, -8f);
			item.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			item.Scale = 0.9f;
			item.EntityIdentifier = new EntityId(634928572106259952UL);
			collection.Add(item);
			item = new PropMarker();
			item.Tags.Name = "Props.WebBrowser.TunnelConnectorSewer.Prop";
			item.Prop = (Prop)(engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop"));
			item.Position = new Vector3(-40f, 3f, -92f);
			item.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			item.Scale = 0.9f;
			item.EntityIdentifier = new EntityId(634928571333205736UL);
			collection.Add(item);
		}
		
		/// <summary>
		/// Appends three point-style lights, each with a colour, Boost, Shadow flag, position,
		/// scale and EntityId; they are added in the order Light, Light 1, Light 2.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item;
			item = new LightMarker();
			item.Tags.Name = "Light";
			// XNA Color(r, g, b, a) takes byte channels, so (9, 243, 255, 255) is an opaque
			// cyan-blue; Light 1 below is a deep red and Light 2 an orange.
			item.Light = new Color(9, 243, 255, 255);
			item.Boost = 0.2f;
			item.Shadow = true;
			// This first light sets no Rotation and keeps the LightMarker default; the other two
			// set explicit quaternions. It sits at (0, 2, 0), close to the VirusNexus spawner at
			// (0, -2, 4).
			item.Position = new Vector3(0f, 2f, 0f);
			item.Scale = 50f;
			item.EntityIdentifier = new EntityId(634928563916701537UL);
			collection.Add(item);
			item = new LightMarker();
			item.Tags.Name = "Light 1";
			item.Light = new Color(176, 6, 6, 255);
			item.Boost = 0.5f;
			item.Shadow = true;
			// Light 1 is placed four units directly above the SystemNexus spawner at (-20, -2,
			// -104), with a higher Boost (0.5) than the first light (0.2).
			item.Position = new Vector3(-20f, 2f, -104f);
			item.Rotation = new Quaternion(0.05636129f, -0.2253607f, 0.01306004f, 0.9725561f);
			item.Scale = 50f;
			item.EntityIdentifier = new EntityId(634928564362437031UL);
			collection.Add(item);
			item = new LightMarker();
			item.Tags.Name = "Light 2";
			item.Light = new Color(255, 148, 3, 255);
			item.Boost = 0.5f;
			item.Shadow = true;
			// Light 2 sits right beside the Overshield pickup at about (-10.03, 1.98, -49.97) and
			// has half the Scale (25) of the other two lights (50).
			item.Position = new Vector3(-10f, 1f, -50f);
			item.Rotation = new Quaternion(-0.005865043f, -0.5661106f, -0.004027986f, 0.8242986f);
			item.Scale = 25f;
			item.EntityIdentifier = new EntityId(634928574405451459UL);
			collection.Add(item);
		}
		
		/// <summary>
		/// Appends 21 interactives in this order: two player spawns, one pickup, twelve lane
		/// spawners, four turret spawners and two nexus spawners. Team values appear only as casts
		/// of 1 and 2. Entries tagged with System names use (Teams)1 and entries tagged with Virus
		/// names use (Teams)2, except that the player spawns are told apart by their names.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			// One PlayerSpawn variable builds both player spawns; Pickup and EnemySpawnInteractive
			// get their own variables further down because they are different types.
			PlayerSpawn item;
			item = new PlayerSpawn();
			item.Tags.Name = "SystemSpawn";
			// new TimeSpan(0L) is zero ticks, so both player spawns have no cooldown.
			item.Cooldown = new TimeSpan(0L);
			item.IsActive = false;
			// Both particle references are explicitly null and IsActive is false, so neither spawn
			// point sets any idle or burst effect here.
			item.IdleParticles = (Entity<ParticleSystem>)null;
			item.BurstParticles = (Entity<ParticleSystem>)null;
			// SystemSpawn is the (Teams)1 player spawn. It sits at (-30, 4, -126), beside Arc10
			// and at the same end of the map as the SystemNexus spawner.
			item.Team = (Teams)1;
			// Size is a zero vector for both player spawns, while Scale stays at 1.
			item.Size = new Vector3(0f, 0f, 0f);
			item.Scale = 1f;
			item.Position = new Vector3(-30f, 4f, -126f);
			item.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			item.IsScannable = false;
			item.ScanHeatColor = new Color(64, 64, 255, 255);
			item.EntityIdentifier = new EntityId(634932865862983974UL);
			collection.Add(item);
			item = new PlayerSpawn();
			item.Tags.Name = "VirusSpawn";
			item.Cooldown = new TimeSpan(0L);
			item.IsActive = false;
			item.IdleParticles = (Entity<ParticleSystem>)null;
			item.BurstParticles = (Entity<ParticleSystem>)null;
			// VirusSpawn is the (Teams)2 player spawn at (11, 4, 26), beside Arc9 and on the same
			// side as the VirusNexus spawner. It faces +90° about Y, while SystemSpawn faces -90°.
			item.Team = (Teams)2;
			item.Size = new Vector3(0f, 0f, 0f);
			item.Scale = 1f;
			item.Position = new Vector3(11f, 4f, 26f);
			item.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			item.IsScannable = false;
			item.ScanHeatColor = new Color(64, 64, 255, 255);
			item.EntityIdentifier = new EntityId(634932866077866265UL);
			collection.Add(item);
			// The only Pickup. It loads the Overshield item and the PickupEProp visual by name,
			// AutomaticRespawn is true, and unlike the spawns it is marked scannable.
			Pickup item0;
			item0 = new Pickup();
			item0.Tags.Name = "Pickup 1";
			item0.AutomaticRespawn = true;
			item0.Item = (Item)(engine.GetEntity<Item>("Design.Items.Overshield"));
			item0.Prop = (Prop)(engine.GetEntity<Prop>("Props.General.PickupEProp"));
			item0.Scale = 1f;
			item0.Position = new Vector3(-10.02659f, 1.977822f, -49.96742f);
			item0.Rotation = new Quaternion(0.012817f, 0.1036758f, -0.001336123f, 0.9945277f);
			item0.IsScannable = true;
			item0.ScanHeatColor = new Color(64, 64, 255, 255);
			item0.EntityIdentifier = new EntityId(634932874348699330UL);
			collection.Add(item0);
			// Lane spawners come in four groups of three. Each spawner's tag ("Enemy", group) is
			// what the Spawning trigger's TagLocators match, so the tag value, not Tags.Name,
			// decides which operation spawns from it.
			EnemySpawnInteractive item1;
			item1 = new EnemySpawnInteractive();
			// The tag is added before Tags.Name is set; the two are separate, and Name carries
			// only the display label.
			item1.Tags.Add(EntityTag.Create("Enemy", "Virus2"));
			item1.Tags.Name = "Virus1";
			// All twelve lane spawners start with Enabled false, while the four turret and two
			// nexus spawners further down start with Enabled true; the lane groups are the ones
			// the Spawning trigger addresses by tag.
			item1.Enabled = false;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic"));
			item1.Team = (Teams)2;
			item1.Scale = 1f;
			// The three Virus2 spawners line up along X at 48.30, 44.52 and 40.21, about 4 units
			// apart, and share Y, Z and rotation. The first of them is within a unit of the first
			// waypoint of the Virus2 route at (47.72, 4.18, -8.14).
			item1.Position = new Vector3(48.30477f, 3.836006f, -8.154738f);
			item1.Rotation = new Quaternion(0f, 0.822144f, 0f, 0.5692796f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932877409314387UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			item1.Tags.Add(EntityTag.Create("Enemy", "Virus2"));
			item1.Tags.Name = "Virus 1";
			item1.Enabled = false;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic"));
			item1.Team = (Teams)2;
			item1.Scale = 1f;
			item1.Position = new Vector3(44.52393f, 3.836006f, -8.154738f);
			item1.Rotation = new Quaternion(0f, 0.822144f, 0f, 0.5692796f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932877604825569UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			item1.Tags.Add(EntityTag.Create("Enemy", "Virus2"));
			item1.Tags.Name = "Virus 2";
			item1.Enabled = false;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic"));
			item1.Team = (Teams)2;
			item1.Scale = 1f;
			item1.Position = new Vector3(40.20778f, 3.836006f, -8.154738f);
			item1.Rotation = new Quaternion(0f, 0.822144f, 0f, 0.5692796f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932877645377889UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			// The Virus1 group at X ≈ -23.8, -19.6 and -14.7 starts where the Virus1 route's first
			// waypoint lies, (-23.79, 1, 4.28).
			item1.Tags.Add(EntityTag.Create("Enemy", "Virus1"));
			item1.Tags.Name = "Virus 3";
			item1.Enabled = false;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic"));
			item1.Team = (Teams)2;
			item1.Scale = 1f;
			item1.Position = new Vector3(-23.8219f, -0.3068008f, 3.86215f);
			item1.Rotation = new Quaternion(-0.02920274f, -0.6749291f, -0.02674982f, 0.736819f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932877958685809UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			item1.Tags.Add(EntityTag.Create("Enemy", "Virus1"));
			item1.Tags.Name = "Virus 4";
			item1.Enabled = false;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic"));
			item1.Team = (Teams)2;
			item1.Scale = 1f;
			item1.Position = new Vector3(-19.59505f, -0.3068008f, 3.86215f);
			item1.Rotation = new Quaternion(-0.02920274f, -0.6749291f, -0.02674982f, 0.736819f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932878059061550UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			item1.Tags.Add(EntityTag.Create("Enemy", "Virus1"));
			item1.Tags.Name = "Virus 5";
			item1.Enabled = false;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic"));
			item1.Team = (Teams)2;
			item1.Scale = 1f;
			item1.Position = new Vector3(-14.66436f, -0.3068008f, 3.86215f);
			item1.Rotation = new Quaternion(-0.02920274f, -0.6749291f, -0.02674982f, 0.736819f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932878077442602UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			// The spawners named Virus 6 to Virus 11 carry System2 or System1 tags, the
			// SystemBasic enemy and (Teams)1, so group these by tag and enemy rather than by
			// Tags.Name.
			item1.Tags.Add(EntityTag.Create("Enemy", "System2"));
			item1.Tags.Name = "Virus 6";
			item1.Enabled = false;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic"));
			item1.Team = (Teams)1;
			item1.Scale = 1f;
			// The System2 group lines up at X ≈ -67.3, -63.4 and -59.8, next to the System2
			// route's first waypoint at (-68.00, 3.90, -91.91).
			item1.Position = new Vector3(-67.29037f, 4.320448f, -91.70289f);
			item1.Rotation = new Quaternion(-0.1456787f, -0.5980962f, -0.111688f, 0.7801182f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932878930251379UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			item1.Tags.Add(EntityTag.Create("Enemy", "System2"));
			item1.Tags.Name = "Virus 7";
			item1.Enabled = false;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic"));
			item1.Team = (Teams)1;
			item1.Scale = 1f;
			item1.Position = new Vector3(-63.41928f, 4.320448f, -91.70289f);
			item1.Rotation = new Quaternion(-0.1456787f, -0.5980962f, -0.111688f, 0.7801182f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932879009375905UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			item1.Tags.Add(EntityTag.Create("Enemy", "System2"));
			item1.Tags.Name = "Virus 8";
			item1.Enabled = false;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic"));
			item1.Team = (Teams)1;
			item1.Scale = 1f;
			item1.Position = new Vector3(-59.78311f, 4.320448f, -91.70289f);
			item1.Rotation = new Quaternion(-0.1456787f, -0.5980962f, -0.111688f, 0.7801182f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932879043047831UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			item1.Tags.Add(EntityTag.Create("Enemy", "System1"));
			item1.Tags.Name = "Virus 9";
			item1.Enabled = false;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic"));
			item1.Team = (Teams)1;
			item1.Scale = 1f;
			// The System1 group at X ≈ 4.1, -0.7 and -5.1 with Z ≈ -104 starts at the System1
			// route's first waypoint (4, 0, -104).
			item1.Position = new Vector3(4.122619f, -0.2195499f, -103.9859f);
			item1.Rotation = new Quaternion(-0.002479671f, 0.9934487f, 0.02197137f, 0.1121198f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932879225648275UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			item1.Tags.Add(EntityTag.Create("Enemy", "System1"));
			item1.Tags.Name = "Virus 10";
			item1.Enabled = false;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic"));
			item1.Team = (Teams)1;
			item1.Scale = 1f;
			item1.Position = new Vector3(-0.7121501f, -0.2195499f, -103.9859f);
			item1.Rotation = new Quaternion(-0.002479671f, 0.9934487f, 0.02197137f, 0.1121198f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932879251289742UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			item1.Tags.Add(EntityTag.Create("Enemy", "System1"));
			item1.Tags.Name = "Virus 11";
			item1.Enabled = false;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic"));
			item1.Team = (Teams)1;
			item1.Scale = 1f;
			item1.Position = new Vector3(-5.108453f, -0.2195499f, -103.9859f);
			item1.Rotation = new Quaternion(-0.002479671f, 0.9934487f, 0.02197137f, 0.1121198f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932879270690851UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			// Turret spawners have no Rotation assignment on the System side and use a 180° Y turn
			// on the Virus side. Each turret has a unique tag value that the trigger never
			// references.
			item1.Tags.Add(EntityTag.Create("Enemy", "SystemRightTurret"));
			item1.Tags.Name = "Enemy 1";
			item1.Enabled = true;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.SystemTurret"));
			item1.Team = (Teams)1;
			item1.Scale = 1f;
			// The System right turret sits at (-56.35, -8.19, -76.11), about eight units off the
			// low section of the System2 route around X ≈ -48, Y ≈ -10.4.
			item1.Position = new Vector3(-56.34748f, -8.186432f, -76.10896f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932882423811200UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			item1.Tags.Add(EntityTag.Create("Enemy", "SystemLeftTurret"));
			item1.Tags.Name = "Enemy 2";
			item1.Enabled = true;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.SystemTurret"));
			item1.Team = (Teams)1;
			item1.Scale = 1f;
			// The System left turret at (-4.06, 3.79, -72.30) sits a few units west of the System1
			// route, which passes through (4.18, 1.54, -76.18).
			item1.Position = new Vector3(-4.058907f, 3.788998f, -72.29925f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932882892157988UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			item1.Tags.Add(EntityTag.Create("Enemy", "VirusLeftTurret"));
			item1.Tags.Name = "Enemy 3";
			item1.Enabled = true;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.VirusTurret"));
			item1.Team = (Teams)2;
			item1.Scale = 1f;
			// The Virus left turret at (-16.07, 3.85, -28.00) stands beside the Virus1 route,
			// whose waypoints run along X ≈ -24 through this stretch of Z.
			item1.Position = new Vector3(-16.06723f, 3.847878f, -27.99854f);
			item1.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932883829001572UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			item1.Tags.Add(EntityTag.Create("Enemy", "VirusRightTurret"));
			item1.Tags.Name = "Enemy 4";
			item1.Enabled = true;
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.VirusTurret"));
			item1.Team = (Teams)2;
			item1.Scale = 1f;
			// The Virus right turret sits high at Y = 16.06, over the raised section of the Virus2
			// route where waypoints hold Y ≈ 13.66 between Z = -16.8 and Z = -46.7.
			item1.Position = new Vector3(35.30474f, 16.06254f, -24.41661f);
			item1.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932884029543042UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			item1.Tags.Add(EntityTag.Create("Enemy", "SystemNexus"));
			item1.Tags.Name = "Enemy 5";
			item1.Enabled = true;
			// The System nexus spawner is at (-20, -2, -104). Both Virus routes end within roughly
			// 9 to 13 units of it, at (-14.59, 1.24, -96.37) and (-29.19, 1.60, -94.65).
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.SystemNexusSmall"));
			item1.Team = (Teams)1;
			item1.Scale = 1f;
			item1.Position = new Vector3(-20f, -2f, -104f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932884661759203UL);
			collection.Add(item1);
			item1 = new EnemySpawnInteractive();
			item1.Tags.Add(EntityTag.Create("Enemy", "VirusNexus"));
			item1.Tags.Name = "Enemy 6";
			item1.Enabled = true;
			// The Virus nexus spawner at (0, -2, 4) is the matching target at the other end; both
			// System routes finish a few units from it, at (3.94, 1.40, -2.69) and (-5.66, 2.30,
			// -6.16).
			item1.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.MOBA.VirusNexusSmall"));
			item1.Team = (Teams)2;
			item1.Scale = 1f;
			item1.Position = new Vector3(0f, -2f, 4f);
			item1.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			item1.IsScannable = false;
			item1.ScanHeatColor = new Color(64, 64, 255, 255);
			item1.EntityIdentifier = new EntityId(634932885161887809UL);
			collection.Add(item1);
		}
		
		/// <summary>
		/// Builds the level's single trigger, named Spawning and enabled. One PeriodicEvent drives
		/// four SpawnEnemyOperations, with no condition attached, and each operation finds its
		/// spawners by an ("Enemy", group) tag.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
		{
			Trigger item;
			item = new Trigger();
			item.Tags.Name = "Spawning";
			item.Enabled = true;
			// The events list is built fully, then assigned to the trigger, so Events is replaced
			// by this new list rather than appended to.
			ExtendedList<Event> events = new ExtendedList<Event>();
			PeriodicEvent item0;
			item0 = new PeriodicEvent();
			item0.InitialOffset = new TimeSpan(0L);
			// TimeSpan counts 100-nanosecond ticks, so 150,000,000 ticks is 150,000,000 × 100 ns =
			// 15 s between periodic firings.
			item0.Time = new TimeSpan(150000000L);
			// InitialOffset is zero ticks and ApplyAfterInitial is false; the event keeps its own
			// EntityId, separate from the trigger's.
			item0.ApplyAfterInitial = false;
			item0.EntityIdentifier = new EntityId(634932878346678001UL);
			events.Add((Event)item0);
			item.Events = events;
			// A null Condition is assigned explicitly, so the operations depend only on the
			// periodic event.
			item.Condition = (Condition)null;
			ExtendedList<Operation> operations = new ExtendedList<Operation>();
			SpawnEnemyOperation item1;
			// Operations are listed in the order Virus1, Virus2, System1, System2. Each one needs
			// its own TagLocator, because the locator object is rebuilt before every assignment
			// rather than shared.
			item1 = new SpawnEnemyOperation();
			TagLocator<EnemySpawnInstance> item2;
			item2 = new TagLocator<EnemySpawnInstance>();
			// The locator's tag must equal, in both key and value, the tag added to the spawners
			// in PopulateInteractives; a typo here leaves that lane group without a spawn
			// operation while the level still builds.
			item2.Tag = EntityTag.Create("Enemy", "Virus1");
			item1.Enemy = (Locator<EnemySpawnInstance>)item2;
			operations.Add((Operation)item1);
			item1 = new SpawnEnemyOperation();
			item2 = new TagLocator<EnemySpawnInstance>();
			item2.Tag = EntityTag.Create("Enemy", "Virus2");
			item1.Enemy = (Locator<EnemySpawnInstance>)item2;
			operations.Add((Operation)item1);
			item1 = new SpawnEnemyOperation();
			item2 = new TagLocator<EnemySpawnInstance>();
			item2.Tag = EntityTag.Create("Enemy", "System1");
			item1.Enemy = (Locator<EnemySpawnInstance>)item2;
			operations.Add((Operation)item1);
			item1 = new SpawnEnemyOperation();
			item2 = new TagLocator<EnemySpawnInstance>();
			item2.Tag = EntityTag.Create("Enemy", "System2");
			item1.Enemy = (Locator<EnemySpawnInstance>)item2;
			operations.Add((Operation)item1);
			// The finished operations list replaces the trigger's Operations in one assignment,
			// matching how Events was set.
			item.Operations = operations;
			item.EntityIdentifier = new EntityId(634932878172858059UL);
			collection.Add(item);
		}
		
		/// <summary>
		/// Creates four AI cues with CueType value 3, one per lane group. Each cue's name equals
		/// its group's spawner tag value, and System cues get (Teams)1 and Virus cues (Teams)2. The
		/// waypoint list for each cue comes from its own PopulatePoints method.
		/// </summary>
		public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
		{
			AICue item;
			item = new AICue();
			item.Tags.Name = "System1";
			item.CueType = (AICueType)3;
			item.Team = (Teams)1;
			// The points are written into the cue's existing Points list, so AICue's constructor
			// must create that list. The cue is added to the collection only after its route is
			// complete.
			PopulatePoints(item.Points, engine);
			collection.Add(item);
			item = new AICue();
			item.Tags.Name = "System2";
			item.CueType = (AICueType)3;
			item.Team = (Teams)1;
			// System2 takes its 19 waypoints from PopulatePoints01; the numeric suffixes pair the
			// methods with cues only through these calls.
			PopulatePoints01(item.Points, engine);
			collection.Add(item);
			item = new AICue();
			item.Tags.Name = "Virus1";
			item.CueType = (AICueType)3;
			item.Team = (Teams)2;
			// Virus1 uses PopulatePoints02, the longest route at 23 waypoints.
			PopulatePoints02(item.Points, engine);
			collection.Add(item);
			item = new AICue();
			item.Tags.Name = "Virus2";
			item.CueType = (AICueType)3;
			item.Team = (Teams)2;
			// Virus2 uses PopulatePoints03 with 19 waypoints.
			PopulatePoints03(item.Points, engine);
			collection.Add(item);
		}
		
		/// <summary>
		/// System1 route: 22 ordered waypoints, starting at the System1 spawners near (4, 0, -104)
		/// and ending at (3.94, 1.40, -2.69) beside the Virus nexus. It runs north along X ≈ 4,
		/// climbs to a high section and comes down toward the Virus side. The engine argument is
		/// accepted for the shared method signature but not read.
		/// </summary>
		public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
		{
			AICuePoint item;
			item = new AICuePoint();
			item.Position = new Vector3(4f, 0f, -104f);
			// Every waypoint in all four routes uses Radius 1 and InfluenceRange 5, so the routes
			// differ only in position and order.
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-3.051251f, 0f, -103.9988f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-12.27611f, 0f, -104.1499f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-14.72954f, 0.6834216f, -96.09438f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-8.213353f, 1.536582f, -92.13577f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(0.2435327f, 1.536583f, -90.34937f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(3.423192f, 1.536583f, -83.25871f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(4.180795f, 1.536583f, -76.18178f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(4.534781f, 1.536583f, -66.06898f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(4.232262f, 1.536583f, -56.27312f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(9.016315f, 1.536583f, -50.23432f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			// The route climbs here: Y goes from 1.54 at point 11 to 7.52 and then 13.54 over two
			// waypoints, then stays at 13.54 for six points before descending again.
			item = new AICuePoint();
			item.Position = new Vector3(10.94054f, 7.520612f, -48.17404f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(16.20556f, 13.54246f, -47.57923f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(23.32812f, 13.54246f, -46.364f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(27.58894f, 13.54246f, -40.42885f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(28.53847f, 13.54246f, -32.01141f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(28.42395f, 13.54246f, -22.77398f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(27.98594f, 13.54246f, -16.97808f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(27.81464f, 9.661453f, -12.01441f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			// The descent finishes here at Y 2.35, then the last two points cross toward the Virus
			// nexus at Y ≈ 1.4.
			item = new AICuePoint();
			item.Position = new Vector3(27.29589f, 2.350242f, -10.72017f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(12.51107f, 1.401782f, -7.726201f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(3.936697f, 1.401783f, -2.694123f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
		}
		
		/// <summary>
		/// System2 route: 19 waypoints from the System2 spawners at about (-68, 3.9, -92), down to
		/// Y ≈ -10.4 along X ≈ -48, back up near Z ≈ -51, and north along X ≈ -24 to end at (-5.66,
		/// 2.30, -6.16) by the Virus nexus.
		/// </summary>
		public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
		{
			AICuePoint item;
			item = new AICuePoint();
			item.Position = new Vector3(-67.99757f, 3.899292f, -91.91063f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-55.77452f, 3.899292f, -91.99014f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-47.62289f, 3.899292f, -91.64118f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			// The drop starts at point 4: Y falls from 3.90 to -4.45 and then -10.36, and stays at
			// -10.36 for five points until the climb near (-34, -8.45, -52.70).
			item.Position = new Vector3(-48.12402f, -4.448027f, -89.41926f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-48.2499f, -10.36257f, -83.19716f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-48.18994f, -10.36257f, -73.38898f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-47.96217f, -10.36257f, -64.04584f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-46.2897f, -10.36257f, -56.51016f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-39.31424f, -10.36257f, -51.99752f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-33.99197f, -8.45022f, -52.69989f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-30.97315f, -4.796836f, -52.22982f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-29.30019f, 2.123761f, -50.81872f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-24.01424f, 2.295518f, -45.18295f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-23.65719f, 2.295517f, -33.76932f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-24.17632f, 2.295515f, -25.71657f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-23.87543f, 2.295515f, -16.26773f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-20.86002f, 2.295515f, -10.75791f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-13.09525f, 2.295515f, -7.746735f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-5.659995f, 2.295515f, -6.162122f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
		}
		
		/// <summary>
		/// Virus1 route: 23 waypoints from the Virus1 spawners near (-23.8, 1, 4.3) to (-29.19,
		/// 1.60, -94.65) near the System nexus. Its points 6 to 21 lie within about a unit of
		/// System2's points 18 back to 3. For example, point 6 (-13.11, 1.88, -7.80) pairs with
		/// System2's point 18 (-13.10, 2.30, -7.75). The two lists are separate, so moving one does
		/// not move the other.
		/// </summary>
		public static void PopulatePoints02(ExtendedList<AICuePoint> collection, Engine engine)
		{
			AICuePoint item;
			item = new AICuePoint();
			item.Position = new Vector3(-23.7943f, 1f, 4.279857f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-12.29881f, -0.02186203f, 3.856561f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-7.259379f, -0.02186203f, 3.568f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-7.218385f, 1.368707f, -1.436723f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-8.070173f, 1.305621f, -6.664867f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-13.10833f, 1.882141f, -7.797454f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-20.72129f, 2.132833f, -11.00819f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-24.23721f, 2.449839f, -17.04351f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-24.04419f, 2.38664f, -25.9323f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-23.52845f, 2.389896f, -33.51154f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-23.85059f, 3.007799f, -44.93253f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-29.51832f, 1.964355f, -50.68807f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-30.86691f, -5.02226f, -52.37038f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-34.17698f, -8.91836f, -52.7804f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-39.22031f, -10.42102f, -52.41207f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-46.41164f, -10.42102f, -56.35545f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-47.94973f, -10.42102f, -64.25541f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-48.18142f, -10.42102f, -73.57116f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-48.33483f, -10.42102f, -83.49785f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-48.49554f, -4.591538f, -89.03469f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-47.94405f, 3.182451f, -90.91093f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-37.71485f, 1.595014f, -91.73744f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-29.19095f, 1.595015f, -94.64877f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
		}
		
		/// <summary>
		/// Virus2 route: 19 waypoints from the Virus2 spawners near (47.7, 4.2, -8.1) to (-14.59,
		/// 1.24, -96.37) near the System nexus. Its points 3 to 19 track System1's points 20 back
		/// to 4, each within about a unit. For example, point 8 (27.35, 13.66, -40.61) pairs with
		/// System1's point 15 (27.59, 13.54, -40.43), so the two routes share this corridor in
		/// opposite directions.
		/// </summary>
		public static void PopulatePoints03(ExtendedList<AICuePoint> collection, Engine engine)
		{
			AICuePoint item;
			item = new AICuePoint();
			item.Position = new Vector3(47.71794f, 4.178877f, -8.138119f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(36.52844f, 4.178879f, -8.161644f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(27.33961f, 4.178883f, -10.42091f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(27.65908f, 9.139508f, -12.54761f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(27.89026f, 13.66242f, -16.81003f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(28.24786f, 13.66242f, -22.84054f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(28.64552f, 13.66242f, -32.20049f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(27.34623f, 13.66242f, -40.61276f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(23.11837f, 13.66242f, -46.65823f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(16.16666f, 13.66242f, -47.4069f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(10.87699f, 7.370481f, -48.39988f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(9.146022f, 1.239621f, -50.27873f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(4.200895f, 1.239622f, -56.41945f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(4.472471f, 1.239622f, -66.51125f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(4.264302f, 1.23962f, -76.46468f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(3.338087f, 1.23962f, -83.28275f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(0.05653572f, 1.23962f, -90.37828f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-8.239288f, 1.23962f, -92.00603f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Vector3(-14.59067f, 1.23962f, -96.36911f);
			item.Radius = 1f;
			item.InfluenceRange = 5f;
			collection.Add(item);
		}
		
		/// <summary>
		/// Builds the complete Level: it sets identity, visibility, material, camera prop and
		/// lighting, then fills the supercell, prop, light, interactive, trigger and AI cue
		/// collections, then registers surface props and calls AssignProps. Every call creates a
		/// new Level and new child objects.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			Level entity;
			entity = new Level(engine);
			entity.Tags.Name = "Level 1";
			// MusicTrack is explicitly null and StartingMemory is zero; both are set directly
			// rather than left to the Level constructor.
			entity.MusicTrack = (string)null;
			entity.StartingMemory = 0f;
			// Visibility comes from the same data path as the supercell data, using argument 0L,
			// which no supercell fetch uses.
			entity.Visibility = (VisibilityGroup)(engine.DataManager.GetData<VisibilityGroup>("Levels\\Multiplayer\\Moba\\Transit", 0L));
			entity.Material = (Material)(engine.GetEntity<Material>("Materials.Metal.LightMetal"));
			entity.CameraProp = (Prop)(engine.GetEntity<Prop>("Props.General.EditorCameraProp"));
			// Haze colour (211, 144, 0) is an amber tone at density 0.006, and the sky and ground
			// ambient colours below are dark browns to match.
			entity.HazeColor = new Color(211, 144, 0, 255);
			entity.HazeDensity = 0.006f;
			// SunEnabled is false, yet the sun colour, yaw and pitch are still assigned; the
			// values stay stored on the level even though the sun is switched off here.
			entity.SunEnabled = false;
			entity.Sun = new Color(191, 191, 191, 255);
			entity.SunYaw = 0.5f;
			entity.SunPitch = 1f;
			// Ambient lighting is on, with yaw 0 and pitch 1.57, using the separate sky and ground
			// colours set next to it.
			entity.AmbientEnabled = true;
			entity.SkyAmbient = new Color(35, 28, 14, 255);
			entity.GroundAmbient = new Color(48, 29, 16, 255);
			entity.AmbientYaw = 0f;
			entity.AmbientPitch = 1.57f;
			entity.VolumeHorizontal = 128;
			// The collections are filled in this fixed order. Each Populate method appends to the
			// Level's existing list, so the Level must create them before this point, and calling
			// GetEntity twice never shares objects between levels.
			PopulateSupercells(entity.Supercells, engine);
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateInteractives(entity.Interactives, engine);
			PopulateTriggers(entity.Triggers, engine);
			PopulateAICues(entity.AICues, engine);
			// AddSurfaceProp links an integer to a prop loaded by name. The integers used here are
			// neither contiguous nor sorted (38 and 37 come before 24, 36 before 31), and none
			// repeats. Several props are reused: AVBaseVaultCircularEdgeAProp appears seven times
			// and CautionTile three times.
			entity.AddSurfaceProp(1, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp")));
			entity.AddSurfaceProp(3, (Prop)(engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp")));
			entity.AddSurfaceProp(5, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp")));
			entity.AddSurfaceProp(6, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile")));
			entity.AddSurfaceProp(7, (Prop)(engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileAProp")));
			entity.AddSurfaceProp(8, (Prop)(engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileCProp")));
			entity.AddSurfaceProp(10, (Prop)(engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent")));
			entity.AddSurfaceProp(11, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp")));
			entity.AddSurfaceProp(12, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile")));
			entity.AddSurfaceProp(14, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp")));
			entity.AddSurfaceProp(15, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp")));
			entity.AddSurfaceProp(16, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp")));
			entity.AddSurfaceProp(17, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp")));
			entity.AddSurfaceProp(18, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp")));
			entity.AddSurfaceProp(19, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile")));
			// 38 reuses RedForceFieldProp, like 3, and 37 reuses CPWallTileAProp, like 7, so one
			// prop name can back more than one integer.
			entity.AddSurfaceProp(38, (Prop)(engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp")));
			entity.AddSurfaceProp(37, (Prop)(engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileAProp")));
			entity.AddSurfaceProp(24, (Prop)(engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileGProp")));
			entity.AddSurfaceProp(25, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp")));
			entity.AddSurfaceProp(26, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp")));
			entity.AddSurfaceProp(27, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp")));
			entity.AddSurfaceProp(28, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp")));
			entity.AddSurfaceProp(29, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp")));
			entity.AddSurfaceProp(36, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp")));
			entity.AddSurfaceProp(31, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp")));
			entity.AddSurfaceProp(32, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp")));
			// 33 and 35 share LoadingDockGrateIntoFloorProp, with 34's WallMetalProp between them;
			// these are the last three registrations before AssignProps.
			entity.AddSurfaceProp(33, (Prop)(engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp")));
			entity.AddSurfaceProp(34, (Prop)(engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp")));
			entity.AddSurfaceProp(35, (Prop)(engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp")));
			// AssignProps runs only after every surface prop is registered and all collections,
			// including the supercells, are filled; registrations added after this call are not
			// part of this pass.
			entity.AssignProps();
			// The caller receives a fully assembled Level; this method keeps no reference to it.
			return entity;
		}
	}
}
