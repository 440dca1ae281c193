/*
 * Builds one arena level entirely in code. GetEntity creates a Level, sets its haze, sun, ambient
 * and bloom values, then fills its supercells, lights and interactives through the static Populate
 * methods before calling AssignProps. Geometry and visibility are not written here: surfaces,
 * unclaimed walls, vertex maps and the visibility group are fetched from engine.DataManager under
 * one shared data path, each with its own numeric key. PopulateSupercells hands the spline
 * supercell's node list to PopulateNodes, so the nodes exist before that supercell's Cleanup runs.
 * Every call builds fresh objects and appends them to the collections passed in, without clearing
 * them first.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Arenas__
{
    /// <summary>
    /// Holds only static methods and keeps no state of its own. Each method works on the Engine and
    /// the collection it is given, so the methods can be called independently, though GetEntity is
    /// the one that runs them in the order a Level needs.
    /// </summary>
    public class Groove_
    {
        /// <summary>
        /// Gets the metadata for this object.
        /// </summary>
        /// <param name="engine">The game engine instance.</param>
        /// <returns>A dictionary containing metadata.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new, empty dictionary is returned on every call. Callers get no keys, and because
            // each call makes its own instance, one caller adding entries never affects another.
            var metadata = new Dictionary<string, object>();
            return metadata;
        }

        /// <summary>
        /// Populates the supercell collection.
        /// </summary>
        /// <param name="collection">The collection to add supercells to.</param>
        /// <param name="engine">The game engine instance.</param>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Every supercell below is built in the same order: construct with the engine, load
            // Surfaces and UnclaimedWalls, set name and transform, set Smoothing and VertexMap,
            // call Cleanup, then Add. Cleanup is called once, after all data properties are
            // assigned, so anything assigned after it would not be covered by that call.
            RoomSupercell supercell;
            supercell = new RoomSupercell(engine);
            // The first argument is the same data path for every lookup in this file, and the
            // number selects the stored item. Across this method the keys only increase, from
            // 68354 up to 85402, and no key is used twice.
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Arenas\\Groove", 68354);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Arenas\\Groove", 68358);
            supercell.Name = "Base";
            supercell.Position = new Vector3(0, 0, 0);
            // (0, 0, 0, 1) is the identity quaternion. Together with a scale of (1, 1, 1), this
            // means the supercell is only moved by Position, not rotated or resized.
            supercell.Rotation = new Quaternion(0, 0, 0, 1);
            supercell.Scale = new Vector3(1, 1, 1);
            // Face smoothing is used for both RoomSupercells, and Vertex smoothing for the spline
            // and both arcs.
            supercell.Smoothing = PropSmoothing.Face;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Arenas\\Groove", 69338);
            supercell.Cleanup();
            collection.Add(supercell);
            // The spline supercell also carries a node list, filled by PopulateNodes before its
            // Cleanup.
            SplineSupercell splineSupercell;
            splineSupercell = new SplineSupercell(engine);
            splineSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Arenas\\Groove", 69342);
            splineSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Arenas\\Groove", 69346);
            splineSupercell.Name = "Spline";
            // The nodes from PopulateNodes run from z 0 to z 169. Adding this z offset of 4 gives
            // 173, which is the z at which the Room supercell below is placed.
            splineSupercell.Position = new Vector3(0, 0, 4);
            splineSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            splineSupercell.Scale = new Vector3(1, 1, 1);
            splineSupercell.Smoothing = PropSmoothing.Vertex;
            splineSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Arenas\\Groove", 81590);
            // Nodes are appended to this supercell's own Nodes list. The call sits after VertexMap
            // and before Cleanup, so Cleanup runs with all twelve nodes present.
            PopulateNodes(splineSupercell.Nodes, engine);
            splineSupercell.Cleanup();
            collection.Add(splineSupercell);
            // The local variable is reused here. The Base supercell is already held by the
            // collection, so pointing the variable at a new instance leaves that entry unchanged.
            supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Arenas\\Groove", 81594);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Arenas\\Groove", 81598);
            supercell.Name = "Room";
            // The Room begins at z 173, just past the end of the spline path.
            supercell.Position = new Vector3(0, 0, 173);
            supercell.Rotation = new Quaternion(0, 0, 0, 1);
            supercell.Scale = new Vector3(1, 1, 1);
            supercell.Smoothing = PropSmoothing.Face;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Arenas\\Groove", 84738);
            supercell.Cleanup();
            collection.Add(supercell);
            // The first arc leaves Segments at whatever the ArcSupercell constructor sets, unlike
            // Arc2 below.
            ArcSupercell arcVertexSupercell;
            arcVertexSupercell = new ArcSupercell(engine);
            arcVertexSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Arenas\\Groove", 84742);
            arcVertexSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Arenas\\Groove", 84746);
            arcVertexSupercell.Name = "Arc";
            // Both arcs share this position and an identity rotation and scale. They differ only
            // in Segments and in the data keys they load.
            arcVertexSupercell.Position = new Vector3(-14, 0, 179);
            arcVertexSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            arcVertexSupercell.Scale = new Vector3(1, 1, 1);
            arcVertexSupercell.Smoothing = PropSmoothing.Vertex;
            arcVertexSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Arenas\\Groove", 84878);
            arcVertexSupercell.Cleanup();
            collection.Add(arcVertexSupercell);
            // The reused variable again leaves the first arc in the collection while a second
            // ArcSupercell is built.
            arcVertexSupercell = new ArcSupercell(engine);
            // Segments is set before any data is assigned, and only for this arc.
            arcVertexSupercell.Segments = 16;
            arcVertexSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Arenas\\Groove", 84882);
            arcVertexSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Arenas\\Groove", 84886);
            arcVertexSupercell.Name = "Arc2";
            arcVertexSupercell.Position = new Vector3(-14, 0, 179);
            arcVertexSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            arcVertexSupercell.Scale = new Vector3(1, 1, 1);
            arcVertexSupercell.Smoothing = PropSmoothing.Vertex;
            arcVertexSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Arenas\\Groove", 85402);
            arcVertexSupercell.Cleanup();
            // After this, five supercells have been appended in this order: Base, Spline, Room,
            // Arc, Arc2.
            collection.Add(arcVertexSupercell);
        }

        /// <summary>
        /// Populates the supercell node collection.
        /// </summary>
        /// <param name="collection">The collection to add supercell nodes to.</param>
        /// <param name="engine">The game engine instance.</param>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            // Twelve nodes are appended in path order. All of them have x = 0. Their z values step
            // by 14 to 16 units (0, 16, 32, 48, 62, 77, 93, 109, 124, 138, 153, 169). Their y
            // values rise from 0 to a peak of 22 at Node6 and return to 0 by Node11, forming a
            // single hump.
            var item = new SplineSupercellNode();
            item.Position = new Vector3(0, 0, 0);
            // Only the first node has Segments 0. Every later node has 4.
            item.Segments = 0;
            item.Name = "Node";
            collection.Add(item);
            // Reusing the local variable does not affect the node already added, because the list
            // keeps its own reference.
            item = new SplineSupercellNode();
            item.Position = new Vector3(0, 0, 16);
            item.Segments = 4;
            item.Name = "Node2";
            collection.Add(item);
            item = new SplineSupercellNode();
            item.Position = new Vector3(0, 4, 32);
            item.Segments = 4;
            item.Name = "Node3";
            collection.Add(item);
            item = new SplineSupercellNode();
            item.Position = new Vector3(0, 14, 48);
            item.Segments = 4;
            item.Name = "Node4";
            collection.Add(item);
            item = new SplineSupercellNode();
            item.Position = new Vector3(0, 20, 62);
            item.Segments = 4;
            item.Name = "Node5";
            collection.Add(item);
            item = new SplineSupercellNode();
            // Node6 at y 22 is the highest point of the path. The nodes on either side fall away
            // to 20 and 21.
            item.Position = new Vector3(0, 22, 77);
            item.Segments = 4;
            item.Name = "Node6";
            collection.Add(item);
            item = new SplineSupercellNode();
            item.Position = new Vector3(0, 21, 93);
            item.Segments = 4;
            item.Name = "Node7";
            collection.Add(item);
            item = new SplineSupercellNode();
            item.Position = new Vector3(0, 16, 109);
            item.Segments = 4;
            item.Name = "Node8";
            collection.Add(item);
            item = new SplineSupercellNode();
            item.Position = new Vector3(0, 7, 124);
            item.Segments = 4;
            item.Name = "Node9";
            collection.Add(item);
            item = new SplineSupercellNode();
            item.Position = new Vector3(0, 2, 138);
            item.Segments = 4;
            item.Name = "Node10";
            collection.Add(item);
            item = new SplineSupercellNode();
            item.Position = new Vector3(0, 0, 153);
            item.Segments = 4;
            item.Name = "Node11";
            collection.Add(item);
            item = new SplineSupercellNode();
            // The last node sits at z 169, level with Node11 at y 0.
            item.Position = new Vector3(0, 0, 169);
            item.Segments = 4;
            item.Name = "Node12";
            collection.Add(item);
        }

        /// <summary>
        /// Populates the marker collection.
        /// </summary>
        /// <param name="collection">The collection to add markers to.</param>
        /// <param name="engine">The game engine instance.</param>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Fifteen light markers are appended. All are opaque white with the same Scale of
            // 20.744. They are added in descending name order rather than in order along the path.
            // Their positions roughly follow the spline's hump, for example Light 5 at y 24 near z
            // 79, close to Node6 at y 22, z 77.
            var item = new LightMarker();
            item.Tags.Name = "Light 13";
            item.Light = new Color(255, 255, 255, 255);
            // Volume is set only on this marker. The other fourteen keep whatever LightMarker
            // defaults to.
            item.Volume = true;
            item.Position = new Vector3(-28, 1, 192);
            // Every marker repeats this same value, so changing the light radius for the whole
            // level means editing all fifteen blocks.
            item.Scale = 20.744F;
            collection.Add(item);
            item = new LightMarker();
            item.Tags.Name = "Light 12";
            item.Light = new Color(255, 255, 255, 255);
            // Lights 13, 12 and 11 sit past z 173, near the Room and the arcs at x -14, z 179,
            // rather than along the spline.
            item.Position = new Vector3(-10, 1, 189);
            item.Scale = 20.744F;
            collection.Add(item);
            item = new LightMarker();
            item.Tags.Name = "Light 11";
            item.Light = new Color(255, 255, 255, 255);
            item.Position = new Vector3(-2, 1, 181);
            item.Scale = 20.744F;
            collection.Add(item);
            item = new LightMarker();
            item.Tags.Name = "Light 10";
            item.Light = new Color(255, 255, 255, 255);
            item.Position = new Vector3(0, 1, 165);
            item.Scale = 20.744F;
            collection.Add(item);
            item = new LightMarker();
            item.Tags.Name = "Light 9";
            item.Light = new Color(255, 255, 255, 255);
            item.Position = new Vector3(0, 1, 148);
            item.Scale = 20.744F;
            collection.Add(item);
            item = new LightMarker();
            item.Tags.Name = "Light 8";
            item.Light = new Color(255, 255, 255, 255);
            // From Light 8 to Light 3, x alternates between about -4 and 4, placing the lights on
            // either side of the x = 0 spline.
            item.Position = new Vector3(4, 5, 130);
            item.Scale = 20.744F;
            collection.Add(item);
            item = new LightMarker();
            item.Tags.Name = "Light 7";
            item.Light = new Color(255, 255, 255, 255);
            item.Position = new Vector3(-4, 17, 114);
            item.Scale = 20.744F;
            collection.Add(item);
            item = new LightMarker();
            item.Tags.Name = "Light 6";
            item.Light = new Color(255, 255, 255, 255);
            item.Position = new Vector3(-4, 22, 96);
            item.Scale = 20.744F;
            collection.Add(item);
            item = new LightMarker();
            item.Tags.Name = "Light 5";
            item.Light = new Color(255, 255, 255, 255);
            item.Position = new Vector3(-4, 24, 79);
            item.Scale = 20.744F;
            collection.Add(item);
            item = new LightMarker();
            item.Tags.Name = "Light 4";
            item.Light = new Color(255, 255, 255, 255);
            item.Position = new Vector3(4, 22, 62);
            item.Scale = 20.744F;
            collection.Add(item);
            item = new LightMarker();
            item.Tags.Name = "Light 3";
            item.Light = new Color(255, 255, 255, 255);
            item.Position = new Vector3(-3, 16, 49);
            item.Scale = 20.744F;
            collection.Add(item);
            item = new LightMarker();
            item.Tags.Name = "Light 2";
            item.Light = new Color(255, 255, 255, 255);
            item.Position = new Vector3(0, 7, 36);
            item.Scale = 20.744F;
            collection.Add(item);
            item = new LightMarker();
            item.Tags.Name = "Light 1";
            item.Light = new Color(255, 255, 255, 255);
            item.Position = new Vector3(0, 3, 22);
            item.Scale = 20.744F;
            collection.Add(item);
            // Light 14 is at z -16, behind the Base origin and at the same z as the player spawn
            // at (-8, 0, -16).
            item = new LightMarker();
            item.Tags.Name = "Light 14";
            item.Light = new Color(255, 255, 255, 255);
            item.Position = new Vector3(0, 0, -16);
            item.Scale = 20.744F;
            collection.Add(item);
            item = new LightMarker();
            item.Tags.Name = "Light";
            item.Light = new Color(255, 255, 255, 255);
            // The last marker, named plain "Light", is at z 8, just past the spline's start at z
            // 4.
            item.Position = new Vector3(4, 3, 8);
            item.Scale = 20.744F;
            collection.Add(item);
        }

        /// <summary>
        /// Populates the interactives collection for the level.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The game engine instance.</param>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // One player spawn is added first, followed by nineteen enemy spawns. The player spawn
            // uses Teams.Archivists, and every enemy spawn uses Teams.Viruses.
            var item = new PlayerSpawn();
            item.Tags.Name = "PlayerSpawn 1";
            // new TimeSpan(0) is zero ticks, which is the same as TimeSpan.Zero.
            item.Cooldown = new TimeSpan(0);
            item.IsActive = false;
            item.IdleParticles = null;
            item.BurstParticles = null;
            item.Team = Teams.Archivists;
            // Size is set to the zero vector, while Scale stays at 1.
            item.Size = new Vector3(0, 0, 0);
            item.Scale = 1F;
            item.Position = new Vector3(-8, 0, -16);
            // With x = z = 0 and y = w = 0.7071068 in magnitude, this is a rotation about the Y
            // axis by 2·asin(-0.7071068), that is, -90 degrees (a quarter turn).
            item.Rotation = new Quaternion(0, -0.7071068F, 0, 0.7071068F);
            item.IsScannable = false;
            item.ScanDescription = null;
            // This heat colour is set even though IsScannable is false, and every enemy spawn
            // below repeats the same colour.
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(item);
            // Every enemy spawn is enabled, has scale 1, is not scannable, and looks up the same
            // enemy entity key through engine.GetEntity. Spawns 1 to 9 run along x = -4 from z 36
            // to z 172, with y following the spline's hump. Spawns 10 to 19 sit at y 2 around the
            // far room.
            var enemySpawn1 = new EnemySpawnInteractive();
            enemySpawn1.Tags.Name = "EnemySpawn 1";
            enemySpawn1.Enabled = true;
            // GetEntity is called again for each spawn with the same key, rather than once with
            // the result shared.
            enemySpawn1.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn1.Team = Teams.Viruses;
            enemySpawn1.Scale = 1F;
            // Spawn 1 shares its y and z with Light 2 at (0, 7, 36), offset 4 units along x.
            enemySpawn1.Position = new Vector3(-4, 7, 36);
            enemySpawn1.IsScannable = false;
            enemySpawn1.ScanDescription = null;
            enemySpawn1.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn1);
            var enemySpawn2 = new EnemySpawnInteractive();
            enemySpawn2.Tags.Name = "EnemySpawn 2";
            enemySpawn2.Enabled = true;
            enemySpawn2.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn2.Team = Teams.Viruses;
            enemySpawn2.Scale = 1F;
            enemySpawn2.Position = new Vector3(-4, 12, 45);
            enemySpawn2.IsScannable = false;
            enemySpawn2.ScanDescription = null;
            enemySpawn2.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn2);
            var enemySpawn3 = new EnemySpawnInteractive();
            enemySpawn3.Tags.Name = "EnemySpawn 3";
            enemySpawn3.Enabled = true;
            enemySpawn3.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn3.Team = Teams.Viruses;
            enemySpawn3.Scale = 1F;
            enemySpawn3.Position = new Vector3(-4, 20, 59);
            enemySpawn3.IsScannable = false;
            enemySpawn3.ScanDescription = null;
            enemySpawn3.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn3);
            var enemySpawn4 = new EnemySpawnInteractive();
            enemySpawn4.Tags.Name = "EnemySpawn 4";
            enemySpawn4.Enabled = true;
            enemySpawn4.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn4.Team = Teams.Viruses;
            enemySpawn4.Scale = 1F;
            enemySpawn4.Position = new Vector3(-4, 23, 75);
            enemySpawn4.IsScannable = false;
            enemySpawn4.ScanDescription = null;
            enemySpawn4.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn4);
            var enemySpawn5 = new EnemySpawnInteractive();
            enemySpawn5.Tags.Name = "EnemySpawn 5";
            enemySpawn5.Enabled = true;
            enemySpawn5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn5.Team = Teams.Viruses;
            enemySpawn5.Scale = 1F;
            // Spawn 5 at y 21 stays near the top of the hump, between Node6 (y 22) and Node7 (y
            // 21).
            enemySpawn5.Position = new Vector3(-4, 21, 94);
            enemySpawn5.IsScannable = false;
            enemySpawn5.ScanDescription = null;
            enemySpawn5.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn5);
            var enemySpawn6 = new EnemySpawnInteractive();
            enemySpawn6.Tags.Name = "EnemySpawn 6";
            enemySpawn6.Enabled = true;
            enemySpawn6.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn6.Team = Teams.Viruses;
            enemySpawn6.Scale = 1F;
            enemySpawn6.Position = new Vector3(-4, 14, 116);
            enemySpawn6.IsScannable = false;
            enemySpawn6.ScanDescription = null;
            enemySpawn6.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn6);
            var enemySpawn7 = new EnemySpawnInteractive();
            enemySpawn7.Tags.Name = "EnemySpawn 7";
            enemySpawn7.Enabled = true;
            enemySpawn7.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn7.Team = Teams.Viruses;
            enemySpawn7.Scale = 1F;
            enemySpawn7.Position = new Vector3(-4, 6, 133);
            enemySpawn7.IsScannable = false;
            enemySpawn7.ScanDescription = null;
            enemySpawn7.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn7);
            var enemySpawn8 = new EnemySpawnInteractive();
            enemySpawn8.Tags.Name = "EnemySpawn 8";
            enemySpawn8.Enabled = true;
            enemySpawn8.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn8.Team = Teams.Viruses;
            enemySpawn8.Scale = 1F;
            enemySpawn8.Position = new Vector3(-4, 2, 153);
            enemySpawn8.IsScannable = false;
            enemySpawn8.ScanDescription = null;
            enemySpawn8.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn8);
            var enemySpawn9 = new EnemySpawnInteractive();
            enemySpawn9.Tags.Name = "EnemySpawn 9";
            enemySpawn9.Enabled = true;
            enemySpawn9.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn9.Team = Teams.Viruses;
            enemySpawn9.Scale = 1F;
            // Spawn 9 at z 172 is the last one before the Room's z of 173.
            enemySpawn9.Position = new Vector3(-4, 2, 172);
            enemySpawn9.IsScannable = false;
            enemySpawn9.ScanDescription = null;
            enemySpawn9.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn9);
            var enemySpawn10 = new EnemySpawnInteractive();
            enemySpawn10.Tags.Name = "EnemySpawn 10";
            enemySpawn10.Enabled = true;
            enemySpawn10.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn10.Team = Teams.Viruses;
            enemySpawn10.Scale = 1F;
            // Spawn 10 stands alone at x -6. The nine spawns after it form a grid farther along
            // negative x.
            enemySpawn10.Position = new Vector3(-6, 2, 190);
            enemySpawn10.IsScannable = false;
            enemySpawn10.ScanDescription = null;
            enemySpawn10.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn10);
            var enemySpawn11 = new EnemySpawnInteractive();
            enemySpawn11.Tags.Name = "EnemySpawn 11";
            enemySpawn11.Enabled = true;
            enemySpawn11.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn11.Team = Teams.Viruses;
            enemySpawn11.Scale = 1F;
            // Spawns 11 to 19 take every combination of x in {-21, -26, -31} and z in {190, 194,
            // 197}: a full 3 by 3 grid at y 2 with no position repeated. For example, 11 is (-21,
            // 190), 15 is (-26, 197) and 17 is (-31, 194).
            enemySpawn11.Position = new Vector3(-21, 2, 190);
            enemySpawn11.IsScannable = false;
            enemySpawn11.ScanDescription = null;
            enemySpawn11.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn11);
            var enemySpawn12 = new EnemySpawnInteractive();
            enemySpawn12.Tags.Name = "EnemySpawn 12";
            enemySpawn12.Enabled = true;
            enemySpawn12.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn12.Team = Teams.Viruses;
            enemySpawn12.Scale = 1F;
            enemySpawn12.Position = new Vector3(-31, 2, 190);
            enemySpawn12.IsScannable = false;
            enemySpawn12.ScanDescription = null;
            enemySpawn12.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn12);
            var enemySpawn13 = new EnemySpawnInteractive();
            enemySpawn13.Tags.Name = "EnemySpawn 13";
            enemySpawn13.Enabled = true;
            enemySpawn13.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn13.Team = Teams.Viruses;
            enemySpawn13.Scale = 1F;
            enemySpawn13.Position = new Vector3(-31, 2, 197);
            enemySpawn13.IsScannable = false;
            enemySpawn13.ScanDescription = null;
            enemySpawn13.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn13);
            var enemySpawn14 = new EnemySpawnInteractive();
            enemySpawn14.Tags.Name = "EnemySpawn 14";
            enemySpawn14.Enabled = true;
            enemySpawn14.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn14.Team = Teams.Viruses;
            enemySpawn14.Scale = 1F;
            enemySpawn14.Position = new Vector3(-21, 2, 197);
            enemySpawn14.IsScannable = false;
            enemySpawn14.ScanDescription = null;
            enemySpawn14.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn14);
            var enemySpawn15 = new EnemySpawnInteractive();
            enemySpawn15.Tags.Name = "EnemySpawn 15";
            enemySpawn15.Enabled = true;
            enemySpawn15.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn15.Team = Teams.Viruses;
            enemySpawn15.Scale = 1F;
            enemySpawn15.Position = new Vector3(-26, 2, 197);
            enemySpawn15.IsScannable = false;
            enemySpawn15.ScanDescription = null;
            enemySpawn15.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn15);
            var enemySpawn16 = new EnemySpawnInteractive();
            enemySpawn16.Tags.Name = "EnemySpawn 16";
            enemySpawn16.Enabled = true;
            enemySpawn16.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn16.Team = Teams.Viruses;
            enemySpawn16.Scale = 1F;
            enemySpawn16.Position = new Vector3(-26, 2, 190);
            enemySpawn16.IsScannable = false;
            enemySpawn16.ScanDescription = null;
            enemySpawn16.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn16);
            var enemySpawn17 = new EnemySpawnInteractive();
            enemySpawn17.Tags.Name = "EnemySpawn 17";
            enemySpawn17.Enabled = true;
            enemySpawn17.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn17.Team = Teams.Viruses;
            enemySpawn17.Scale = 1F;
            enemySpawn17.Position = new Vector3(-31, 2, 194);
            enemySpawn17.IsScannable = false;
            enemySpawn17.ScanDescription = null;
            enemySpawn17.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn17);
            var enemySpawn18 = new EnemySpawnInteractive();
            enemySpawn18.Tags.Name = "EnemySpawn 18";
            enemySpawn18.Enabled = true;
            enemySpawn18.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn18.Team = Teams.Viruses;
            enemySpawn18.Scale = 1F;
            enemySpawn18.Position = new Vector3(-26, 2, 194);
            enemySpawn18.IsScannable = false;
            enemySpawn18.ScanDescription = null;
            enemySpawn18.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn18);
            var enemySpawn19 = new EnemySpawnInteractive();
            enemySpawn19.Tags.Name = "EnemySpawn 19";
            enemySpawn19.Enabled = true;
            enemySpawn19.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemySpawn19.Team = Teams.Viruses;
            enemySpawn19.Scale = 1F;
            enemySpawn19.Position = new Vector3(-21, 2, 194);
            enemySpawn19.IsScannable = false;
            enemySpawn19.ScanDescription = null;
            enemySpawn19.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemySpawn19);
        }

        /// <summary>
        /// Gets a new instance.
        /// </summary>
        /// <param name="engine">The game engine instance.</param>
        /// <returns>A new instance.</returns>
        public static Level GetEntity(Engine engine)
        {
            // Level-wide values are set first. The three Populate methods then fill the Level's
            // own collections, and AssignProps runs last.
            Level entity = new Level(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = null;
            // The visibility group comes from the same data path as the supercell data, using key
            // 0.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Arenas\\Groove", 0);
            // The material is resolved by entity key through engine.GetEntity, the same way the
            // enemy spawns resolve their enemy.
            entity.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            entity.CameraProp = null;
            entity.HazeColor = new Color(102, 102, 115, 255);
            entity.HazeDensity = 0.01F;
            // NextSurfacePropId is set before AssignProps runs, so AssignProps starts from 1.
            entity.NextSurfacePropId = 1;
            entity.SunEnabled = true;
            // The sun colour, SkyAmbient and GroundAmbient are all (0, 0, 0) at full alpha, even
            // though SunEnabled and AmbientEnabled are true.
            entity.Sun = new Color(0, 0, 0, 255);
            entity.SunYaw = 0.5F;
            entity.SunPitch = 1F;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color(0, 0, 0, 255);
            entity.GroundAmbient = new Color(0, 0, 0, 255);
            entity.AmbientYaw = 0F;
            // 1.57 is π/2 rounded to two decimal places.
            entity.AmbientPitch = 1.57F;
            // Bloom intensity is 4 with a threshold of 1, and the four bloom levels A to D are
            // each 0.5.
            entity.BloomIntensity = 4F;
            entity.BloomThreshold = 1F;
            entity.BloomLevelA = 0.5F;
            entity.BloomLevelB = 0.5F;
            entity.BloomLevelC = 0.5F;
            entity.BloomLevelD = 0.5F;
            // The Populate methods append to the Level's collections; they do not replace them.
            // The supercells, lights and interactives are all added before AssignProps.
            PopulateSupercells(entity.Supercells, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);
            // AssignProps is called only after all three collections are filled. Calling it
            // earlier would run it over incomplete collections.
            entity.AssignProps();
            // A new Level with new contents is built on every call, and nothing is cached between
            // calls.
            return entity;
        }
    }
}
