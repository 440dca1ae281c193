/*
 * Builds one multiplayer level in code. GetEntity creates the Level and sets its haze, sun and
 * ambient lighting. It then calls the Populate methods to fill the supercells, props, lights,
 * interactives, triggers and AI cues, maps surface indices to props, and calls AssignProps.
 * Geometry and visibility come from the engine's DataManager under one path with a numeric key per
 * block, and props, items and enemies are resolved by name through engine.GetEntity. Lane tags tie
 * the parts together: the lane enemy spawns, the Spawning trigger's operations and the AI cue
 * routes all use Lane1 and Lane2, and no method keeps state between calls.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Levels__.Multiplayer__.Moba__
{
    /// <summary>
    /// Static-only class with no fields. Every method either returns a new object or appends new
    /// objects to a collection it is given, so each GetEntity call builds a new Level instance.
    /// </summary>
    public class TransitSWITCHING_
    {
        /// <summary>
        /// Returns a new dictionary with exactly one key, "Layers", whose value is an empty
        /// List&lt;string&gt;; the engine argument is never read. A lookup of "Layers" gets a list
        /// with Count 0 rather than null, and any other key is absent.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var list = new Dictionary<string, object>();
            // The list is created with capacity 0 and an empty initializer, so it starts empty and
            // grows only if a caller later adds layer names to it.
            list.Add("Layers", 
                // Entries
                new List<string>(0){}
            );
            
            return list;
        }

        /// <summary>
        /// Appends thirteen supercells: one RoomSupercell named Base, then twelve ArcSupercells.
        /// Each follows the same sequence: construct with the engine, load Surfaces and
        /// UnclaimedWalls, set name, position, rotation, scale and smoothing, load VertexMap, call
        /// Cleanup, then Add. Insertion order is code order (Base, Arc, Arc4, Arc5, Arc2, Arc8,
        /// Arc7, Arc6, Arc3, Arc9, Arc10, Arc11, Arc12), not the numeric order of the names, so
        /// anything reading the collection by position sees this sequence.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Base
            var item = new RoomSupercell(engine);
            // Every GetData call in this method uses the same level path with a different numeric
            // key. Each supercell reads three keys of its own, one each for surfaces, unclaimed
            // walls and vertex map, and no key is shared between supercells. The keys are used as
            // they stand.
            item.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 118790L);
            item.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 129519L);
            item.Name = "Base";
            // Base sits at the origin with the identity quaternion (0, 0, 0, 1) and unit scale, so
            // its transform adds no offset, turn or stretch to the geometry loaded for it.
            item.Position = new Vector3(0f, 0f, 0f);
            item.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            item.Scale = new Vector3(1f, 1f, 1f);
            // Base is the only supercell with Smoothing set to Yes; all twelve arcs below use
            // PreCached.
            item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Yes;
            item.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 139939L);
            // Cleanup is called only after every property above has been assigned, so it runs
            // against the final surfaces, walls, transform and vertex map. Calling it earlier
            // would run it before those values are in place.
            item.Cleanup();
            // The supercell joins the collection only after Cleanup, so the list never holds a
            // supercell whose setup sequence is unfinished.
            collection.Add(item);
            
            // Arc
            var item01 = new ArcSupercell(engine);
            item01.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 139943L);
            item01.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 140547L);
            item01.Name = "Arc";
            // Arc is placed at (-14, 4, -18). Like most arcs it sits at Y = 4, while Base is at Y
            // = 0.
            item01.Position = new Vector3(-14f, 4f, -18f);
            // A unit quaternion stores sin and cos of half the turn angle. Here w = 0.7071068 =
            // cos 45°, so the turn is 90°, and the only other non-zero component is on Y, so the
            // axis is Y. The negative Y component makes this the opposite turn from Arc4's (0,
            // 0.7071068, 0, 0.7071068). Arc6 and Arc11 reuse this exact rotation.
            item01.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            item01.Scale = new Vector3(1f, 1f, 1f);
            // PreCached is the smoothing mode shared by every ArcSupercell here, unlike the Yes
            // used by Base.
            item01.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.PreCached;
            item01.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 140807L);
            item01.Cleanup();
            collection.Add(item01);
            
            // Arc4
            var item02 = new ArcSupercell(engine);
            item02.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 140811L);
            item02.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 141415L);
            item02.Name = "Arc4";
            item02.Position = new Vector3(-6f, 4f, -82f);
            // This is the positive 90° turn about Y, the mirror of Arc's. Arc3 and Arc12 reuse
            // exactly this quaternion, so four of the twelve arcs share one of the two plain Y
            // turns.
            item02.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item02.Scale = new Vector3(1f, 1f, 1f);
            item02.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.PreCached;
            item02.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 141675L);
            item02.Cleanup();
            collection.Add(item02);
            
            // Arc5
            var item03 = new ArcSupercell(engine);
            item03.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 141679L);
            item03.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 142283L);
            item03.Name = "Arc5";
            // Arc5 and Arc7 sit at Y = -2, lower than the Y = 4 arcs. Only Arc11 at Y = -12 is
            // lower still.
            item03.Position = new Vector3(-44f, -2f, -82f);
            // All four components are ±0.5, so w = cos(θ/2) = 0.5 gives θ = 120°, about the axis
            // (1, 1, -1)/√3. A 120° turn about a cube diagonal maps each coordinate axis onto
            // another, so Arc5 is turned onto its side rather than spun about Y like the plain
            // arcs.
            item03.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            item03.Scale = new Vector3(1f, 1f, 1f);
            item03.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.PreCached;
            item03.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 142543L);
            item03.Cleanup();
            collection.Add(item03);
            
            // Arc2
            var item04 = new ArcSupercell(engine);
            item04.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 142547L);
            item04.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 143151L);
            item04.Name = "Arc2";
            item04.Position = new Vector3(32f, 6f, -18f);
            // Another ±0.5 quaternion: w = 0.5 again gives a 120° turn, here about the diagonal
            // (-1, -1, -1)/√3, so Arc2 is also tipped out of the horizontal.
            item04.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
            item04.Scale = new Vector3(1f, 1f, 1f);
            item04.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.PreCached;
            item04.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 143411L);
            item04.Cleanup();
            collection.Add(item04);
            
            // Arc8
            var item05 = new ArcSupercell(engine);
            item05.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 143415L);
            item05.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 144019L);
            item05.Name = "Arc8";
            // Arc2 and Arc8 both sit at Y = 6, and Arc8 is placed 26 units back along Z from Arc2
            // (Z -44 versus -18).
            item05.Position = new Vector3(18f, 6f, -44f);
            // W is about -3.1e-8, which is zero within float rounding, so the angle is 180° (cos
            // 90° = 0) about the axis (0, 1, 1)/√2, halfway between Y and Z. The tiny X and W
            // terms are rounding left from that turn. The sign of a whole quaternion does not
            // change the orientation it describes, since q and -q give the same rotation.
            item05.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            item05.Scale = new Vector3(1f, 1f, 1f);
            item05.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.PreCached;
            item05.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 144279L);
            item05.Cleanup();
            collection.Add(item05);
            
            // Arc7
            var item06 = new ArcSupercell(engine);
            item06.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 144283L);
            item06.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 144887L);
            item06.Name = "Arc7";
            item06.Position = new Vector3(-38f, -2f, -48f);
            // (0.7071068, 0, 0, 0.7071068) is a 90° turn about X, the only arc turned purely about
            // that axis.
            item06.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            item06.Scale = new Vector3(1f, 1f, 1f);
            item06.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.PreCached;
            item06.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 145147L);
            item06.Cleanup();
            collection.Add(item06);
            
            // Arc6
            var item07 = new ArcSupercell(engine);
            item07.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 145151L);
            item07.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 145755L);
            item07.Name = "Arc6";
            item07.Position = new Vector3(-38f, 4f, -62f);
            // Same quaternion as Arc and Arc11, so these three arcs share one orientation at
            // different positions.
            item07.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            item07.Scale = new Vector3(1f, 1f, 1f);
            item07.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.PreCached;
            item07.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 146015L);
            item07.Cleanup();
            collection.Add(item07);
            
            // Arc3
            var item08 = new ArcSupercell(engine);
            item08.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 146019L);
            item08.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 146623L);
            item08.Name = "Arc3";
            // Arc3 sits at Y = 28, the highest of all thirteen supercells. The next highest is
            // Arc12 at Y = 12.
            item08.Position = new Vector3(18f, 28f, -38f);
            item08.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item08.Scale = new Vector3(1f, 1f, 1f);
            item08.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.PreCached;
            item08.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 146883L);
            item08.Cleanup();
            collection.Add(item08);
            
            // Arc9
            var item09 = new ArcSupercell(engine);
            // Only Arc9 and Arc10 set Segments and Angle (6 and 180); the other arcs keep whatever
            // the ArcSupercell constructor leaves. Both values are assigned before the surfaces
            // and vertex map are loaded, so they are already set when Cleanup runs.
            item09.Segments = 6;
            item09.Angle = 180f;
            item09.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 146887L);
            item09.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 146891L);
            item09.Name = "Arc9";
            // Arc9 at (6, 4, 26) is five units along X from the VirusSpawn at (11, 4, 26) set up
            // in PopulateInteractives.
            item09.Position = new Vector3(6f, 4f, 26f);
            // Arc9 keeps the identity rotation. Arc10 at the far end of the level is turned 180°
            // about Y, so the two half-turn arcs face opposite ways.
            item09.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            item09.Scale = new Vector3(1f, 1f, 1f);
            item09.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.PreCached;
            item09.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 147375L);
            item09.Cleanup();
            collection.Add(item09);
            
            // Arc10
            var item10 = new ArcSupercell(engine);
            item10.Segments = 6;
            item10.Angle = 180f;
            item10.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 147379L);
            item10.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 147383L);
            item10.Name = "Arc10";
            // Arc10 at (-26, 4, -126) is four units along X from the SystemSpawn at (-30, 4,
            // -126), mirroring how Arc9 sits beside the VirusSpawn.
            item10.Position = new Vector3(-26f, 4f, -126f);
            // (0, 1, 0, w) with w = -4.371139E-08 is a 180° turn about Y. That w is the float
            // value of cos 90°, which is zero up to rounding.
            item10.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            item10.Scale = new Vector3(1f, 1f, 1f);
            item10.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.PreCached;
            item10.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 147867L);
            item10.Cleanup();
            collection.Add(item10);
            
            // Arc11
            var item11 = new ArcSupercell(engine);
            item11.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 147871L);
            item11.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 148275L);
            item11.Name = "Arc11";
            // Arc11 at (-54, -12, -70) is the lowest supercell. The System turret Enemy 1 at
            // (-56.35, -8.19, -76.11) stands within about seven units of it.
            item11.Position = new Vector3(-54f, -12f, -70f);
            item11.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            item11.Scale = new Vector3(1f, 1f, 1f);
            item11.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.PreCached;
            item11.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 148407L);
            item11.Cleanup();
            collection.Add(item11);
            
            // Arc12
            var item12 = new ArcSupercell(engine);
            item12.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 148411L);
            item12.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 148815L);
            item12.Name = "Arc12";
            // Arc12 at (34, 12, -30) lies near the Virus turret Enemy 4 at (35.30, 16.06, -24.42),
            // about six units away.
            item12.Position = new Vector3(34f, 12f, -30f);
            item12.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item12.Scale = new Vector3(1f, 1f, 1f);
            item12.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.PreCached;
            item12.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 148947L);
            item12.Cleanup();
            collection.Add(item12);
        }

        /// <summary>
        /// Appends 23 prop markers: eleven refinery pipe props, eight shaft connectors and four
        /// sewer tunnel connectors. Each marker's Tags.Name is set to exactly the string passed to
        /// engine.GetEntity, so name and resolved prop always match. Each marker gets its own
        /// EntityIdentifier, and no two markers share one. The engine is used only for the
        /// GetEntity lookups.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // Props.ControlPanel.CPRefineryPipesLargeProp2
            var item = new PropMarker();
            item.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
            // GetEntity is called afresh for every marker, even though eleven markers request this
            // same name, so each marker holds whatever the engine returns for that name.
            item.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2");
            // Pipe markers set no Scale, so they keep the PropMarker default; only the connector
            // markers further down assign one.
            item.Position = new Vector3(-22.94955f, -4.357283f, -107.2589f);
            // (0, 0, 0.7071068, 0.7071068) is a +90° turn about Z. Every low pipe, at Y ≈ -4.36 or
            // -4.57, uses this +90°, and every high pipe, at Y ≈ 8.5, uses the -90° form (0, 0,
            // -0.7071068, 0.7071068). The upper and lower rows therefore face opposite ways.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634928558293619915UL);
            collection.Add(item);
            
            // Props.ControlPanel.CPRefineryPipesLargeProp2
            var item01 = new PropMarker();
            item01.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
            item01.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2");
            item01.Position = new Vector3(-15.04313f, -4.357283f, -107.2589f);
            item01.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            item01.EntityIdentifier = new Zendetix.Paragon.EntityId(634928558390305445UL);
            collection.Add(item01);
            
            // Props.ControlPanel.CPRefineryPipesLargeProp2
            var item02 = new PropMarker();
            item02.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
            item02.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2");
            // The three upper pipes at Z = -107.2589 form an evenly spaced row. For example,
            // -13.51517 to -21.46101 is 7.95 units and -21.46101 to -29.45315 is 7.99. The two
            // lower pipes at that Z, at X -22.95 and -15.04, are 7.91 apart.
            item02.Position = new Vector3(-13.51517f, 8.540657f, -107.2589f);
            item02.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
            item02.EntityIdentifier = new Zendetix.Paragon.EntityId(634928558502941887UL);
            collection.Add(item02);
            
            // Props.ControlPanel.CPRefineryPipesLargeProp2
            var item03 = new PropMarker();
            item03.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
            item03.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2");
            item03.Position = new Vector3(-21.46101f, 8.540657f, -107.2589f);
            item03.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
            item03.EntityIdentifier = new Zendetix.Paragon.EntityId(634928558553904802UL);
            collection.Add(item03);
            
            // Props.ControlPanel.CPRefineryPipesLargeProp2
            var item04 = new PropMarker();
            item04.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
            item04.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2");
            item04.Position = new Vector3(-29.45315f, 8.540657f, -107.2589f);
            item04.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
            item04.EntityIdentifier = new Zendetix.Paragon.EntityId(634928559199701740UL);
            collection.Add(item04);
            
            // Props.ControlPanel.CPRefineryPipesLargeProp2
            var item05 = new PropMarker();
            item05.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
            item05.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2");
            // The pipes from here on form a second cluster around Z = 7 and Z = 1.99, next to the
            // Virus nexus at (0, -2, 4). The first five surround the System side at Z = -107.26.
            item05.Position = new Vector3(-3f, -4.568166f, 7f);
            item05.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            item05.EntityIdentifier = new Zendetix.Paragon.EntityId(634928562707822393UL);
            collection.Add(item05);
            
            // Props.ControlPanel.CPRefineryPipesLargeProp2
            var item06 = new PropMarker();
            item06.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
            item06.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2");
            // The three high pipes of this cluster share Y = 8.516088 and Z = 1.992638, and their
            // X values -6.39, 1.61 and 9.58 step by about 8, like the row at the other end.
            item06.Position = new Vector3(-6.391057f, 8.516088f, 1.992638f);
            item06.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
            item06.EntityIdentifier = new Zendetix.Paragon.EntityId(634928562920064532UL);
            collection.Add(item06);
            
            // Props.ControlPanel.CPRefineryPipesLargeProp2
            var item07 = new PropMarker();
            item07.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
            item07.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2");
            item07.Position = new Vector3(1.613427f, 8.516088f, 1.992638f);
            item07.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
            item07.EntityIdentifier = new Zendetix.Paragon.EntityId(634928562990788577UL);
            collection.Add(item07);
            
            // Props.ControlPanel.CPRefineryPipesLargeProp2
            var item08 = new PropMarker();
            item08.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
            item08.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2");
            item08.Position = new Vector3(9.577319f, 8.516088f, 1.992638f);
            item08.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
            item08.EntityIdentifier = new Zendetix.Paragon.EntityId(634928563083113858UL);
            collection.Add(item08);
            
            // Props.ControlPanel.CPRefineryPipesLargeProp2
            var item09 = new PropMarker();
            item09.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
            item09.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2");
            item09.Position = new Vector3(5f, -4.568166f, 7f);
            item09.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            item09.EntityIdentifier = new Zendetix.Paragon.EntityId(634928562742704388UL);
            collection.Add(item09);
            
            // Props.ControlPanel.CPRefineryPipesLargeProp2
            var item10 = new PropMarker();
            item10.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
            item10.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2");
            // This low pipe shares Z = 1.992638 with the three high pipes above it. The other two
            // low pipes in this cluster sit at Z = 7, at X -3 and 5.
            item10.Position = new Vector3(5.157573f, -4.568166f, 1.992638f);
            item10.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            item10.EntityIdentifier = new Zendetix.Paragon.EntityId(634928563083113857UL);
            collection.Add(item10);
            
            // Props.WebBrowser.ShaftConnectorProp
            var item11 = new PropMarker();
            item11.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            item11.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
            // Shaft connectors come in pairs that share X and Y and whose Z differs by 2, for
            // example Z -117 and -115 at X = -24. Within each pair one marker has scale 0.5 and
            // the other 0.51, and the 0.5 marker is not always the one at the smaller Z.
            item11.Position = new Vector3(-24f, 4f, -117f);
            // All eight shaft connectors use the same +90° turn about Y: (0, 0.7071068, 0,
            // 0.7071068).
            item11.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item11.Scale = 0.5f;
            item11.EntityIdentifier = new Zendetix.Paragon.EntityId(634928559578323395UL);
            collection.Add(item11);
            
            // Props.WebBrowser.ShaftConnectorProp
            var item12 = new PropMarker();
            item12.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            item12.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
            // The pairs at X = ±4 straddle X = 0, the X of the Virus nexus at (0, -2, 4). The
            // pairs at X = -24 and -16 straddle X = -20, the X of the System nexus at (-20, -2,
            // -104). So each nexus gets four connectors set symmetrically on either side of it.
            item12.Position = new Vector3(4f, 4f, 15f);
            item12.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item12.Scale = 0.51f;
            item12.EntityIdentifier = new Zendetix.Paragon.EntityId(634928561173584639UL);
            collection.Add(item12);
            
            // Props.WebBrowser.ShaftConnectorProp
            var item13 = new PropMarker();
            item13.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            item13.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
            item13.Position = new Vector3(4f, 4f, 17f);
            item13.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item13.Scale = 0.5f;
            item13.EntityIdentifier = new Zendetix.Paragon.EntityId(634928561659742446UL);
            collection.Add(item13);
            
            // Props.WebBrowser.ShaftConnectorProp
            var item14 = new PropMarker();
            item14.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            item14.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
            item14.Position = new Vector3(-4f, 4f, 15f);
            item14.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item14.Scale = 0.51f;
            item14.EntityIdentifier = new Zendetix.Paragon.EntityId(634928561231017924UL);
            collection.Add(item14);
            
            // Props.WebBrowser.ShaftConnectorProp
            var item15 = new PropMarker();
            item15.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            item15.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
            item15.Position = new Vector3(-4f, 4f, 17f);
            item15.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item15.Scale = 0.5f;
            item15.EntityIdentifier = new Zendetix.Paragon.EntityId(634928561659752446UL);
            collection.Add(item15);
            
            // Props.WebBrowser.ShaftConnectorProp
            var item16 = new PropMarker();
            item16.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            item16.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
            item16.Position = new Vector3(-16f, 4f, -117f);
            item16.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item16.Scale = 0.5f;
            item16.EntityIdentifier = new Zendetix.Paragon.EntityId(634928561659752445UL);
            collection.Add(item16);
            
            // Props.WebBrowser.ShaftConnectorProp
            var item17 = new PropMarker();
            item17.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            item17.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
            item17.Position = new Vector3(-24f, 4f, -115f);
            item17.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item17.Scale = 0.51f;
            item17.EntityIdentifier = new Zendetix.Paragon.EntityId(634928559673258825UL);
            collection.Add(item17);
            
            // Props.WebBrowser.ShaftConnectorProp
            var item18 = new PropMarker();
            item18.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            item18.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
            item18.Position = new Vector3(-16f, 4f, -115f);
            item18.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item18.Scale = 0.51f;
            item18.EntityIdentifier = new Zendetix.Paragon.EntityId(634928561659752444UL);
            collection.Add(item18);
            
            // Props.WebBrowser.TunnelConnectorSewer
            var item19 = new PropMarker();
            // The lookup key here ends in ".Prop", and Tags.Name copies that full key, so name and
            // lookup stay identical for these four markers as for the others.
            item19.Tags.Name = "Props.WebBrowser.TunnelConnectorSewer.Prop";
            item19.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            // Each tunnel connector sits on an AI cue route. (-8, 3, -92) is within half a unit
            // horizontally of System1's point 5 at (-8.21, 1.54, -92.14). (-40, 3, -92) is near
            // Virus1's point 22 at (-37.71, 1.60, -91.74). (-12, 3, -8) is near System2's point 18
            // at (-13.10, 2.30, -7.75).
            item19.Position = new Vector3(-8f, 3f, -92f);
            item19.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            // All four tunnel connectors share scale 0.9, Y = 3 and the -90° Y rotation, and
            // differ only in X and Z.
            item19.Scale = 0.9f;
            item19.EntityIdentifier = new Zendetix.Paragon.EntityId(634928571040548997UL);
            collection.Add(item19);
            
            // Props.WebBrowser.TunnelConnectorSewer
            var item20 = new PropMarker();
            item20.Tags.Name = "Props.WebBrowser.TunnelConnectorSewer.Prop";
            item20.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            item20.Position = new Vector3(-12f, 3f, -8f);
            item20.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            item20.Scale = 0.9f;
            item20.EntityIdentifier = new Zendetix.Paragon.EntityId(634928571585500167UL);
            collection.Add(item20);
            
            // Props.WebBrowser.TunnelConnectorSewer
            var item21 = new PropMarker();
            item21.Tags.Name = "Props.WebBrowser.TunnelConnectorSewer.Prop";
            item21.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            item21.Position = new Vector3(20f, 3f, -8f);
            item21.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            item21.Scale = 0.9f;
            item21.EntityIdentifier = new Zendetix.Paragon.EntityId(634928572106259952UL);
            collection.Add(item21);
            
            // Props.WebBrowser.TunnelConnectorSewer
            var item22 = new PropMarker();
            item22.Tags.Name = "Props.WebBrowser.TunnelConnectorSewer.Prop";
            item22.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            item22.Position = new Vector3(-40f, 3f, -92f);
            item22.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            item22.Scale = 0.9f;
            item22.EntityIdentifier = new Zendetix.Paragon.EntityId(634928571333205736UL);
            collection.Add(item22);
        }

        /// <summary>
        /// Appends three light markers, each with Shadow set to true. Light is the only one without
        /// a Rotation assignment. Light and Light 1 use Scale 50, while Light 2 uses 25.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Light
            var item = new LightMarker();
            item.Tags.Name = "Light";
            // XNA's Color constructor takes bytes in R, G, B, A order, so (9, 243, 255, 255) is an
            // opaque cyan. Light 1's (176, 6, 6, 255) is an opaque dark red, and Light 2's (255,
            // 148, 3, 255) an opaque orange.
            item.Light = new Microsoft.Xna.Framework.Color(9, 243, 255, 255);
            // Boost is 0.2 here and 0.5 on the other two lights.
            item.Boost = 0.2f;
            item.Shadow = true;
            // Light at (0, 2, 0) is four units above and four units along Z from the Virus nexus
            // at (0, -2, 4). Light 1 at (-20, 2, -104) is exactly four units above the System
            // nexus at (-20, -2, -104). The cyan light thus sits over the Virus nexus and the red
            // one over the System nexus.
            item.Position = new Vector3(0f, 2f, 0f);
            item.Scale = 50f;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634928563916701537UL);
            collection.Add(item);
            
            // Light 1
            var item01 = new LightMarker();
            item01.Tags.Name = "Light 1";
            item01.Light = new Microsoft.Xna.Framework.Color(176, 6, 6, 255);
            item01.Boost = 0.5f;
            item01.Shadow = true;
            item01.Position = new Vector3(-20f, 2f, -104f);
            item01.Rotation = new Microsoft.Xna.Framework.Quaternion(0.05636129f, -0.2253607f, 0.01306004f, 0.9725561f);
            item01.Scale = 50f;
            item01.EntityIdentifier = new Zendetix.Paragon.EntityId(634928564362437031UL);
            collection.Add(item01);
            
            // Light 2
            var item02 = new LightMarker();
            item02.Tags.Name = "Light 2";
            item02.Light = new Microsoft.Xna.Framework.Color(255, 148, 3, 255);
            item02.Boost = 0.5f;
            item02.Shadow = true;
            // Light 2 at (-10, 1, -50) is within about one unit of the Overshield pickup at
            // (-10.03, 1.98, -49.97).
            item02.Position = new Vector3(-10f, 1f, -50f);
            item02.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.005865043f, -0.5661106f, -0.004027986f, 0.8242986f);
            item02.Scale = 25f;
            item02.EntityIdentifier = new Zendetix.Paragon.EntityId(634928574405451459UL);
            collection.Add(item02);
        }

        /// <summary>
        /// Appends thirteen interactives: two PlayerSpawn points (one per team), one Pickup, and
        /// ten EnemySpawnInteractive entries (four lane spawns, four turrets, two nexuses). Every
        /// entry uses the same ScanHeatColor (64, 64, 255, 255), and only the pickup is scannable.
        /// Each entry gets its own EntityIdentifier, and the EntityTags added to the enemy spawns
        /// are what the trigger and cue code elsewhere in this class refers to.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // SystemSpawn
            var item = new PlayerSpawn();
            item.Tags.Name = "SystemSpawn";
            // TimeSpan.FromTicks(0) is a zero cooldown. Both player spawns are created inactive,
            // with a zero Size, no idle or burst particles and scale 1; only Team, position and
            // rotation differ between them.
            item.Cooldown = TimeSpan.FromTicks(0L);
            item.IsActive = false;
            item.IdleParticles = null;
            item.BurstParticles = null;
            item.Team = Teams.System;
            item.Size = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            // SystemSpawn at (-30, 4, -126) uses the -90° Y turn, and VirusSpawn at (11, 4, 26)
            // the +90° one. The two spawns are about 152 units apart along Z, at opposite ends of
            // the level.
            item.Position = new Vector3(-30f, 4f, -126f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            item.IsScannable = false;
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932865862983974UL);
            collection.Add(item);
            
            // VirusSpawn
            var item01 = new PlayerSpawn();
            item01.Tags.Name = "VirusSpawn";
            item01.Cooldown = TimeSpan.FromTicks(0L);
            item01.IsActive = false;
            item01.IdleParticles = null;
            item01.BurstParticles = null;
            item01.Team = Teams.Virus;
            item01.Size = new Vector3(0f, 0f, 0f);
            item01.Scale = 1f;
            item01.Position = new Vector3(11f, 4f, 26f);
            item01.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item01.IsScannable = false;
            item01.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item01.EntityIdentifier = new Zendetix.Paragon.EntityId(634932866077866265UL);
            collection.Add(item01);
            
            // Pickup 1
            var item02 = new Pickup();
            item02.Tags.Name = "Pickup 1";
            // AutomaticRespawn is true. The pickup holds two separately resolved entities: an Item
            // looked up as Design.Items.Overshield and a Prop looked up as
            // Props.General.PickupEProp.
            item02.AutomaticRespawn = true;
            item02.Item = engine.GetEntity<Item>("Design.Items.Overshield");
            item02.Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
            item02.Scale = 1f;
            item02.Position = new Vector3(-10.02659f, 1.977822f, -49.96742f);
            // This rotation is a small tilt, about 12° mostly around Y, rather than one of the
            // axis-aligned quarter turns used elsewhere; it is taken as given.
            item02.Rotation = new Microsoft.Xna.Framework.Quaternion(0.012817f, 0.1036758f, -0.001336123f, 0.9945277f);
            item02.IsScannable = true;
            item02.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item02.EntityIdentifier = new Zendetix.Paragon.EntityId(634932874348699330UL);
            collection.Add(item02);
            
            // Virus 2
            var item03 = new EnemySpawnInteractive();
            // The (Enemy, Lane2) tag is built with the same EntityTag.Create arguments as the
            // TagLocators in the Spawning trigger, which is how that trigger's operations and
            // these spawns are matched by tag. Tags.Name is set separately and is not part of that
            // pair.
            item03.Tags.Add(EntityTag.Create("Enemy", "Lane2"));
            item03.Tags.Name = "Virus 2";
            // All four lane spawns are created with Enabled false, while the turret and nexus
            // spawns below use Enabled true.
            item03.Enabled = false;
            item03.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.MPCorruptedSecurityBot");
            item03.Team = Teams.Virus;
            item03.Scale = 1f;
            // Virus 2 at (40.21, 3.84, -8.15) lies between Virus2's cue points 1 (47.72) and 2
            // (36.53) on the same Z ≈ -8.15, so it starts at the head of that team's Lane2 route.
            item03.Position = new Vector3(40.20778f, 3.836006f, -8.154738f);
            item03.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.822144f, 0f, 0.5692796f);
            item03.IsScannable = false;
            item03.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item03.EntityIdentifier = new Zendetix.Paragon.EntityId(634932877645377889UL);
            collection.Add(item03);
            
            // Virus 5
            var item04 = new EnemySpawnInteractive();
            item04.Tags.Add(EntityTag.Create("Enemy", "Lane1"));
            item04.Tags.Name = "Virus 5";
            item04.Enabled = false;
            item04.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.MPCorruptedSecurityBot");
            item04.Team = Teams.Virus;
            item04.Scale = 1f;
            // Virus 5 at (-14.66, -0.31, 3.86) shares Z ≈ 3.86 with Virus1's cue point 2 at
            // (-12.30, -0.02, 3.86), two units away, near the start of that Lane1 route.
            item04.Position = new Vector3(-14.66436f, -0.3068008f, 3.86215f);
            item04.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02920274f, -0.6749291f, -0.02674982f, 0.736819f);
            item04.IsScannable = false;
            item04.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item04.EntityIdentifier = new Zendetix.Paragon.EntityId(634932878077442602UL);
            collection.Add(item04);
            
            // Virus 8
            var item05 = new EnemySpawnInteractive();
            item05.Tags.Add(EntityTag.Create("Enemy", "Lane1"));
            item05.Tags.Name = "Virus 8";
            item05.Enabled = false;
            // Virus 8 and Virus 11 are System-team entries using MPSecurityBot, while Virus 2 and
            // Virus 5 are Virus-team entries using MPCorruptedSecurityBot. Each lane tag therefore
            // covers exactly one spawn of each team: Lane1 is Virus 5 plus Virus 8, and Lane2 is
            // Virus 2 plus Virus 11.
            item05.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.MPSecurityBot");
            item05.Team = Teams.System;
            item05.Scale = 1f;
            // Virus 8 at (-59.78, 4.32, -91.70) lies between System2's cue points 1 (X -68.00) and
            // 2 (X -55.77) at Z ≈ -91.9, the head of the System Lane1 route.
            item05.Position = new Vector3(-59.78311f, 4.320448f, -91.70289f);
            item05.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1456787f, -0.5980962f, -0.111688f, 0.7801182f);
            item05.IsScannable = false;
            item05.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item05.EntityIdentifier = new Zendetix.Paragon.EntityId(634932879043047831UL);
            collection.Add(item05);
            
            // Virus 11
            var item06 = new EnemySpawnInteractive();
            item06.Tags.Add(EntityTag.Create("Enemy", "Lane2"));
            item06.Tags.Name = "Virus 11";
            item06.Enabled = false;
            item06.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.MPSecurityBot");
            item06.Team = Teams.System;
            item06.Scale = 1f;
            // Virus 11 at (-5.11, -0.22, -103.99) lies between System1's cue points 2 (X -3.05)
            // and 3 (X -12.28) at Z ≈ -104, on the System Lane2 route near its start.
            item06.Position = new Vector3(-5.108453f, -0.2195499f, -103.9859f);
            item06.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.002479671f, 0.9934487f, 0.02197137f, 0.1121198f);
            item06.IsScannable = false;
            item06.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item06.EntityIdentifier = new Zendetix.Paragon.EntityId(634932879270690851UL);
            collection.Add(item06);
            
            // Enemy 1
            var item07 = new EnemySpawnInteractive();
            // Each of the four turrets carries its own distinct tag value (SystemRightTurret,
            // SystemLeftTurret, VirusLeftTurret, VirusRightTurret), so a tag lookup can pick out
            // any single turret.
            item07.Tags.Add(EntityTag.Create("Enemy", "SystemRightTurret"));
            item07.Tags.Name = "Enemy 1";
            item07.Enabled = true;
            item07.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemTurret");
            item07.Team = Teams.System;
            item07.Scale = 1f;
            // Enemy 1 has no Rotation assignment, nor do Enemy 2 and Enemy 5. It stands about
            // eight units from the Lane1 routes' low section around (-48, -10.4, -76).
            item07.Position = new Vector3(-56.34748f, -8.186432f, -76.10896f);
            item07.IsScannable = false;
            item07.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item07.EntityIdentifier = new Zendetix.Paragon.EntityId(634932882423811200UL);
            collection.Add(item07);
            
            // Enemy 2
            var item08 = new EnemySpawnInteractive();
            item08.Tags.Add(EntityTag.Create("Enemy", "SystemLeftTurret"));
            item08.Tags.Name = "Enemy 2";
            item08.Enabled = true;
            item08.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemTurret");
            item08.Team = Teams.System;
            item08.Scale = 1f;
            // Enemy 2 at (-4.06, 3.79, -72.30) is about nine units from System1's Lane2 point 8 at
            // (4.18, 1.54, -76.18).
            item08.Position = new Vector3(-4.058907f, 3.788998f, -72.29925f);
            item08.IsScannable = false;
            item08.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item08.EntityIdentifier = new Zendetix.Paragon.EntityId(634932882892157988UL);
            collection.Add(item08);
            
            // Enemy 3
            var item09 = new EnemySpawnInteractive();
            item09.Tags.Add(EntityTag.Create("Enemy", "VirusLeftTurret"));
            item09.Tags.Name = "Enemy 3";
            item09.Enabled = true;
            item09.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusTurret");
            item09.Team = Teams.Virus;
            item09.Scale = 1f;
            // Enemy 3 at (-16.07, 3.85, -28.00) is about eight units along X from the Lane1
            // routes, which pass near (-24.2, 2.3, -25.7).
            item09.Position = new Vector3(-16.06723f, 3.847878f, -27.99854f);
            // (0, -1, 0, -4.371139E-08) is a 180° turn about Y. Enemy 6's (0, 1, 0, -4.371139E-08)
            // differs only in rounding-level terms and gives the same orientation, because a
            // quaternion and its negation are the same rotation.
            item09.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139E-08f);
            item09.IsScannable = false;
            item09.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item09.EntityIdentifier = new Zendetix.Paragon.EntityId(634932883829001572UL);
            collection.Add(item09);
            
            // Enemy 4
            var item10 = new EnemySpawnInteractive();
            item10.Tags.Add(EntityTag.Create("Enemy", "VirusRightTurret"));
            item10.Tags.Name = "Enemy 4";
            item10.Enabled = true;
            item10.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusTurret");
            item10.Team = Teams.Virus;
            item10.Scale = 1f;
            // Enemy 4 at (35.30, 16.06, -24.42) sits about 2.5 units above the raised section of
            // the Lane2 routes, which run at Y ≈ 13.5–13.7 near (28.4, -22.8).
            item10.Position = new Vector3(35.30474f, 16.06254f, -24.41661f);
            item10.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139E-08f);
            item10.IsScannable = false;
            item10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item10.EntityIdentifier = new Zendetix.Paragon.EntityId(634932884029543042UL);
            collection.Add(item10);
            
            // Enemy 5
            var item11 = new EnemySpawnInteractive();
            // Enemy 5 and Enemy 6 carry the same (Enemy, SystemNexus) tag even though Enemy 6 is
            // on the Virus team with VirusNexusSmall, so that tag alone cannot tell the two nexus
            // spawns apart. No operation in this class looks that tag up.
            item11.Tags.Add(EntityTag.Create("Enemy", "SystemNexus"));
            item11.Tags.Name = "Enemy 5";
            item11.Enabled = true;
            item11.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemNexusSmall");
            item11.Team = Teams.System;
            item11.Scale = 1f;
            // Enemy 5 sits at (-20, -2, -104), directly under Light 1 and midway between the shaft
            // connector pairs at X -24 and -16.
            item11.Position = new Vector3(-20f, -2f, -104f);
            item11.IsScannable = false;
            item11.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item11.EntityIdentifier = new Zendetix.Paragon.EntityId(634932884661759203UL);
            collection.Add(item11);
            
            // Enemy 6
            var item12 = new EnemySpawnInteractive();
            item12.Tags.Add(EntityTag.Create("Enemy", "SystemNexus"));
            item12.Tags.Name = "Enemy 6";
            item12.Enabled = true;
            item12.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusNexusSmall");
            item12.Team = Teams.Virus;
            item12.Scale = 1f;
            // Enemy 6 at (0, -2, 4) is the far-end counterpart of Enemy 5, turned 180° about Y and
            // flanked by the connector pairs at X = ±4.
            item12.Position = new Vector3(0f, -2f, 4f);
            item12.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
            item12.IsScannable = false;
            item12.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item12.EntityIdentifier = new Zendetix.Paragon.EntityId(634932885161887809UL);
            collection.Add(item12);
        }

        /// <summary>
        /// Appends one trigger, named Spawning. It has three parts: an Events list holding a single
        /// PeriodicEvent, a null Condition, and an ordered Operations list. That list holds six
        /// SpawnEnemyOperations followed by a ChangeTriggerEnabledOperation set to Disable. The
        /// engine argument is not read.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            // Spawning
            var item = new Trigger();
            item.Tags.Name = "Spawning";
            // The trigger is created enabled, unlike the four lane spawn entries it targets, which
            // are created with Enabled false.
            item.Enabled = true;
            var item01 = new ExtendedList<Event>();
            var item02 = new PeriodicEvent();
            // A .NET tick is 100 ns, so 50,000,000 ticks is 5 seconds and 10,000,000 ticks is 1
            // second. InitialOffset is therefore 5 s and Time is 1 s.
            item02.InitialOffset = TimeSpan.FromTicks(50000000L);
            item02.Time = TimeSpan.FromTicks(10000000L);
            item02.ApplyAfterInitial = true;
            item02.EntityIdentifier = new Zendetix.Paragon.EntityId(634932878346678001UL);
            item01.Add(item02);
            item.Events = item01;
            // No Condition object is attached. The events list and the operations list are the
            // trigger's only content.
            item.Condition = null;
            var item03 = new ExtendedList<Operation>();
            // Each of the six spawn operations gets its own TagLocator instance instead of sharing
            // one. The first three search for (Enemy, Lane1) and the last three for (Enemy,
            // Lane2), matching the tags added to the lane spawns in PopulateInteractives.
            var item04 = new SpawnEnemyOperation();
            var item05 = new TagLocator<EnemySpawnInstance>();
            item05.Tag = EntityTag.Create("Enemy", "Lane1");
            item04.Enemy = item05;
            item03.Add(item04);
            var item06 = new SpawnEnemyOperation();
            var item07 = new TagLocator<EnemySpawnInstance>();
            item07.Tag = EntityTag.Create("Enemy", "Lane1");
            item06.Enemy = item07;
            item03.Add(item06);
            var item08 = new SpawnEnemyOperation();
            var item09 = new TagLocator<EnemySpawnInstance>();
            item09.Tag = EntityTag.Create("Enemy", "Lane1");
            item08.Enemy = item09;
            item03.Add(item08);
            var item10 = new SpawnEnemyOperation();
            var item11 = new TagLocator<EnemySpawnInstance>();
            item11.Tag = EntityTag.Create("Enemy", "Lane2");
            item10.Enemy = item11;
            item03.Add(item10);
            var item12 = new SpawnEnemyOperation();
            var item13 = new TagLocator<EnemySpawnInstance>();
            item13.Tag = EntityTag.Create("Enemy", "Lane2");
            item12.Enemy = item13;
            item03.Add(item12);
            var item14 = new SpawnEnemyOperation();
            var item15 = new TagLocator<EnemySpawnInstance>();
            item15.Tag = EntityTag.Create("Enemy", "Lane2");
            item14.Enemy = item15;
            item03.Add(item14);
            // The enable-change operation is appended last, after all six spawn operations, so in
            // list order every spawn operation precedes it. Its locator searches for a
            // TriggerInstance tagged (Trigger, Spawning).
            var item16 = new ChangeTriggerEnabledOperation();
            var item17 = new TagLocator<TriggerInstance>();
            item17.Tag = EntityTag.Create("Trigger", "Spawning");
            item16.Trigger = item17;
            // Disable is chosen from the Action enum nested in ChangeTriggerEnabledOperation.
            item16.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            item03.Add(item16);
            item.Operations = item03;
            // The trigger's identifier is set separately from its PeriodicEvent's, so the two have
            // distinct EntityIdentifier values.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932878172858059UL);
            collection.Add(item);
        }

        /// <summary>
        /// Appends four AI cues, one per team per lane: System1 (Lane2), System2 (Lane1), Virus1
        /// (Lane1) and Virus2 (Lane2). Each is tagged (AICue, laneN), set to the Standard cue type
        /// and given its team. Its Points list is filled by a dedicated method before Add, so every
        /// cue enters the collection already holding its route.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            // System1
            var item = new AICue();
            item.Tags.Add(EntityTag.Create("AICue", "Lane2"));
            item.Tags.Name = "System1";
            item.CueType = AICueType.Standard;
            item.Team = Teams.System;
            // item.Points is passed in, so PopulatePoints appends straight into this cue's own
            // point list. The four cues each use a different fill method, so no two cues share
            // points.
            PopulatePoints(item.Points, engine);
            collection.Add(item);
            
            // System2
            var item01 = new AICue();
            item01.Tags.Add(EntityTag.Create("AICue", "Lane1"));
            item01.Tags.Name = "System2";
            item01.CueType = AICueType.Standard;
            item01.Team = Teams.System;
            // System2 gets the 19-point Lane1 route from PopulatePoints01, which starts beside the
            // Virus 8 spawn.
            PopulatePoints01(item01.Points, engine);
            collection.Add(item01);
            
            // Virus1
            var item02 = new AICue();
            item02.Tags.Add(EntityTag.Create("AICue", "Lane1"));
            item02.Tags.Name = "Virus1";
            item02.CueType = AICueType.Standard;
            item02.Team = Teams.Virus;
            // Virus1 gets the 23-point Lane1 route from PopulatePoints02, which runs the System2
            // corridor in the opposite direction.
            PopulatePoints02(item02.Points, engine);
            collection.Add(item02);
            
            // Virus2
            var item03 = new AICue();
            item03.Tags.Add(EntityTag.Create("AICue", "Lane2"));
            item03.Tags.Name = "Virus2";
            item03.CueType = AICueType.Standard;
            item03.Team = Teams.Virus;
            // Virus2 gets the 19-point Lane2 route from PopulatePoints03, which runs the System1
            // corridor in the opposite direction.
            PopulatePoints03(item03.Points, engine);
            collection.Add(item03);
        }
        
        /// <summary>
        /// Appends the 22 ordered points of the System team's Lane2 route. It starts at (4, 0,
        /// -104) and moves toward -X along Z ≈ -104, then turns up X ≈ 4 toward Z ≈ -50. From there
        /// it climbs to Y ≈ 13.5 and runs along X ≈ 28. It descends to Y ≈ 2.35 at Z ≈ -10.7 and
        /// ends at about (3.94, 1.40, -2.69), beside the Virus nexus at (0, -2, 4). Every point has
        /// Radius 1, and InfluenceRange is 5 except at points 11 and 15; the engine is unused.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            // Point 1
            var item = new AICuePoint();
            item.Position = new Vector3(4f, 0f, -104f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);
            
            // Point 2
            var item01 = new AICuePoint();
            item01.Position = new Vector3(-3.051251f, 0f, -103.9988f);
            item01.Radius = 1f;
            item01.InfluenceRange = 5f;
            collection.Add(item01);
            
            // Point 3
            var item02 = new AICuePoint();
            item02.Position = new Vector3(-12.27611f, 0f, -104.1499f);
            item02.Radius = 1f;
            item02.InfluenceRange = 5f;
            collection.Add(item02);
            
            // Point 4
            var item03 = new AICuePoint();
            // Points 3 to 6 carry the route from the Z ≈ -104 run round to X ≈ 0–4, rising from Y
            // 0 to 1.54 on the way.
            item03.Position = new Vector3(-14.72954f, 0.6834216f, -96.09438f);
            item03.Radius = 1f;
            item03.InfluenceRange = 5f;
            collection.Add(item03);
            
            // Point 5
            var item04 = new AICuePoint();
            item04.Position = new Vector3(-8.213353f, 1.536582f, -92.13577f);
            item04.Radius = 1f;
            item04.InfluenceRange = 5f;
            collection.Add(item04);
            
            // Point 6
            var item05 = new AICuePoint();
            item05.Position = new Vector3(0.2435327f, 1.536583f, -90.34937f);
            item05.Radius = 1f;
            item05.InfluenceRange = 5f;
            collection.Add(item05);
            
            // Point 7
            var item06 = new AICuePoint();
            item06.Position = new Vector3(3.423192f, 1.536583f, -83.25871f);
            item06.Radius = 1f;
            item06.InfluenceRange = 5f;
            collection.Add(item06);
            
            // Point 8
            var item07 = new AICuePoint();
            item07.Position = new Vector3(4.180795f, 1.536583f, -76.18178f);
            item07.Radius = 1f;
            item07.InfluenceRange = 5f;
            collection.Add(item07);
            
            // Point 9
            var item08 = new AICuePoint();
            item08.Position = new Vector3(4.534781f, 1.536583f, -66.06898f);
            item08.Radius = 1f;
            item08.InfluenceRange = 5f;
            collection.Add(item08);
            
            // Point 10
            var item09 = new AICuePoint();
            item09.Position = new Vector3(4.232262f, 1.536583f, -56.27312f);
            item09.Radius = 1f;
            item09.InfluenceRange = 5f;
            collection.Add(item09);
            
            // Point 11
            var item10 = new AICuePoint();
            item10.Position = new Vector3(9.016315f, 1.536583f, -50.23432f);
            item10.Radius = 1f;
            // Point 11 has the only large InfluenceRange on this route, 42.09 against the usual 5.
            // Example: the Overshield pickup at (-10.03, 1.98, -49.97) lies 19.04 units away along
            // X and 0.27 along Z, well inside this range.
            item10.InfluenceRange = 42.09f;
            collection.Add(item10);
            
            // Point 12
            var item11 = new AICuePoint();
            item11.Position = new Vector3(10.94054f, 7.520612f, -48.17404f);
            item11.Radius = 1f;
            item11.InfluenceRange = 5f;
            collection.Add(item11);
            
            // Point 13
            var item12 = new AICuePoint();
            // Points 11 to 13 climb from Y 1.54 to 7.52 to 13.54 over roughly seven units of
            // horizontal travel, the ramp onto the raised section.
            item12.Position = new Vector3(16.20556f, 13.54246f, -47.57923f);
            item12.Radius = 1f;
            item12.InfluenceRange = 5f;
            collection.Add(item12);
            
            // Point 14
            var item13 = new AICuePoint();
            item13.Position = new Vector3(23.32812f, 13.54246f, -46.364f);
            item13.Radius = 1f;
            item13.InfluenceRange = 5f;
            collection.Add(item13);
            
            // Point 15
            var item14 = new AICuePoint();
            item14.Position = new Vector3(27.58894f, 13.54246f, -40.42885f);
            item14.Radius = 1f;
            // Point 15's InfluenceRange of 7.96 sits at the bend where the route turns from
            // heading along +X (point 14 at X 23.3) to heading along +Z (point 16 at Z -32.0).
            item14.InfluenceRange = 7.96f;
            collection.Add(item14);
            
            // Point 16
            var item15 = new AICuePoint();
            item15.Position = new Vector3(28.53847f, 13.54246f, -32.01141f);
            item15.Radius = 1f;
            item15.InfluenceRange = 5f;
            collection.Add(item15);
            
            // Point 17
            var item16 = new AICuePoint();
            item16.Position = new Vector3(28.42395f, 13.54246f, -22.77398f);
            item16.Radius = 1f;
            item16.InfluenceRange = 5f;
            collection.Add(item16);
            
            // Point 18
            var item17 = new AICuePoint();
            item17.Position = new Vector3(27.98594f, 13.54246f, -16.97808f);
            item17.Radius = 1f;
            item17.InfluenceRange = 5f;
            collection.Add(item17);
            
            // Point 19
            var item18 = new AICuePoint();
            // Points 18 to 20 bring the route down from Y 13.54 through 9.66 to 2.35 while X stays
            // near 27.3–28.
            item18.Position = new Vector3(27.81464f, 9.661453f, -12.01441f);
            item18.Radius = 1f;
            item18.InfluenceRange = 5f;
            collection.Add(item18);
            
            // Point 20
            var item19 = new AICuePoint();
            item19.Position = new Vector3(27.29589f, 2.350242f, -10.72017f);
            item19.Radius = 1f;
            item19.InfluenceRange = 5f;
            collection.Add(item19);
            
            // Point 21
            var item20 = new AICuePoint();
            // The last two points head toward -X to the Virus nexus side: point 22 at (3.94, 1.40,
            // -2.69) is about 7.8 units horizontally from the nexus at (0, -2, 4).
            item20.Position = new Vector3(12.51107f, 1.401782f, -7.726201f);
            item20.Radius = 1f;
            item20.InfluenceRange = 5f;
            collection.Add(item20);
            
            // Point 22
            var item21 = new AICuePoint();
            item21.Position = new Vector3(3.936697f, 1.401783f, -2.694123f);
            item21.Radius = 1f;
            item21.InfluenceRange = 5f;
            collection.Add(item21);
        }
        
        /// <summary>
        /// Appends the 19 ordered points of the System team's Lane1 route, all with Radius 1 and
        /// InfluenceRange 5. The route starts at (-68.00, 3.90, -91.91) and runs along Z ≈ -92 to X
        /// ≈ -48. It drops to Y ≈ -10.36, follows X ≈ -48 from Z -83 to -56, and climbs back to Y ≈
        /// 2.3 by point 12. It then follows X ≈ -24 and ends at (-5.66, 2.30, -6.16), about 11.6
        /// units horizontally from the Virus nexus.
        /// </summary>
        public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
        {
            // Point 1
            var item = new AICuePoint();
            item.Position = new Vector3(-67.99757f, 3.899292f, -91.91063f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);
            
            // Point 2
            var item01 = new AICuePoint();
            item01.Position = new Vector3(-55.77452f, 3.899292f, -91.99014f);
            item01.Radius = 1f;
            item01.InfluenceRange = 5f;
            collection.Add(item01);
            
            // Point 3
            var item02 = new AICuePoint();
            item02.Position = new Vector3(-47.62289f, 3.899292f, -91.64118f);
            item02.Radius = 1f;
            item02.InfluenceRange = 5f;
            collection.Add(item02);
            
            // Point 4
            var item03 = new AICuePoint();
            // Points 3 to 5 drop from Y 3.90 to -4.45 to -10.36 while moving only about 8.4 units
            // along Z, the descent into the low section.
            item03.Position = new Vector3(-48.12402f, -4.448027f, -89.41926f);
            item03.Radius = 1f;
            item03.InfluenceRange = 5f;
            collection.Add(item03);
            
            // Point 5
            var item04 = new AICuePoint();
            item04.Position = new Vector3(-48.2499f, -10.36257f, -83.19716f);
            item04.Radius = 1f;
            item04.InfluenceRange = 5f;
            collection.Add(item04);
            
            // Point 6
            var item05 = new AICuePoint();
            item05.Position = new Vector3(-48.18994f, -10.36257f, -73.38898f);
            item05.Radius = 1f;
            item05.InfluenceRange = 5f;
            collection.Add(item05);
            
            // Point 7
            var item06 = new AICuePoint();
            item06.Position = new Vector3(-47.96217f, -10.36257f, -64.04584f);
            item06.Radius = 1f;
            item06.InfluenceRange = 5f;
            collection.Add(item06);
            
            // Point 8
            var item07 = new AICuePoint();
            item07.Position = new Vector3(-46.2897f, -10.36257f, -56.51016f);
            item07.Radius = 1f;
            item07.InfluenceRange = 5f;
            collection.Add(item07);
            
            // Point 9
            var item08 = new AICuePoint();
            item08.Position = new Vector3(-39.31424f, -10.36257f, -51.99752f);
            item08.Radius = 1f;
            item08.InfluenceRange = 5f;
            collection.Add(item08);
            
            // Point 10
            var item09 = new AICuePoint();
            // Points 9 to 12 climb back out, from Y -10.36 through -8.45 and -4.80 to 2.12, while
            // X moves from -39.3 to -29.3.
            item09.Position = new Vector3(-33.99197f, -8.45022f, -52.69989f);
            item09.Radius = 1f;
            item09.InfluenceRange = 5f;
            collection.Add(item09);
            
            // Point 11
            var item10 = new AICuePoint();
            item10.Position = new Vector3(-30.97315f, -4.796836f, -52.22982f);
            item10.Radius = 1f;
            item10.InfluenceRange = 5f;
            collection.Add(item10);
            
            // Point 12
            var item11 = new AICuePoint();
            item11.Position = new Vector3(-29.30019f, 2.123761f, -50.81872f);
            item11.Radius = 1f;
            item11.InfluenceRange = 5f;
            collection.Add(item11);
            
            // Point 13
            var item12 = new AICuePoint();
            item12.Position = new Vector3(-24.01424f, 2.295518f, -45.18295f);
            item12.Radius = 1f;
            item12.InfluenceRange = 5f;
            collection.Add(item12);
            
            // Point 14
            var item13 = new AICuePoint();
            item13.Position = new Vector3(-23.65719f, 2.295517f, -33.76932f);
            item13.Radius = 1f;
            item13.InfluenceRange = 5f;
            collection.Add(item13);
            
            // Point 15
            var item14 = new AICuePoint();
            item14.Position = new Vector3(-24.17632f, 2.295515f, -25.71657f);
            item14.Radius = 1f;
            item14.InfluenceRange = 5f;
            collection.Add(item14);
            
            // Point 16
            var item15 = new AICuePoint();
            item15.Position = new Vector3(-23.87543f, 2.295515f, -16.26773f);
            item15.Radius = 1f;
            item15.InfluenceRange = 5f;
            collection.Add(item15);
            
            // Point 17
            var item16 = new AICuePoint();
            item16.Position = new Vector3(-20.86002f, 2.295515f, -10.75791f);
            item16.Radius = 1f;
            item16.InfluenceRange = 5f;
            collection.Add(item16);
            
            // Point 18
            var item17 = new AICuePoint();
            item17.Position = new Vector3(-13.09525f, 2.295515f, -7.746735f);
            item17.Radius = 1f;
            item17.InfluenceRange = 5f;
            collection.Add(item17);
            
            // Point 19
            var item18 = new AICuePoint();
            // Point 19 is this route's end, roughly at the same spot where Virus1's route, which
            // starts near the Virus nexus, reaches its points 4 and 5.
            item18.Position = new Vector3(-5.659995f, 2.295515f, -6.162122f);
            item18.Radius = 1f;
            item18.InfluenceRange = 5f;
            collection.Add(item18);
        }
        
        /// <summary>
        /// Appends the 23 ordered points of the Virus team's Lane1 route. It runs the System2
        /// corridor in reverse: for example, point 15 at (-39.22, -10.42, -52.41) lies within half
        /// a unit horizontally of System2's point 9 at (-39.31, -10.36, -52.00). It starts at
        /// (-23.79, 1, 4.28) and ends at (-29.19, 1.60, -94.65), about 13 units horizontally from
        /// the System nexus. Radius is 1 throughout.
        /// </summary>
        public static void PopulatePoints02(ExtendedList<AICuePoint> collection, Engine engine)
        {
            // Point 1
            var item = new AICuePoint();
            // The first point sits about 24 units along -X from the Virus nexus at (0, -2, 4), and
            // point 2 is beside the Virus 5 spawn.
            item.Position = new Vector3(-23.7943f, 1f, 4.279857f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);
            
            // Point 2
            var item01 = new AICuePoint();
            item01.Position = new Vector3(-12.29881f, -0.02186203f, 3.856561f);
            item01.Radius = 1f;
            item01.InfluenceRange = 5f;
            collection.Add(item01);
            
            // Point 3
            var item02 = new AICuePoint();
            item02.Position = new Vector3(-7.259379f, -0.02186203f, 3.568f);
            item02.Radius = 1f;
            item02.InfluenceRange = 5f;
            collection.Add(item02);
            
            // Point 4
            var item03 = new AICuePoint();
            item03.Position = new Vector3(-7.218385f, 1.368707f, -1.436723f);
            item03.Radius = 1f;
            item03.InfluenceRange = 5f;
            collection.Add(item03);
            
            // Point 5
            var item04 = new AICuePoint();
            item04.Position = new Vector3(-8.070173f, 1.305621f, -6.664867f);
            item04.Radius = 1f;
            item04.InfluenceRange = 5f;
            collection.Add(item04);
            
            // Point 6
            var item05 = new AICuePoint();
            item05.Position = new Vector3(-13.10833f, 1.882141f, -7.797454f);
            item05.Radius = 1f;
            item05.InfluenceRange = 5f;
            collection.Add(item05);
            
            // Point 7
            var item06 = new AICuePoint();
            item06.Position = new Vector3(-20.72129f, 2.132833f, -11.00819f);
            item06.Radius = 1f;
            item06.InfluenceRange = 5f;
            collection.Add(item06);
            
            // Point 8
            var item07 = new AICuePoint();
            item07.Position = new Vector3(-24.23721f, 2.449839f, -17.04351f);
            item07.Radius = 1f;
            item07.InfluenceRange = 5f;
            collection.Add(item07);
            
            // Point 9
            var item08 = new AICuePoint();
            item08.Position = new Vector3(-24.04419f, 2.38664f, -25.9323f);
            item08.Radius = 1f;
            item08.InfluenceRange = 5f;
            collection.Add(item08);
            
            // Point 10
            var item09 = new AICuePoint();
            item09.Position = new Vector3(-23.52845f, 2.389896f, -33.51154f);
            item09.Radius = 1f;
            item09.InfluenceRange = 5f;
            collection.Add(item09);
            
            // Point 11
            var item10 = new AICuePoint();
            item10.Position = new Vector3(-23.85059f, 3.007799f, -44.93253f);
            item10.Radius = 1f;
            // Points 11 to 13 carry the only non-default InfluenceRange values on this route:
            // 35.41, 28.65 and 7.93. Example: the Overshield pickup is about 14.7 units from point
            // 11 (13.82 along X, 5.04 along Z) and about 19.5 units from point 12, so both reach
            // it. Point 13's 7.93 does not reach it, since the pickup is about 21 units away.
            item10.InfluenceRange = 35.41f;
            collection.Add(item10);
            
            // Point 12
            var item11 = new AICuePoint();
            item11.Position = new Vector3(-29.51832f, 1.964355f, -50.68807f);
            item11.Radius = 1f;
            item11.InfluenceRange = 28.65f;
            collection.Add(item11);
            
            // Point 13
            var item12 = new AICuePoint();
            item12.Position = new Vector3(-30.86691f, -5.02226f, -52.37038f);
            item12.Radius = 1f;
            item12.InfluenceRange = 7.93f;
            collection.Add(item12);
            
            // Point 14
            var item13 = new AICuePoint();
            item13.Position = new Vector3(-34.17698f, -8.91836f, -52.7804f);
            item13.Radius = 1f;
            item13.InfluenceRange = 5f;
            collection.Add(item13);
            
            // Point 15
            var item14 = new AICuePoint();
            // Points 15 to 19 hold Y at -10.42, a constant about 0.06 below the -10.36 used by
            // System2's matching points.
            item14.Position = new Vector3(-39.22031f, -10.42102f, -52.41207f);
            item14.Radius = 1f;
            item14.InfluenceRange = 5f;
            collection.Add(item14);
            
            // Point 16
            var item15 = new AICuePoint();
            item15.Position = new Vector3(-46.41164f, -10.42102f, -56.35545f);
            item15.Radius = 1f;
            item15.InfluenceRange = 5f;
            collection.Add(item15);
            
            // Point 17
            var item16 = new AICuePoint();
            item16.Position = new Vector3(-47.94973f, -10.42102f, -64.25541f);
            item16.Radius = 1f;
            item16.InfluenceRange = 5f;
            collection.Add(item16);
            
            // Point 18
            var item17 = new AICuePoint();
            item17.Position = new Vector3(-48.18142f, -10.42102f, -73.57116f);
            item17.Radius = 1f;
            item17.InfluenceRange = 5f;
            collection.Add(item17);
            
            // Point 19
            var item18 = new AICuePoint();
            item18.Position = new Vector3(-48.33483f, -10.42102f, -83.49785f);
            item18.Radius = 1f;
            item18.InfluenceRange = 5f;
            collection.Add(item18);
            
            // Point 20
            var item19 = new AICuePoint();
            // Points 20 and 21 climb from Y -4.59 to 3.18 back onto the Z ≈ -91 level. Points 22
            // and 23 then head toward +X toward the System side.
            item19.Position = new Vector3(-48.49554f, -4.591538f, -89.03469f);
            item19.Radius = 1f;
            item19.InfluenceRange = 5f;
            collection.Add(item19);
            
            // Point 21
            var item20 = new AICuePoint();
            item20.Position = new Vector3(-47.94405f, 3.182451f, -90.91093f);
            item20.Radius = 1f;
            item20.InfluenceRange = 5f;
            collection.Add(item20);
            
            // Point 22
            var item21 = new AICuePoint();
            item21.Position = new Vector3(-37.71485f, 1.595014f, -91.73744f);
            item21.Radius = 1f;
            item21.InfluenceRange = 5f;
            collection.Add(item21);
            
            // Point 23
            var item22 = new AICuePoint();
            item22.Position = new Vector3(-29.19095f, 1.595015f, -94.64877f);
            item22.Radius = 1f;
            item22.InfluenceRange = 5f;
            collection.Add(item22);
        }
        
        /// <summary>
        /// Appends the 19 ordered points of the Virus team's Lane2 route, all with Radius 1 and
        /// InfluenceRange 5 except point 12. It runs the System1 corridor in reverse: point 5 at
        /// (27.89, 13.66, -16.81) matches System1's point 18 at (27.99, 13.54, -16.98) to within a
        /// quarter unit. It starts at (47.72, 4.18, -8.14) beside the Virus 2 spawn and ends at
        /// (-14.59, 1.24, -96.37), close to System1's point 4.
        /// </summary>
        public static void PopulatePoints03(ExtendedList<AICuePoint> collection, Engine engine)
        {
            // Point 1
            var item = new AICuePoint();
            item.Position = new Vector3(47.71794f, 4.178877f, -8.138119f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);
            
            // Point 2
            var item01 = new AICuePoint();
            item01.Position = new Vector3(36.52844f, 4.178879f, -8.161644f);
            item01.Radius = 1f;
            item01.InfluenceRange = 5f;
            collection.Add(item01);
            
            // Point 3
            var item02 = new AICuePoint();
            item02.Position = new Vector3(27.33961f, 4.178883f, -10.42091f);
            item02.Radius = 1f;
            item02.InfluenceRange = 5f;
            collection.Add(item02);
            
            // Point 4
            var item03 = new AICuePoint();
            // Points 3 to 5 climb from Y 4.18 through 9.14 to 13.66 at X ≈ 27.5, the reverse of
            // System1's descent at points 18 to 20.
            item03.Position = new Vector3(27.65908f, 9.139508f, -12.54761f);
            item03.Radius = 1f;
            item03.InfluenceRange = 5f;
            collection.Add(item03);
            
            // Point 5
            var item04 = new AICuePoint();
            item04.Position = new Vector3(27.89026f, 13.66242f, -16.81003f);
            item04.Radius = 1f;
            item04.InfluenceRange = 5f;
            collection.Add(item04);
            
            // Point 6
            var item05 = new AICuePoint();
            item05.Position = new Vector3(28.24786f, 13.66242f, -22.84054f);
            item05.Radius = 1f;
            item05.InfluenceRange = 5f;
            collection.Add(item05);
            
            // Point 7
            var item06 = new AICuePoint();
            item06.Position = new Vector3(28.64552f, 13.66242f, -32.20049f);
            item06.Radius = 1f;
            item06.InfluenceRange = 5f;
            collection.Add(item06);
            
            // Point 8
            var item07 = new AICuePoint();
            item07.Position = new Vector3(27.34623f, 13.66242f, -40.61276f);
            item07.Radius = 1f;
            item07.InfluenceRange = 5f;
            collection.Add(item07);
            
            // Point 9
            var item08 = new AICuePoint();
            item08.Position = new Vector3(23.11837f, 13.66242f, -46.65823f);
            item08.Radius = 1f;
            item08.InfluenceRange = 5f;
            collection.Add(item08);
            
            // Point 10
            var item09 = new AICuePoint();
            item09.Position = new Vector3(16.16666f, 13.66242f, -47.4069f);
            item09.Radius = 1f;
            item09.InfluenceRange = 5f;
            collection.Add(item09);
            
            // Point 11
            var item10 = new AICuePoint();
            // Points 10 to 12 descend from Y 13.66 through 7.37 to 1.24, returning to ground level
            // near Z ≈ -50.
            item10.Position = new Vector3(10.87699f, 7.370481f, -48.39988f);
            item10.Radius = 1f;
            item10.InfluenceRange = 5f;
            collection.Add(item10);
            
            // Point 12
            var item11 = new AICuePoint();
            item11.Position = new Vector3(9.146022f, 1.239621f, -50.27873f);
            item11.Radius = 1f;
            // Point 12's InfluenceRange of 40.98 matches System1's point 11, which lies 0.15 units
            // away with a range of 42.09. Example: the Overshield pickup is 19.17 units along X
            // and 0.31 along Z from here, well inside the range.
            item11.InfluenceRange = 40.98f;
            collection.Add(item11);
            
            // Point 13
            var item12 = new AICuePoint();
            item12.Position = new Vector3(4.200895f, 1.239622f, -56.41945f);
            item12.Radius = 1f;
            item12.InfluenceRange = 5f;
            collection.Add(item12);
            
            // Point 14
            var item13 = new AICuePoint();
            item13.Position = new Vector3(4.472471f, 1.239622f, -66.51125f);
            item13.Radius = 1f;
            item13.InfluenceRange = 5f;
            collection.Add(item13);
            
            // Point 15
            var item14 = new AICuePoint();
            item14.Position = new Vector3(4.264302f, 1.23962f, -76.46468f);
            item14.Radius = 1f;
            item14.InfluenceRange = 5f;
            collection.Add(item14);
            
            // Point 16
            var item15 = new AICuePoint();
            item15.Position = new Vector3(3.338087f, 1.23962f, -83.28275f);
            item15.Radius = 1f;
            item15.InfluenceRange = 5f;
            collection.Add(item15);
            
            // Point 17
            var item16 = new AICuePoint();
            // Points 16 to 19 swing from X ≈ 3 toward -X along Z -83 to -96, ending near the Virus
            // 11 and System nexus area.
            item16.Position = new Vector3(0.05653572f, 1.23962f, -90.37828f);
            item16.Radius = 1f;
            item16.InfluenceRange = 5f;
            collection.Add(item16);
            
            // Point 18
            var item17 = new AICuePoint();
            item17.Position = new Vector3(-8.239288f, 1.23962f, -92.00603f);
            item17.Radius = 1f;
            item17.InfluenceRange = 5f;
            collection.Add(item17);
            
            // Point 19
            var item18 = new AICuePoint();
            item18.Position = new Vector3(-14.59067f, 1.23962f, -96.36911f);
            item18.Radius = 1f;
            item18.InfluenceRange = 5f;
            collection.Add(item18);
        }
        
        /// <summary>
        /// Creates and fills the Level. It sets scalar settings first, then runs the six Populate
        /// methods, then registers the surface-index-to-prop mapping, then calls AssignProps, and
        /// returns the result. Each Populate call writes into a different collection owned by the
        /// new Level, so the level is filled in place rather than from lists built elsewhere.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Engine engine)
        {
            var item = new Zendetix.AntiVirus.Levels.Level(engine);
            // The level's Tags.Name is "Level 1", independent of the data path and class name used
            // elsewhere in this file.
            item.Tags.Name = "Level 1";
            // No music track is set, and StartingMemory is 0.
            item.MusicTrack = null;
            item.StartingMemory = 0f;
            // Visibility is read from the same data path as the supercell geometry, under a key
            // separate from every supercell key.
            item.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Multiplayer\\Moba\\TransitSWITCHING", 0L);
            // Material and CameraProp are both resolved by name through engine.GetEntity, like the
            // props in PopulateProps.
            item.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
            item.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // HazeColor (211, 144, 0, 255) is an opaque amber in R, G, B, A order, used with a
            // HazeDensity of 0.006.
            item.HazeColor = new Microsoft.Xna.Framework.Color(211, 144, 0, 255);
            item.HazeDensity = 0.006f;
            // SunEnabled is false, yet the sun colour, yaw and pitch are still assigned, so those
            // values are in place if the flag is switched to true.
            item.SunEnabled = false;
            item.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255);
            item.SunYaw = 0.5f;
            item.SunPitch = 1f;
            // Ambient lighting is enabled with two dark brown colours: sky (35, 28, 14) and ground
            // (48, 29, 16). Its yaw and pitch are set separately from the sun's.
            item.AmbientEnabled = true;
            item.SkyAmbient = new Microsoft.Xna.Framework.Color(35, 28, 14, 255);
            item.GroundAmbient = new Microsoft.Xna.Framework.Color(48, 29, 16, 255);
            item.AmbientYaw = 0f;
            item.AmbientPitch = 1.57f;
            item.VolumeHorizontal = 128;
            
            // All six Populate calls run before any AddSurfaceProp or AssignProps call, so the
            // supercells already sit in item.Supercells when the surface mapping is registered and
            // applied.
            PopulateSupercells(item.Supercells, engine);
            PopulateProps(item.Props, engine);
            PopulateLights(item.Lights, engine);
            PopulateInteractives(item.Interactives, engine);
            PopulateTriggers(item.Triggers, engine);
            PopulateAICues(item.AICues, engine);
            // AddSurfaceProp pairs a numeric surface index with a prop. The indices are 1, 3, 5–8,
            // 10–12, 14–19, 24–29 and 31–38, written in code order rather than sorted: 38 and 37
            // come before 24, and 36 before 31. Indices 2, 4, 9, 13, 20–23 and 30 receive no prop.
            item.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            // Several props serve more than one index. AVBaseVaultCircularEdgeAProp covers seven
            // (5, 11, 18, 26, 29, 32, 36), the LightCyan and LightRed edge props cover four each,
            // and CautionTile covers three. RedForceFieldProp, CPWallTileAProp and
            // LoadingDockGrateIntoFloorProp cover two each. Every call does its own GetEntity
            // lookup even when the name repeats.
            item.AddSurfaceProp(3, engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"));
            item.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            item.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            item.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileAProp"));
            item.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
            item.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            item.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            item.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            item.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            item.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            item.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            item.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            item.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            item.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            item.AddSurfaceProp(38, engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"));
            item.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileAProp"));
            item.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileGProp"));
            item.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            item.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            item.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            item.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            item.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            item.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            item.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            item.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            item.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            item.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            item.AddSurfaceProp(35, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // AssignProps is the last step before return and comes after all 29 AddSurfaceProp
            // calls, so it runs with the complete index-to-prop mapping in place. Any
            // AddSurfaceProp placed below it would run after AssignProps has already been called.
            item.AssignProps();
            
            return item;
        }
    }
}
