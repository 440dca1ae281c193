/*
 * Builds one level entirely in code and returns it from GetEntity. GetEntity creates a Level and
 * sets its haze, sun, ambient and bloom values. It then passes each of the level's six collections
 * to the matching Populate method, registers surface props by numeric id, and calls AssignProps
 * last. Supercell geometry is read through the engine's DataManager from a single data path plus
 * numeric keys. Props and materials are fetched by dotted name through engine.GetEntity, while
 * lights, the spawn point, the region and the trigger are built from literal values. The trigger
 * finds the region only by its tag name and, when the player enters it, loads another level.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.DLC__.FileSystem__
{
	/// <summary>
	/// Holds no fields and has only static members, so each call builds new objects; nothing
	/// carries over between calls except whatever the engine's lookups return.
	/// </summary>
	public class Commerce_
	{
		/// <summary>
		/// Returns a new, empty dictionary on every call and adds no keys. Callers get nothing to
		/// read, but they can fill their copy without touching anyone else's.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			var metadata = new Dictionary<string, object>();
			return metadata;
		}

		/// <summary>
		/// Appends six supercells in a fixed order: Base3, Base2, Base, Arc, Room, Visibility
		/// Boundary. Each one is built the same way: construct it with the engine, load Surfaces,
		/// UnclaimedWalls and VertexMap from the one data path, set its name and transform, call
		/// Cleanup, then add it. Items already in the collection stay there, so calling this twice
		/// lists every supercell twice.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine) {
			/* Supercell 0 */
			var supercell_0 = new RoomSupercell(engine);
			// The number passed with the path picks which stored block is read. The keys rise
			// steadily through the method, from 2540316 here to 2872927 for the last VertexMap.
			// Each key is paired with the generic type it is read as, so moving a key to another
			// line would pair that block with a different type.
			supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\DLC\FileSystem\Commerce", 2540316);
			supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\DLC\FileSystem\Commerce", 2560195);
			supercell_0.Name = @"Base3";
			supercell_0.Position = new Vector3(-45.0000000f, 0.0000000f, -52.0000000f);
			// A quaternion (x, y, z, w) with only y and w set is a pure turn about the vertical
			// axis. Here w = cos(θ/2) = 0.8660254 and y = sin(θ/2) = 0.5, which gives θ = 60°.
			// Base3 is therefore turned +60°, and Base2 below uses y = -0.5 for -60°.
			supercell_0.Rotation = new Quaternion(0.0000000f, 0.5000000f, 0.0000000f, 0.8660254f);
			supercell_0.Scale = new Vector3(1.0000000f, 1.0000000f, 1.0000000f);
			supercell_0.Smoothing = PropSmoothing.Both;
			supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\DLC\FileSystem\Commerce", 2566103);
			// Cleanup runs only after every property, VertexMap included, has been assigned, and
			// before the supercell joins the collection. All six supercells keep this order, so
			// Cleanup always sees the finished setup.
			supercell_0.Cleanup();
			collection.Add(supercell_0);

			/* Supercell 1 */
			var supercell_1 = new RoomSupercell(engine);
			supercell_1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\DLC\FileSystem\Commerce", 2566107);
			supercell_1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\DLC\FileSystem\Commerce", 2584886);
			supercell_1.Name = @"Base2";
			// Base2 sits at X 50, mirroring Base3 at X -45 on the other side of the origin, with
			// the opposite turn.
			supercell_1.Position = new Vector3(50.0000000f, 0.0000000f, -63.0000000f);
			supercell_1.Rotation = new Quaternion(0.0000000f, -0.5000000f, 0.0000000f, 0.8660254f);
			supercell_1.Scale = new Vector3(1.0000000f, 1.0000000f, 1.0000000f);
			supercell_1.Smoothing = PropSmoothing.Both;
			supercell_1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\DLC\FileSystem\Commerce", 2590922);
			supercell_1.Cleanup();
			collection.Add(supercell_1);

			/* Supercell 2 */
			var supercell_2 = new RoomSupercell(engine);
			supercell_2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\DLC\FileSystem\Commerce", 2590926);
			supercell_2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\DLC\FileSystem\Commerce", 2603755);
			supercell_2.Name = @"Base";
			supercell_2.Position = new Vector3(0.0000000f, 0.0000000f, 0.0000000f);
			// The identity rotation (0, 0, 0, 1) means no turn. The central Base cell is the fixed
			// frame that the two angled base cells sit beside.
			supercell_2.Rotation = new Quaternion(0.0000000f, 0.0000000f, 0.0000000f, 1.0000000f);
			supercell_2.Scale = new Vector3(1.0000000f, 1.0000000f, 1.0000000f);
			supercell_2.Smoothing = PropSmoothing.Both;
			supercell_2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\DLC\FileSystem\Commerce", 2612847);
			supercell_2.Cleanup();
			collection.Add(supercell_2);

			/* Supercell 3 */
			var supercell_3 = new ArcSupercell(engine);
			supercell_3.Segments = 160;
			// An Angle of 360 spread over 160 segments would be 2.25° per segment if the segments
			// were even.
			supercell_3.Angle = 360.0000000f;
			supercell_3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\DLC\FileSystem\Commerce", 2612851);
			supercell_3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\DLC\FileSystem\Commerce", 2805280);
			supercell_3.Name = @"Arc";
			supercell_3.Position = new Vector3(6.0000000f, 0.0000000f, -30.0000000f);
			supercell_3.Rotation = new Quaternion(0.0000000f, 0.0000000f, 0.0000000f, 1.0000000f);
			supercell_3.Scale = new Vector3(1.0000000f, 1.0000000f, 1.0000000f);
			supercell_3.Smoothing = PropSmoothing.Both;
			supercell_3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\DLC\FileSystem\Commerce", 2869236);
			supercell_3.Cleanup();
			collection.Add(supercell_3);

			/* Supercell 4 */
			var supercell_4 = new RoomSupercell(engine);
			supercell_4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\DLC\FileSystem\Commerce", 2869240);
			supercell_4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\DLC\FileSystem\Commerce", 2871919);
			supercell_4.Name = @"Room";
			// Room is the only supercell lowered below Y 0 (to -4). It is also the farthest out
			// along -Z, at -107.
			supercell_4.Position = new Vector3(0.0000000f, -4.0000000f, -107.0000000f);
			supercell_4.Rotation = new Quaternion(0.0000000f, 0.0000000f, 0.0000000f, 1.0000000f);
			supercell_4.Scale = new Vector3(1.0000000f, 1.0000000f, 1.0000000f);
			supercell_4.Smoothing = PropSmoothing.Both;
			supercell_4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\DLC\FileSystem\Commerce", 2872899);
			supercell_4.Cleanup();
			collection.Add(supercell_4);

			/* Supercell 5 */
			var supercell_5 = new RoomSupercell(engine);
			supercell_5.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\DLC\FileSystem\Commerce", 2872903);
			// UntiledVisible is set only for this supercell; the other five never assign it. This
			// cell also differs in three more ways: a Y offset of -90, a non-uniform scale of (90,
			// 62, 90), and Smoothing None instead of Both. These settings are independent, so
			// changing one does not change the others.
			supercell_5.UntiledVisible = false;
			supercell_5.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\DLC\FileSystem\Commerce", 2872907);
			supercell_5.Name = @"Visibility Boundary";
			supercell_5.Position = new Vector3(0.0000000f, -90.0000000f, 0.0000000f);
			supercell_5.Rotation = new Quaternion(0.0000000f, 0.0000000f, 0.0000000f, 1.0000000f);
			supercell_5.Scale = new Vector3(90.0000000f, 62.0000000f, 90.0000000f);
			supercell_5.Smoothing = PropSmoothing.None;
			supercell_5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\DLC\FileSystem\Commerce", 2872927);
			supercell_5.Cleanup();
			collection.Add(supercell_5);
		}

		/// <summary>
		/// Appends 36 prop markers. Each marker gets a Tags.Name, a Prop fetched by dotted name, a
		/// position, and sometimes a rotation or scale. Where rotation or scale is not set, the
		/// marker keeps whatever PropMarker starts with. Tags.Name is independent of the prop that
		/// is fetched: many markers carry names like "Prop 3" or "Props.Wormhole.Pipe 90". A tag
		/// search has to use these strings, not the prop path.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine) {
			/* Prop 0 */
			var marker_0 = new PropMarker();
			marker_0.Tags.Name = @"Props.FileSystem.FileSystemMiniatureProp";
			marker_0.Prop = engine.GetEntity<Prop>("Props.FileSystem.FileSystemMiniatureProp");
			marker_0.Position = new Vector3(8.6543579f, 34.6614609f, -36.0466461f);
			// Markers 0 and 1 use the same miniature prop at almost the same point: X is 8.654
			// versus 8.584, and Y and Z are equal. They differ in scale, 1.905 versus 3.73515, and
			// in marker 1's rotation.
			marker_0.Scale = 1.9050000f;
			collection.Add(marker_0);

			/* Prop 1 */
			var marker_1 = new PropMarker();
			marker_1.Tags.Name = @"Prop 1";
			marker_1.Prop = engine.GetEntity<Prop>("Props.FileSystem.FileSystemMiniatureProp");
			marker_1.Position = new Vector3(8.5843582f, 34.6614609f, -36.0466461f);
			// Here y = -0.3469356 and w = 0.9378889, so θ = 2·asin(y), about -40.6° about the
			// vertical axis.
			marker_1.Rotation = new Quaternion(0.0000000f, -0.3469356f, 0.0000000f, 0.9378889f);
			marker_1.Scale = 3.7351501f;
			collection.Add(marker_1);

			/* Prop 2 */
			var marker_2 = new PropMarker();
			marker_2.Tags.Name = @"Props.Wormhole.Pipe90DownProp";
			marker_2.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			marker_2.Position = new Vector3(-56.0000000f, -14.0000000f, -65.0000000f);
			marker_2.Rotation = new Quaternion(0.0000000f, 0.5000000f, 0.0000000f, 0.8660254f);
			// Marker 2 sets no scale. Its rotation matches Base3's +60°, and it sits at Y -14,
			// below that cell's position.
			collection.Add(marker_2);

			/* Prop 3 */
			var marker_3 = new PropMarker();
			marker_3.Tags.Name = @"Props.Wormhole.Pipe 90";
			marker_3.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			marker_3.Position = new Vector3(-95.0000000f, -14.0000000f, -87.0000000f);
			// y = -0.8660254 and w = 0.5 are -sin 60° and cos 60°, which gives -120° about the
			// vertical axis. Markers 3 and 4 share this turn.
			marker_3.Rotation = new Quaternion(0.0000000f, -0.8660254f, 0.0000000f, 0.5000000f);
			collection.Add(marker_3);

			/* Prop 4 */
			var marker_4 = new PropMarker();
			marker_4.Tags.Name = @"Props.Wormhole.Pipe 91";
			marker_4.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			marker_4.Position = new Vector3(-14.0000000f, -14.0000000f, -41.0000000f);
			marker_4.Rotation = new Quaternion(0.0000000f, -0.8660254f, 0.0000000f, 0.5000000f);
			collection.Add(marker_4);

			/* Prop 5 */
			var marker_5 = new PropMarker();
			marker_5.Tags.Name = @"Props.Wormhole.Pipe 92";
			marker_5.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			marker_5.Position = new Vector3(6.0000000f, -14.0000000f, 39.0000000f);
			// A w of -0.00000004371139 is cos(90°) rounded in single precision, so with y = 1 this
			// is a half turn (180°) about the vertical axis. Marker 10 uses y = -1 with the same
			// w, which is also a half turn within float rounding.
			marker_5.Rotation = new Quaternion(0.0000000f, 1.0000000f, 0.0000000f, -0.00000004371139f);
			collection.Add(marker_5);

			/* Prop 6 */
			var marker_6 = new PropMarker();
			marker_6.Tags.Name = @"Props.Wormhole.Pipe 93";
			marker_6.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			marker_6.Position = new Vector3(51.7056084f, 8.8956261f, -38.6178513f);
			// Marker 6 is the only bend pipe whose rotation has x and z parts, so it is tilted off
			// the vertical axis. Its position is also the only one among the bend pipes that is
			// not on whole numbers.
			marker_6.Rotation = new Quaternion(0.1830127f, -0.6830127f, 0.6830127f, 0.1830127f);
			collection.Add(marker_6);

			/* Prop 7 */
			var marker_7 = new PropMarker();
			marker_7.Tags.Name = @"Props.Wormhole.Pipe 94";
			marker_7.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			marker_7.Position = new Vector3(64.0000000f, -14.0000000f, -64.0000000f);
			// Marker 7 shares Base2's -60° turn and sits at Y -14, beside that cell.
			marker_7.Rotation = new Quaternion(0.0000000f, -0.5000000f, 0.0000000f, 0.8660254f);
			collection.Add(marker_7);

			/* Prop 8 */
			var marker_8 = new PropMarker();
			marker_8.Tags.Name = @"Props.Wormhole.Pipe 95";
			marker_8.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			marker_8.Position = new Vector3(6.0000000f, -14.0000000f, -9.0000000f);
			// Marker 8 sets neither rotation nor scale, so it keeps PropMarker's starting values
			// for both.
			collection.Add(marker_8);

			/* Prop 9 */
			var marker_9 = new PropMarker();
			marker_9.Tags.Name = @"Props.Wormhole.Pipe 96";
			marker_9.Prop = engine.GetEntity<Prop>("Props.Wormhole.Pipe90DownProp");
			marker_9.Position = new Vector3(22.0000000f, -14.0000000f, -40.0000000f);
			// y = 0.8660254 and w = 0.5 give θ = 120°. Marker 11 uses the same turn for a straight
			// pipe.
			marker_9.Rotation = new Quaternion(0.0000000f, 0.8660254f, 0.0000000f, 0.5000000f);
			collection.Add(marker_9);

			/* Prop 10 */
			var marker_10 = new PropMarker();
			marker_10.Tags.Name = @"Props.Wormhole.PipeStraightProp";
			marker_10.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_10.Position = new Vector3(6.0000000f, -14.0000000f, 15.0000000f);
			marker_10.Rotation = new Quaternion(0.0000000f, -1.0000000f, 0.0000000f, -0.00000004371139f);
			collection.Add(marker_10);

			/* Prop 11 */
			var marker_11 = new PropMarker();
			marker_11.Tags.Name = @"Prop 2";
			marker_11.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_11.Position = new Vector3(43.0000000f, -14.0000000f, -52.0000000f);
			marker_11.Rotation = new Quaternion(0.0000000f, 0.8660254f, 0.0000000f, 0.5000000f);
			collection.Add(marker_11);

			/* Prop 12 */
			var marker_12 = new PropMarker();
			marker_12.Tags.Name = @"Props.ControlPanel.RefineryPipeFlowReductionAProp";
			marker_12.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
			marker_12.Position = new Vector3(-19.3416691f, -9.0000024f, 63.9203911f);
			marker_12.Rotation = new Quaternion(0.0000000f, -0.1521234f, 0.0000000f, 0.9883615f);
			// The four flow-reduction props, markers 12 to 15, all use scale 2 and small turns
			// about the vertical axis. Using θ = 2·asin(y), the turns are about -17.5°, -7.6°,
			// +12.7° and +5.4°. Marker 13 sits lower than the others, at Y -28.39 against -9.
			marker_12.Scale = 2.0000000f;
			collection.Add(marker_12);
			
			/* Prop 13 */
			var marker_13 = new PropMarker();
			marker_13.Tags.Name = @"Prop 3";
			marker_13.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
			marker_13.Position = new Vector3(-17.8967133f, -28.3865299f, 67.36538f);
			marker_13.Rotation = new Quaternion(0.0000000f, -0.06627391f, 0.0000000f, 0.9978015f);
			marker_13.Scale = 2.0000000f;
			collection.Add(marker_13);
			
			/* Prop 14 */
			var marker_14 = new PropMarker();
			marker_14.Tags.Name = @"Prop 4";
			marker_14.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
			marker_14.Position = new Vector3(28.9075489f, -9.0000000f, 66.0523605f);
			marker_14.Rotation = new Quaternion(0.0000000f, 0.1106017f, 0.0000000f, 0.9938648f);
			marker_14.Scale = 2.0000000f;
			collection.Add(marker_14);
			
			/* Prop 15 */
			var marker_15 = new PropMarker();
			marker_15.Tags.Name = @"Prop 5";
			marker_15.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
			marker_15.Position = new Vector3(20.0000000f, -9.0000000f, 68.0000000f);
			marker_15.Rotation = new Quaternion(0.0000000f, 0.04710645f, 0.0000000f, 0.9988899f);
			marker_15.Scale = 2.0000000f;
			collection.Add(marker_15);
			
			/* Prop 16 */
			var marker_16 = new PropMarker();
			marker_16.Tags.Name = @"Prop 6";
			marker_16.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_16.Position = new Vector3(-74.0000000f, -50.0000000f, -75.0000000f);
			// Markers 16 and 17 share X and Z (-74, -75) and the same rotation; their Y values are
			// -50 and -26, 24 apart, so the two pipes stack in one column. Markers 21 and 20 at
			// (82, -74), and markers 22 and 19 at (6, 60), repeat the same pair of heights.
			marker_16.Rotation = new Quaternion(0.6123725f, 0.3535534f, -0.3535534f, 0.6123725f);
			collection.Add(marker_16);
			
			/* Prop 17 */
			var marker_17 = new PropMarker();
			marker_17.Tags.Name = @"Prop 7";
			marker_17.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_17.Position = new Vector3(-74.0000000f, -26.0000000f, -75.0000000f);
			// The squared components sum to 0.375 + 0.125 + 0.125 + 0.375 = 1, so this is a unit
			// quaternion. Markers 20 and 21 use the same values with the signs of y and z swapped,
			// which mirrors the tilt.
			marker_17.Rotation = new Quaternion(0.6123725f, 0.3535534f, -0.3535534f, 0.6123725f);
			collection.Add(marker_17);
			
			/* Prop 18 */
			var marker_18 = new PropMarker();
			marker_18.Tags.Name = @"Prop 8";
			marker_18.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_18.Position = new Vector3(-84.0000000f, -26.0000000f, -82.0000000f);
			marker_18.Rotation = new Quaternion(0.6123725f, 0.3535534f, -0.3535534f, 0.6123725f);
			collection.Add(marker_18);
			
			/* Prop 19 */
			var marker_19 = new PropMarker();
			marker_19.Tags.Name = @"Prop 9";
			marker_19.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_19.Position = new Vector3(6.0000000f, -26.0000000f, 60.0000000f);
			// The x and w values of about -3.09e-8 are zero after float rounding. That makes this
			// a half turn about the axis (0, -1, 1)/√2. Marker 22 uses the same rotation.
			marker_19.Rotation = new Quaternion(-0.00000003090862f, -0.7071068f, 0.7071068f, -0.00000003090862f);
			collection.Add(marker_19);
			
			/* Prop 20 */
			var marker_20 = new PropMarker();
			marker_20.Tags.Name = @"Prop 10";
			marker_20.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_20.Position = new Vector3(82.0000000f, -26.0000000f, -74.0000000f);
			marker_20.Rotation = new Quaternion(0.6123725f, -0.3535534f, 0.3535534f, 0.6123725f);
			collection.Add(marker_20);
			
			/* Prop 21 */
			var marker_21 = new PropMarker();
			marker_21.Tags.Name = @"Prop 11";
			marker_21.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_21.Position = new Vector3(82.0000000f, -50.0000000f, -74.0000000f);
			marker_21.Rotation = new Quaternion(0.6123725f, -0.3535534f, 0.3535534f, 0.6123725f);
			collection.Add(marker_21);
			
			/* Prop 22 */
			var marker_22 = new PropMarker();
			marker_22.Tags.Name = @"Prop 12";
			marker_22.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_22.Position = new Vector3(6.0000000f, -50.0000000f, 60.0000000f);
			marker_22.Rotation = new Quaternion(-0.00000003090862f, -0.7071068f, 0.7071068f, -0.00000003090862f);
			collection.Add(marker_22);
			
			/* Prop 23 */
			var marker_23 = new PropMarker();
			marker_23.Tags.Name = @"Prop 13";
			marker_23.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_23.Position = new Vector3(-35.0000000f, -14.0000000f, -53.0000000f);
			marker_23.Rotation = new Quaternion(0.0000000f, -0.8660254f, 0.0000000f, 0.5000000f);
			collection.Add(marker_23);
			
			/* Prop 24 */
			var marker_24 = new PropMarker();
			marker_24.Tags.Name = @"Prop 14";
			marker_24.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_24.Position = new Vector3(-76.0000000f, -9.0000000f, -16.0000000f);
			// y = -0.6427876 and w = 0.7660444 are -sin 40° and cos 40°, which gives -80° about
			// the vertical axis. Markers 24 to 29 all share this turn. Markers 24 and 25 share X
			// and Z (-76, -16) at Y -9 and 16. Markers 28 and 29 share (-99, -12) at Y -1 and 16.
			// Markers 26 and 27 sit off that grid near those two columns.
			marker_24.Rotation = new Quaternion(0.0000000f, -0.6427876f, 0.0000000f, 0.7660444f);
			collection.Add(marker_24);
			
			/* Prop 25 */
			var marker_25 = new PropMarker();
			marker_25.Tags.Name = @"Prop 15";
			marker_25.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_25.Position = new Vector3(-76.0000000f, 16.0000000f, -16.0000000f);
			marker_25.Rotation = new Quaternion(0.0000000f, -0.6427876f, 0.0000000f, 0.7660444f);
			collection.Add(marker_25);
			
			/* Prop 26 */
			var marker_26 = new PropMarker();
			marker_26.Tags.Name = @"Prop 16";
			marker_26.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_26.Position = new Vector3(-99.4813232f, -9.5586967f, -11.5632505f);
			marker_26.Rotation = new Quaternion(0.0000000f, -0.6427876f, 0.0000000f, 0.7660444f);
			collection.Add(marker_26);
			
			/* Prop 27 */
			var marker_27 = new PropMarker();
			marker_27.Tags.Name = @"Prop 17";
			marker_27.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_27.Position = new Vector3(-75.3552780f, -1.0000000f, -16.2938194f);
			marker_27.Rotation = new Quaternion(0.0000000f, -0.6427876f, 0.0000000f, 0.7660444f);
			collection.Add(marker_27);
			
			/* Prop 28 */
			var marker_28 = new PropMarker();
			marker_28.Tags.Name = @"Prop 18";
			marker_28.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_28.Position = new Vector3(-99.0000000f, -1.0000000f, -12.0000000f);
			marker_28.Rotation = new Quaternion(0.0000000f, -0.6427876f, 0.0000000f, 0.7660444f);
			collection.Add(marker_28);
			
			/* Prop 29 */
			var marker_29 = new PropMarker();
			marker_29.Tags.Name = @"Prop 19";
			marker_29.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
			marker_29.Position = new Vector3(-99.0000000f, 16.0000000f, -12.0000000f);
			marker_29.Rotation = new Quaternion(0.0000000f, -0.6427876f, 0.0000000f, 0.7660444f);
			collection.Add(marker_29);
			
			/* Prop 30 */
			var marker_30 = new PropMarker();
			marker_30.Tags.Name = @"Props.FileSystem.SingleSignProp";
			marker_30.Prop = engine.GetEntity<Prop>("Props.FileSystem.SingleSignProp");
			marker_30.Position = new Vector3(52.2652588f, 22.1961002f, -134.1226959f);
			// Sign markers 30 and 31 share a turn of about -24.2° (2·asin 0.2096186) and a scale
			// of 2. Their Y values are 22.20 and 2.00, and their X and Z are within about 1.6
			// units of each other.
			marker_30.Rotation = new Quaternion(0.0000000f, -0.2096186f, 0.0000000f, 0.9777833f);
			marker_30.Scale = 2.0000000f;
			collection.Add(marker_30);
			
			/* Prop 31 */
			var marker_31 = new PropMarker();
			marker_31.Tags.Name = @"Prop 20";
			marker_31.Prop = engine.GetEntity<Prop>("Props.FileSystem.SingleSignProp");
			marker_31.Position = new Vector3(53.4999619f, 1.9999977f, -135.1984100f);
			marker_31.Rotation = new Quaternion(0.0000000f, -0.2096186f, 0.0000000f, 0.9777833f);
			marker_31.Scale = 2.0000000f;
			collection.Add(marker_31);
			
			/* Prop 32 */
			var marker_32 = new PropMarker();
			marker_32.Tags.Name = @"Prop 21";
			marker_32.Prop = engine.GetEntity<Prop>("Props.FileSystem.SingleSignProp");
			marker_32.Position = new Vector3(83.3567657f, 4.7810969f, -107.2853851f);
			// Markers 32 to 35 all have rotations with x equal to y and z equal to w. This tilts
			// the signs out of the horizontal plane, unlike markers 30 and 31, which turn only
			// about the vertical axis.
			marker_32.Rotation = new Quaternion(0.2705981f, 0.2705981f, 0.6532815f, 0.6532815f);
			marker_32.Scale = 2.0000000f;
			collection.Add(marker_32);
			
			/* Prop 33 */
			var marker_33 = new PropMarker();
			marker_33.Tags.Name = @"Prop 22";
			marker_33.Prop = engine.GetEntity<Prop>("Props.FileSystem.SingleSignProp");
			marker_33.Position = new Vector3(103.8914032f, 27.1488419f, -78.2941f);
			marker_33.Rotation = new Quaternion(0.1596656f, 0.1596656f, 0.6888446f, 0.6888446f);
			marker_33.Scale = 2.0000000f;
			collection.Add(marker_33);
			
			/* Prop 34 */
			var marker_34 = new PropMarker();
			marker_34.Tags.Name = @"Prop 23";
			marker_34.Prop = engine.GetEntity<Prop>("Props.FileSystem.SingleSignProp");
			marker_34.Position = new Vector3(88.8620529f, 10.3928547f, -8.44639f);
			marker_34.Rotation = new Quaternion(-0.08801175f, -0.08801175f, 0.7016081f, 0.7016081f);
			// Marker 34 is the only sign at scale 4; every other sign marker uses 2.
			marker_34.Scale = 4.0000000f;
			collection.Add(marker_34);
			
			/* Prop 35 */
			var marker_35 = new PropMarker();
			marker_35.Tags.Name = @"Prop 24";
			marker_35.Prop = engine.GetEntity<Prop>("Props.FileSystem.SingleSignProp");
			marker_35.Position = new Vector3(115.6476059f, 4.7811f, -54.8361320f);
			marker_35.Rotation = new Quaternion(0.06900153f, 0.06900153f, 0.7037321f, 0.7037321f);
			marker_35.Scale = 2.0000000f;
			collection.Add(marker_35);
		}

		/// <summary>
		/// Appends nine light markers. The first eight share colour (183, 158, 121, 255), Area 1,
		/// Volume true, Scale 70 and a height of about 34.376; only X and Z differ. Their tag names
		/// do not follow list order (17, 18, 16, 15, down to 11), so code that finds a light by tag
		/// cannot rely on its index.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
			/* Light 0 */
			var marker_0 = new LightMarker();
			marker_0.Tags.Name = @"Light 17";
			marker_0.Light = new Color(183, 158, 121, 255);
			marker_0.Area = 1.0000000f;
			marker_0.Volume = true;
			marker_0.Position = new Vector3(-66.1013031f, 34.3756790f, 21.1391602f);
			marker_0.Scale = 70.0000000f;
			collection.Add(marker_0);

			/* Light 1 */
			var marker_1 = new LightMarker();
			marker_1.Tags.Name = @"Light 18";
			marker_1.Light = new Color(183, 158, 121, 255);
			marker_1.Area = 1.0000000f;
			marker_1.Volume = true;
			marker_1.Position = new Vector3(53.0053444f, 34.3756561f, 50.0609131f);
			marker_1.Scale = 70.0000000f;
			collection.Add(marker_1);

			/* Light 2 */
			var marker_2 = new LightMarker();
			marker_2.Tags.Name = @"Light 16";
			marker_2.Light = new Color(183, 158, 121, 255);
			marker_2.Area = 1.0000000f;
			marker_2.Volume = true;
			marker_2.Position = new Vector3(86.8016891f, 34.3756561f, -7.5111618f);
			marker_2.Scale = 70.0000000f;
			collection.Add(marker_2);

			/* Light 3 */
			var marker_3 = new LightMarker();
			marker_3.Tags.Name = @"Light 15";
			marker_3.Light = new Color(183, 158, 121, 255);
			marker_3.Area = 1.0000000f;
			marker_3.Volume = true;
			marker_3.Position = new Vector3(3.3657227f, 34.3756561f, -117.0842972f);
			marker_3.Scale = 70.0000000f;
			collection.Add(marker_3);

			/* Light 4 */
			var marker_4 = new LightMarker();
			marker_4.Tags.Name = @"Light 14";
			marker_4.Light = new Color(183, 158, 121, 255);
			marker_4.Area = 1.0000000f;
			marker_4.Volume = true;
			marker_4.Position = new Vector3(-72.1403122f, 34.3756561f, -80.8056641f);
			marker_4.Scale = 70.0000000f;
			collection.Add(marker_4);

			/* Light 5 */
			var marker_5 = new LightMarker();
			marker_5.Tags.Name = @"Light 13";
			marker_5.Light = new Color(183, 158, 121, 255);
			marker_5.Area = 1.0000000f;
			marker_5.Volume = true;
			marker_5.Position = new Vector3(3.8034973f, 34.3756790f, 69.4779129f);
			marker_5.Scale = 70.0000000f;
			collection.Add(marker_5);

			/* Light 6 */
			var marker_6 = new LightMarker();
			marker_6.Tags.Name = @"Light 12";
			marker_6.Light = new Color(183, 158, 121, 255);
			marker_6.Area = 1.0000000f;
			marker_6.Volume = true;
			marker_6.Position = new Vector3(76.8430176f, 34.3756790f, -78.8078117f);
			marker_6.Scale = 70.0000000f;
			collection.Add(marker_6);

			/* Light 7 */
			var marker_7 = new LightMarker();
			marker_7.Tags.Name = @"Light 11";
			marker_7.Light = new Color(183, 158, 121, 255);
			marker_7.Area = 1.0000000f;
			marker_7.Volume = true;
			// Light 11 sits at (8, ·, -30), close to the Arc supercell's position of (6, 0, -30).
			marker_7.Position = new Vector3(8.0000000f, 34.3756790f, -30.0000000f);
			marker_7.Scale = 70.0000000f;
			collection.Add(marker_7);

			/* Light 8 */
			var marker_8 = new LightMarker();
			marker_8.Tags.Name = @"Light";
			// The last light differs from the other eight in every setting: green colour (26, 255,
			// 8, 255), Boost 4 (the only light that sets Boost), Area 0, no Volume line, and Scale
			// 10.
			marker_8.Light = new Color(26, 255, 8, 255);
			marker_8.Boost = 4.0000000f;
			marker_8.Area = 0.0000000f;
			// This light sits about 1.5 units from the region centre (2.65, 8.76, 112.18) built in
			// PopulateRegions. The distance is the square root of 0.21² + 1.07² + 0.98².
			marker_8.Position = new Vector3(2.4380043f, 7.6874471f, 111.2033081f);
			marker_8.Scale = 10.0000000f;
			collection.Add(marker_8);
		}

		/// <summary>
		/// Appends a single PlayerSpawn. Every property is assigned explicitly, including the null
		/// and false ones, rather than left at the type's defaults.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine) {
			/* Interactive 0 */
			var interactive_0 = new PlayerSpawn();
			interactive_0.Tags.Name = @"PlayerSpawn 1";
			// Parsing "00:00:00" gives TimeSpan.Zero, so the cooldown is zero; the string is
			// parsed again on every call.
			interactive_0.Cooldown = System.TimeSpan.Parse(@"00:00:00");
			interactive_0.IsActive = false;
			interactive_0.IdleParticles = null;
			interactive_0.BurstParticles = null;
			interactive_0.Team = Teams.None;
			// Size is the zero vector while Scale stays at 1. The two are separate properties, and
			// changing one does not change the other.
			interactive_0.Size = new Vector3(0.0000000f, 0.0000000f, 0.0000000f);
			interactive_0.Scale = 1.0000000f;
			// The spawn is at Z 99.89, about 12.3 units along Z from the trigger region's centre
			// at 112.18.
			interactive_0.Position = new Vector3(3.4377213f, 7.8798227f, 99.8897552f);
			interactive_0.IsScannable = false;
			interactive_0.ScanDescription = null;
			interactive_0.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(interactive_0);
		}

		/// <summary>
		/// Builds one box region. Its Tags.Name is the exact string the trigger in PopulateTriggers
		/// builds its EntityTag from. Renaming the region here without changing that string leaves
		/// the trigger pointing at a name that no region carries.
		/// </summary>
		public static void PopulateRegions(ExtendedList<Region> collection, Engine engine) {
			/* Region 0 */
			var volume_0 = new BoxRegion();
			volume_0.Tags.Name = @"RegionLoadSundial";
			volume_0.Position = new Vector3(2.6516109f, 8.7615509f, 112.1841965f);
			// With a scale of 10 on each axis, the box spans Z 107.18 to 117.18 if 10 is the full
			// width, or 102.18 to 122.18 if it is a half-extent. In both cases the spawn at Z
			// 99.89 lies outside, so the player must move into the box for the Enter event to
			// fire.
			volume_0.Scale = new Vector3(10.0000000f, 10.0000000f, 10.0000000f);
			collection.Add(volume_0);
		}

		/// <summary>
		/// Builds one enabled trigger with a single PlayerEnteredRegionEvent, no condition, and a
		/// single LoadLevelOperation. Tags.Name and Name are separate properties set to the same
		/// string, so both must change together to keep them matching.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine) {
			/* Trigger 0 */
			var trigger_0 = new Trigger();
			trigger_0.Tags.Name = @"TriggerLoadSundial";
			trigger_0.Name = @"TriggerLoadSundial";
			trigger_0.Enabled = true;
			var events_0 = new ExtendedList<Event>();
			var event_0_0 = new PlayerEnteredRegionEvent();
			// The event reaches the region through a TagLocator built from category "Region" and
			// name "RegionLoadSundial", not through a reference to the object PopulateRegions
			// creates. The two methods are joined only by that string, so they can run in either
			// order.
			var region_0 = new TagLocator<RegionInstance>();
			region_0.Tag = EntityTag.Create(@"Region", "RegionLoadSundial");
			event_0_0.Region = region_0;
			// RegionEvent.Enter makes the trigger react to the player entering the region, not to
			// any other region event.
			event_0_0.RegionEvent = RegionEvent.Enter;
			events_0.Add(event_0_0);
			trigger_0.Events = events_0;
			trigger_0.Condition = null;
			var operations_0 = new ExtendedList<Operation>();
			var operation_0_0 = new LoadLevelOperation();
			// The target level is named in dotted form, like the GetEntity keys, not in the
			// backslash form this file passes to DataManager. Layer is null.
			operation_0_0.Level = @"Levels.Campaign.FileSystem.Sundial";
			operation_0_0.Layer = null;
			operations_0.Add(operation_0_0);
			trigger_0.Operations = operations_0;
			collection.Add(trigger_0);
		}

		/// <summary>
		/// Constructs the Level, sets its scalar and colour settings, passes each of its six
		/// collections to the matching Populate method, registers surface props, and calls
		/// AssignProps last. The Populate methods only append to collections the Level already
		/// owns, so they must run after the constructor and before AssignProps.
		/// </summary>
		public static Level GetEntity(Engine engine) {
			var entity = new Level(engine);

			/* Level 1 */
			entity.Tags.Name = @"Level 1";
			entity.MusicTrack = null;
			// The visibility group is read from the same data path as the supercell geometry.
			entity.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\DLC\FileSystem\Commerce", 0);
			entity.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			// The camera prop and the material are fetched by dotted name in the same way as the
			// props in PopulateProps.
			entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			entity.HazeColor = new Color(222, 233, 252, 255);
			entity.HazeDensity = 0.0100000f;
			// 204 is one above the highest id registered with AddSurfaceProp below, which is 203.
			entity.NextSurfacePropId = 204;
			entity.SunEnabled = true;
			// SunEnabled is true and SunPitch is 0.5, while Sun itself is set to black (0, 0, 0,
			// 255).
			entity.Sun = new Color(0, 0, 0, 255);
			entity.SunYaw = 0.0000000f;
			entity.SunPitch = 0.5000000f;
			entity.AmbientEnabled = true;
			// Sky ambient (12, 11, 8) and ground ambient (6, 27, 60) are separate colours.
			// AmbientYaw 0 and AmbientPitch 0.5 repeat the sun's yaw and pitch values.
			entity.SkyAmbient = new Color(12, 11, 8, 255);
			entity.GroundAmbient = new Color(6, 27, 60, 255);
			entity.AmbientYaw = 0.0000000f;
			entity.AmbientPitch = 0.5000000f;
			entity.BloomIntensity = 4.0000000f;
			entity.BloomThreshold = 1.0000000f;
			// All four bloom levels are 0.5. BloomIntensity 4 and BloomThreshold 1 are set
			// separately from them.
			entity.BloomLevelA = 0.5000000f;
			entity.BloomLevelB = 0.5000000f;
			entity.BloomLevelC = 0.5000000f;
			entity.BloomLevelD = 0.5000000f;

			// The six Populate calls each fill a different collection and none of them reads
			// another's results.
			PopulateSupercells(entity.Supercells, engine);
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateInteractives(entity.Interactives, engine);
			PopulateRegions(entity.Regions, engine);
			PopulateTriggers(entity.Triggers, engine);
			
			// Surface props are registered by numeric id, one call per id. The ids run from 142 to
			// 203 with gaps and are not added in ascending order (177 comes before 159, 201 before
			// 200). Several ids map to the same prop: FidelityInspectionPanelingWhiteProp is
			// registered under 148, 181, 191 and 195, and BuildingExteriorEdgeAProp under 196 and
			// 200.
			entity.AddSurfaceProp(142, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
			entity.AddSurfaceProp(146, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(148, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(150, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
			entity.AddSurfaceProp(151, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockFloorProp"));
			entity.AddSurfaceProp(152, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomProp"));
			entity.AddSurfaceProp(153, engine.GetEntity<Prop>("Surfaces.EmailClient.TileThinProp"));
			entity.AddSurfaceProp(154, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
			entity.AddSurfaceProp(155, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp(157, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldProp"));
			entity.AddSurfaceProp(177, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteCurvedTopAProp"));
			entity.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
			entity.AddSurfaceProp(162, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
			entity.AddSurfaceProp(163, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
			entity.AddSurfaceProp(165, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickVarietyBlockThinProp"));
			entity.AddSurfaceProp(167, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexFProp"));
			entity.AddSurfaceProp(168, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickHouseGrateProp"));
			entity.AddSurfaceProp(169, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickHousePorchMiddleProp"));
			entity.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickHousePorchTopEndProp"));
			entity.AddSurfaceProp(173, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
			entity.AddSurfaceProp(175, engine.GetEntity<Prop>("Surfaces.FileSystem.YardScaffoldTileProp"));
			entity.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
			entity.AddSurfaceProp(181, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(182, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
			entity.AddSurfaceProp(183, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickExtrudedPortProp"));
			entity.AddSurfaceProp(185, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			entity.AddSurfaceProp(190, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
			entity.AddSurfaceProp(191, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(193, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
			entity.AddSurfaceProp(195, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(196, engine.GetEntity<Prop>("Surfaces.FileSystem.BuildingExteriorEdgeAProp"));
			entity.AddSurfaceProp(201, engine.GetEntity<Prop>("Surfaces.FileSystem.BuildingExteriorEdgeBProp"));
			entity.AddSurfaceProp(200, engine.GetEntity<Prop>("Surfaces.FileSystem.BuildingExteriorEdgeAProp"));
			entity.AddSurfaceProp(203, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
			// AssignProps is called once, after all 34 AddSurfaceProp calls and after the
			// supercells are populated, so it runs against the complete set of registered surface
			// props.
			entity.AssignProps();
			return entity;
		}
	}
}
