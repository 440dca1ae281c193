/*
 * Builds one level by hand: GetEntity creates a Level, sets its haze, sun, ambient and bloom
 * values, then calls the Populate methods to fill the level's supercell, prop, light, interactive,
 * trigger and AI cue lists, registers surface props, and finishes with AssignProps. Geometry comes
 * from engine.DataManager.GetData, using the level path plus a numeric key, while props, materials
 * and surfaces are fetched by dotted names through engine.GetEntity. The parts refer to each other
 * only through matching strings: the trigger operations point at the worm with the tag "BossWorm
 * 1" and at its routes with "WormPath1" to "WormPath3", names set in PopulateInteractives and
 * PopulateAICues. Each Populate method appends to the list it is given and keeps no state of its
 * own.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;
using Color = Microsoft.Xna.Framework.Color;
namespace Entities__.Levels__.Test__.Obvovik__
{
	/// <summary>
	/// Every member is static and no field exists, so each call builds fresh objects from the
	/// engine passed in, and calling GetEntity twice yields two separate Level instances.
	/// </summary>
	public class Desktop_
	{
		/// <summary>
		/// Creates a new dictionary on each call and adds nothing to it, so callers always get an
		/// empty, unshared dictionary they may fill without affecting other calls.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata;
			metadata = new Dictionary<string, object>();
			
			return metadata;
		}		
				
		/// <summary>
		/// Appends four supercells in this order: Base, Arc, Arc2 and Arc3. Each one gets its
		/// Surfaces, UnclaimedWalls and VertexMap from the same data path with a different key,
		/// then its name and transform, then Cleanup, and only after that is it added to the list.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			RoomSupercell roomSupercell;
			roomSupercell = new RoomSupercell(engine);
			roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Obvovik\Desktop", 53574L);
			roomSupercell.UnclaimedWalls = engine.DataManager.GetData<global::System.Collections.Generic.HashSet<object>>(@"Levels\Test\Obvovik\Desktop", 135003L);
			roomSupercell.Name = @"Base";
			// Rotation (0,0,0,1) is the identity quaternion and Scale (1,1,1) leaves size
			// unchanged, so only the Y offset of -24 moves this supercell.
			roomSupercell.Position = new Vector3(0.0f, -24.0f, 0.0f);
			roomSupercell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			roomSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			// Base is the only supercell with Smoothing set to None; the three arcs below all use
			// Normals.
			roomSupercell.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None;
			roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Obvovik\Desktop", 167519L);
			// Cleanup is called only once Surfaces, UnclaimedWalls and VertexMap have been
			// assigned, so it works on the loaded data rather than on whatever the constructor
			// left; keep any new property assignments above this call.
			roomSupercell.Cleanup();
			collection.Add(roomSupercell);
			ArcSupercell arcSupercell;
			arcSupercell = new ArcSupercell(engine);
			arcSupercell.Segments = 120;
			arcSupercell.Angle = 360.0f;
			arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Obvovik\Desktop", 167523L);
			arcSupercell.UnclaimedWalls = engine.DataManager.GetData<global::System.Collections.Generic.HashSet<object>>(@"Levels\Test\Obvovik\Desktop", 216327L);
			arcSupercell.Name = @"Arc";
			arcSupercell.Position = new Vector3(0.0f, 4.0f, 0.0f);
			arcSupercell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			arcSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			arcSupercell.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Normals;
			arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Obvovik\Desktop", 247563L);
			arcSupercell.Cleanup();
			collection.Add(arcSupercell);
			// Reassigning arcSupercell to a new instance leaves the previous one, already in the
			// list, untouched, since the list holds a reference to that earlier object.
			arcSupercell = new ArcSupercell(engine);
			arcSupercell.Segments = 18;
			arcSupercell.Angle = 360.0f;
			arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Obvovik\Desktop", 247567L);
			arcSupercell.UnclaimedWalls = engine.DataManager.GetData<global::System.Collections.Generic.HashSet<object>>(@"Levels\Test\Obvovik\Desktop", 248121L);
			arcSupercell.Name = @"Arc2";
			arcSupercell.Position = new Vector3(-2.0f, -32.0f, 0.0f);
			arcSupercell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			arcSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			arcSupercell.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Normals;
			arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Obvovik\Desktop", 250205L);
			arcSupercell.Cleanup();
			collection.Add(arcSupercell);
			arcSupercell = new ArcSupercell(engine);
			// Segments is not set for Arc3, so it keeps whatever value the ArcSupercell
			// constructor gives it, unlike Arc (120) and Arc2 (18).
			arcSupercell.Angle = 180.0f;
			arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Obvovik\Desktop", 250209L);
			arcSupercell.UnclaimedWalls = engine.DataManager.GetData<global::System.Collections.Generic.HashSet<object>>(@"Levels\Test\Obvovik\Desktop", 250613L);
			arcSupercell.Name = @"Arc3";
			arcSupercell.Position = new Vector3(-81.71416f, 63.48492f, 0.0f);
			// With w close to zero the half-angle is about 90 degrees, so this is a turn of about
			// 180 degrees about the Y axis; the tiny w is float rounding of cos(90°), and a sign
			// flip of all four parts gives the same rotation.
			arcSupercell.Rotation = new Quaternion(0.0f, -1.0f, 0.0f, -4.371139E-08f);
			// Arc3 is the only supercell scaled above 1, uniformly by 105 on each axis.
			arcSupercell.Scale = new Vector3(105.0f, 105.0f, 105.0f);
			arcSupercell.Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Normals;
			arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Obvovik\Desktop", 250617L);
			arcSupercell.Cleanup();
			collection.Add(arcSupercell);
		}

		/// <summary>
		/// Appends nine prop markers. Each takes a tag name and a Prop fetched by dotted name
		/// through engine.GetEntity, then a position, rotation and, on most, a uniform scale. Two
		/// markers reuse an already placed prop under a different tag.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker propMarker;
			propMarker = new PropMarker();
			propMarker.Tags.Name = @"Props.AntiVirusBase.TeleporterProp";
			propMarker.Prop = engine.GetEntity<Prop>(@"Props.AntiVirusBase.TeleporterProp");
			propMarker.Position = new Vector3(31.0f, -30.0f, 0.0f);
			// Here w = cos(45°) ≈ 0.7071068, giving a 90 degree turn about the negative Y axis.
			// Scale is never set for the teleporter, so it keeps the PropMarker default.
			propMarker.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
			collection.Add(propMarker);
			
			propMarker = new PropMarker();
			propMarker.Tags.Name = @"Props.Desktop.ScreenProp";
			propMarker.Prop = engine.GetEntity<Prop>(@"Props.Desktop.ScreenProp");
			propMarker.Position = new Vector3(-75.40426f, -75.99566f, -19.70092f);
			propMarker.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
			// Scale is a single float here, so the prop is scaled the same on every axis.
			propMarker.Scale = 33.92225f;
			collection.Add(propMarker);
			
			propMarker = new PropMarker();
			propMarker.Tags.Name = @"Props.Desktop.GarnoRex3EProp";
			propMarker.Prop = engine.GetEntity<Prop>(@"Props.Desktop.GarnoRex3EProp");
			propMarker.Position = new Vector3(-286.9533f, -24.10798f, -17.0483f);
			// This is the only prop rotation with non-zero X and Z parts, so the model tilts
			// slightly off the vertical while turning about Y.
			propMarker.Rotation = new Quaternion(-0.01889536f, 0.6811209f, 0.01043751f, 0.7318528f);
			propMarker.Scale = 3.0f;
			collection.Add(propMarker);
			
			propMarker = new PropMarker();
			propMarker.Tags.Name = @"Props.Desktop.GarnoRex3DProp";
			propMarker.Prop = engine.GetEntity<Prop>(@"Props.Desktop.GarnoRex3DProp");
			propMarker.Position = new Vector3(-329.4276f, -13.11278f, -23.19745f);
			// 2 × acos(0.7319486) ≈ 86 degrees about Y; the C, B and a markers below reuse this
			// same quaternion.
			propMarker.Rotation = new Quaternion(0.0f, 0.6813599f, 0.0f, 0.7319486f);
			propMarker.Scale = 3.0f;
			collection.Add(propMarker);
			
			propMarker = new PropMarker();
			propMarker.Tags.Name = @"Props.Desktop.GarnoRex3CProp";
			propMarker.Prop = engine.GetEntity<Prop>(@"Props.Desktop.GarnoRex3CProp");
			propMarker.Position = new Vector3(-298.6665f, -9.539099f, 48.24181f);
			propMarker.Rotation = new Quaternion(0.0f, 0.6813599f, 0.0f, 0.7319486f);
			propMarker.Scale = 5.0f;
			collection.Add(propMarker);
			
			propMarker = new PropMarker();
			propMarker.Tags.Name = @"Props.Desktop.GarnoRex3BProp";
			propMarker.Prop = engine.GetEntity<Prop>(@"Props.Desktop.GarnoRex3BProp");
			propMarker.Position = new Vector3(-298.6665f, -41.84499f, -230.5196f);
			propMarker.Rotation = new Quaternion(0.0f, 0.6813599f, 0.0f, 0.7319486f);
			propMarker.Scale = 6.0f;
			collection.Add(propMarker);
			
			propMarker = new PropMarker();
			// The tag name differs from the prop it loads. A second instance of GarnoRex3BProp is
			// placed under its own tag, so tags stay unique while the model is reused.
			propMarker.Tags.Name = @"Props.Desktop.GarnoRex 3";
			propMarker.Prop = engine.GetEntity<Prop>(@"Props.Desktop.GarnoRex3BProp");
			propMarker.Position = new Vector3(-72.0f, -80.0f, -312.0f);
			// 2 × acos(0.9804433) ≈ 22.7 degrees about Y, which sets this second GarnoRex3BProp
			// facing apart from the first, though both use scale 6.
			propMarker.Rotation = new Quaternion(0.0f, 0.1968018f, 0.0f, 0.9804433f);
			propMarker.Scale = 6.0f;
			collection.Add(propMarker);
			
			propMarker = new PropMarker();
			propMarker.Tags.Name = @"Props.Desktop.GarnoRex3aProp";
			propMarker.Prop = engine.GetEntity<Prop>(@"Props.Desktop.GarnoRex3aProp");
			propMarker.Position = new Vector3(-167.7209f, -128.8857f, -104.1326f);
			propMarker.Rotation = new Quaternion(0.0f, 0.6813599f, 0.0f, 0.7319486f);
			propMarker.Scale = 8.0f;
			collection.Add(propMarker);
			
			propMarker = new PropMarker();
			// This is a second placement of GarnoRex3aProp under a separate tag, like "GarnoRex 3"
			// above.
			propMarker.Tags.Name = @"Props.Desktop.GarnoRex 4";
			propMarker.Prop = engine.GetEntity<Prop>(@"Props.Desktop.GarnoRex3aProp");
			propMarker.Position = new Vector3(-221.0f, -89.0f, -160.0f);
			propMarker.Rotation = new Quaternion(0.0f, 0.2965416f, 0.0f, 0.95502f);
			propMarker.Scale = 8.0f;
			collection.Add(propMarker);
		}

		/// <summary>
		/// Appends three lights. Only "Light" turns on Spotlight and Shadow; "Light 1" and "Light
		/// 2" leave those at the LightMarker defaults and use a wider Angle and a larger Scale.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker lightMarker;
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = @"Light";
			// Color takes byte channels from 0 to 255 in red, green, blue, alpha order; alpha 255
			// is fully opaque.
			lightMarker.Light = new Color(197, 161, 107, 255);
			lightMarker.Boost = 1.5f;
			lightMarker.Area = 1.0f;
			lightMarker.Spotlight = true;
			lightMarker.Angle = 180.0f;
			lightMarker.Shadow = true;
			lightMarker.Parallel = true;
			lightMarker.Position = new Vector3(-141.1152f, 64.71117f, 0.0f);
			// 2 × acos(0.9537169) ≈ 35 degrees about the Z axis; all three lights use this same
			// rotation.
			lightMarker.Rotation = new Quaternion(0.0f, 0.0f, 0.3007058f, 0.9537169f);
			lightMarker.Scale = 200.0f;
			collection.Add(lightMarker);
			
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = @"Light 1";
			lightMarker.Light = new Color(247, 231, 201, 255);
			lightMarker.Boost = 1.0f;
			lightMarker.Area = 1.0f;
			lightMarker.Angle = 300.0f;
			lightMarker.Parallel = true;
			// Light 1 and Light 2 have the same color, boost, angle, rotation and scale and differ
			// only in Z position: 284.7136 here versus -258.6901 below.
			lightMarker.Position = new Vector3(-418.4923f, 132.2446f, 284.7136f);
			lightMarker.Rotation = new Quaternion(0.0f, 0.0f, 0.3007058f, 0.9537169f);
			lightMarker.Scale = 400.0f;
			collection.Add(lightMarker);
			
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = @"Light 2";
			lightMarker.Light = new Color(247, 231, 201, 255);
			lightMarker.Boost = 1.0f;
			lightMarker.Area = 1.0f;
			lightMarker.Angle = 300.0f;
			lightMarker.Parallel = true;
			lightMarker.Position = new Vector3(-418.4923f, 132.2446f, -258.6901f);
			lightMarker.Rotation = new Quaternion(0.0f, 0.0f, 0.3007058f, 0.9537169f);
			lightMarker.Scale = 400.0f;
			collection.Add(lightMarker);
		}

		
		/// <summary>
		/// Appends two interactives in order, a player spawn and the boss worm. The worm's bone
		/// name list is filled before it is added.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			PlayerSpawn playerSpawn;
			playerSpawn = new PlayerSpawn();
			playerSpawn.Tags.Name = @"PlayerSpawn 1";
			// new TimeSpan() is a zero duration, and Size below is the zero vector.
			playerSpawn.Cooldown = new TimeSpan();
			playerSpawn.IsActive = false;
			playerSpawn.IdleParticles = null;
			playerSpawn.BurstParticles = null;
			playerSpawn.Team = global::Zendetix.AntiVirus.Interactives.Teams.Blue;
			playerSpawn.Size = new Vector3(0.0f, 0.0f, 0.0f);
			playerSpawn.Scale = 1.0f;
			playerSpawn.Position = new Vector3(31.68586f, -21.73615f, 0.0f);
			playerSpawn.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
			playerSpawn.IsScannable = false;
			playerSpawn.ScanDescription = null;
			// ScanHeatColor is set even though IsScannable is false.
			playerSpawn.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(playerSpawn);
			BossWormInteractive bossWormInteractive;
			bossWormInteractive = new BossWormInteractive();
			// This tag name is the second argument passed to EntityTag.Create in each
			// InitialOperations method below, which is how those operations refer to this worm.
			bossWormInteractive.Tags.Name = @"BossWorm 1";			
			bossWormInteractive.Speed = 40.0f;
			bossWormInteractive.SpinRate = 0.05f;
			bossWormInteractive.SpinRadius = 8.0f;
			bossWormInteractive.CollisionAvoidance = 1.0f;
			bossWormInteractive.CollisionAvoidanceStrength = 1.0f;
			bossWormInteractive.IsInvulnerable = true;
			bossWormInteractive.CanSmashWalls = true;
			bossWormInteractive.ChargePlayerWhenShot = true;
			// TimeSpan(long) counts 100-nanosecond ticks: 30,000,000 ticks is 3 seconds between
			// charges, and 10,000,000 ticks below is a 1 second charge.
			bossWormInteractive.TimeBetweenCharges = new TimeSpan(30000000);
			bossWormInteractive.ChargeDuration = new TimeSpan(10000000);
			bossWormInteractive.Health = 1000.0f;
			bossWormInteractive.Scale = 1.0f;
			bossWormInteractive.Position = new Vector3(-469.8294f, -0.5374221f, -635.7651f);
			bossWormInteractive.Rotation = new Quaternion(0.2326509f, -0.754584f, 0.3468574f, 0.506129f);
			bossWormInteractive.IsScannable = false;
			bossWormInteractive.ScanDescription = null;
			bossWormInteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			// Fills the worm's own BoneNames list in place before the worm is added, so it is
			// complete when it enters the collection.
			PopulateBoneNames(bossWormInteractive.BoneNames,engine);
			collection.Add(bossWormInteractive);
		}
		/// <summary>
		/// Appends ten bone names: Head, then TailA through TailI, in that order. One local
		/// variable is reused, and each Add stores the string it held at that moment, so
		/// reassigning it later does not change earlier entries.
		/// </summary>
		public static void PopulateBoneNames(ExtendedList<String> collection, Engine engine)
		{
			String bossWormInteractiveReference;
			bossWormInteractiveReference = @"Head";
			collection.Add(bossWormInteractiveReference);
			
			bossWormInteractiveReference = @"TailA";
			collection.Add(bossWormInteractiveReference);
			
			bossWormInteractiveReference = @"TailB";
			collection.Add(bossWormInteractiveReference);
			
			bossWormInteractiveReference = @"TailC";
			collection.Add(bossWormInteractiveReference);
			
			bossWormInteractiveReference = @"TailD";
			collection.Add(bossWormInteractiveReference);
			
			bossWormInteractiveReference = @"TailE";
			collection.Add(bossWormInteractiveReference);
			
			bossWormInteractiveReference = @"TailF";
			collection.Add(bossWormInteractiveReference);
			
			bossWormInteractiveReference = @"TailG";
			collection.Add(bossWormInteractiveReference);
			
			bossWormInteractiveReference = @"TailH";
			collection.Add(bossWormInteractiveReference);
			
			bossWormInteractiveReference = @"TailI";
			collection.Add(bossWormInteractiveReference);
		}
		
		/// <summary>
		/// Appends one TriggerStages named WormSequence, with the same string for its tag name and
		/// its Name. Its begin events and stages are filled through helper methods before it is
		/// added.
		/// </summary>
		public static void PopulateTriggerStages(ExtendedList<TriggerStages> collection, Engine engine)
		{
			TriggerStages triggerStages;
			triggerStages = new TriggerStages();
			triggerStages.Tags.Name = @"WormSequence";
			triggerStages.Name = @"WormSequence";
			triggerStages.Enabled = true;
			triggerStages.BeginCondition = null;
			triggerStages.Id = 0UL;
			PopulateBeginEvents(triggerStages.BeginEvents, engine);
			PopulateStages(triggerStages.Stages, engine);
			collection.Add(triggerStages);

		}
		/// <summary>
		/// Adds one ImmediatelyEvent as the only begin event of WormSequence.
		/// </summary>
		public static void PopulateBeginEvents(ExtendedList<Event> collection, Engine engine)
		{
			ImmediatelyEvent immediatelyEvent;
			immediatelyEvent = new ImmediatelyEvent();
			collection.Add(immediatelyEvent);
		}
		/// <summary>
		/// Appends four stages in order. The first two get a PeriodicEvent end event from
		/// PopulateEndEvents and PopulateEndEvents01; the last two get no end events, so their
		/// EndEvents lists stay as constructed. Every stage has a null EndCondition.
		/// </summary>
		public static void PopulateStages(ExtendedList<Stage> collection, Engine engine)
		{
			Stage stage;
			stage = new Stage();
			stage.Name = @"Path 1 Stage";			
			stage.EndCondition = null;
			PopulateInitialOperations(stage.InitialOperations,engine);
			PopulateEndEvents(stage.EndEvents, engine);
			collection.Add(stage);

			stage = new Stage();
			stage.Name = @"Path 2 Stage";			
			stage.EndCondition = null;
			// The numbered suffix pairs each stage with its own helper: 01 sets WormPath2, 02 and
			// 03 set WormPath3.
			PopulateInitialOperations01(stage.InitialOperations,engine);
			PopulateEndEvents01(stage.EndEvents, engine);
			collection.Add(stage);

			stage = new Stage();
			stage.Name = @"Path 3 Stage";			
			stage.EndCondition = null;
			PopulateInitialOperations02(stage.InitialOperations,engine);
			collection.Add(stage);

			stage = new Stage();
			stage.Name = @"Path 3 Stage";			
			stage.EndCondition = null;
			PopulateInitialOperations03(stage.InitialOperations,engine);
			collection.Add(stage);

		}
		/// <summary>
		/// Adds one operation that puts the worm into ApproachingPlayers. The worm is found by a
		/// TagLocator whose tag matches "BossWorm 1", and the route by the AICue tag "WormPath1"
		/// created in PopulateAICues. ObjectToTrack is left null.
		/// </summary>
		public static void PopulateInitialOperations(ExtendedList<Operation> collection, Engine engine)
		{
			SetBossWormStateOperation setBossWormStateOperation;
			setBossWormStateOperation = new SetBossWormStateOperation();
			setBossWormStateOperation.State = global::Zendetix.AntiVirus.Triggers.SetBossWormStateOperation.BossWormState.ApproachingPlayers;
			TagLocator<BossWormInteractiveInstance> discriminatedLocator;
			discriminatedLocator = new TagLocator<BossWormInteractiveInstance>();
			discriminatedLocator.Tag = EntityTag.Create(@"BossWorm","BossWorm 1");
			setBossWormStateOperation.BossWorm = discriminatedLocator;
			setBossWormStateOperation.PathCue = EntityTag.Create(@"AICue","WormPath1");
			setBossWormStateOperation.ObjectToTrack = null;
			collection.Add(setBossWormStateOperation);

		}
		public static void PopulateEndEvents(ExtendedList<Event> collection, Engine engine)
		{
			PeriodicEvent periodicEvent;
			periodicEvent = new PeriodicEvent();
			// 160,000,000 ticks of 100 ns is 16 seconds for the first stage; Time is a zero
			// TimeSpan.
			periodicEvent.InitialOffset = new TimeSpan(160000000);
			periodicEvent.Time = new TimeSpan();
			collection.Add(periodicEvent);
		}
		/// <summary>
		/// Same shape as PopulateInitialOperations but with path cue WormPath2, used by the second
		/// stage.
		/// </summary>
		public static void PopulateInitialOperations01(ExtendedList<Operation> collection, Engine engine)
		{
			SetBossWormStateOperation setBossWormStateOperation;
			setBossWormStateOperation = new SetBossWormStateOperation();
			setBossWormStateOperation.State = global::Zendetix.AntiVirus.Triggers.SetBossWormStateOperation.BossWormState.ApproachingPlayers;
			TagLocator<BossWormInteractiveInstance> discriminatedLocator;
			discriminatedLocator = new TagLocator<BossWormInteractiveInstance>();
			discriminatedLocator.Tag = EntityTag.Create(@"BossWorm","BossWorm 1");
			setBossWormStateOperation.BossWorm = discriminatedLocator;
			setBossWormStateOperation.PathCue = EntityTag.Create(@"AICue","WormPath2");
			setBossWormStateOperation.ObjectToTrack = null;
			collection.Add(setBossWormStateOperation);

		}
		public static void PopulateEndEvents01(ExtendedList<Event> collection, Engine engine)
		{
			PeriodicEvent periodicEvent;
			periodicEvent = new PeriodicEvent();
			// 150,000,000 ticks is 15 seconds, one second less than the first stage's offset.
			periodicEvent.InitialOffset = new TimeSpan(150000000);
			periodicEvent.Time = new TimeSpan();
			collection.Add(periodicEvent);
		}
		/// <summary>
		/// Builds the WormPath3 operation for the third stage.
		/// </summary>
		public static void PopulateInitialOperations02(ExtendedList<Operation> collection, Engine engine)
		{
			SetBossWormStateOperation setBossWormStateOperation;
			setBossWormStateOperation = new SetBossWormStateOperation();
			setBossWormStateOperation.State = global::Zendetix.AntiVirus.Triggers.SetBossWormStateOperation.BossWormState.ApproachingPlayers;
			TagLocator<BossWormInteractiveInstance> discriminatedLocator;
			discriminatedLocator = new TagLocator<BossWormInteractiveInstance>();
			discriminatedLocator.Tag = EntityTag.Create(@"BossWorm","BossWorm 1");
			setBossWormStateOperation.BossWorm = discriminatedLocator;
			setBossWormStateOperation.PathCue = EntityTag.Create(@"AICue","WormPath3");
			setBossWormStateOperation.ObjectToTrack = null;
			collection.Add(setBossWormStateOperation);

		}
		/// <summary>
		/// Builds the same operation as PopulateInitialOperations02, again with WormPath3, as a
		/// separate instance for the fourth stage.
		/// </summary>
		public static void PopulateInitialOperations03(ExtendedList<Operation> collection, Engine engine)
		{
			SetBossWormStateOperation setBossWormStateOperation;
			setBossWormStateOperation = new SetBossWormStateOperation();
			setBossWormStateOperation.State = global::Zendetix.AntiVirus.Triggers.SetBossWormStateOperation.BossWormState.ApproachingPlayers;
			TagLocator<BossWormInteractiveInstance> discriminatedLocator;
			discriminatedLocator = new TagLocator<BossWormInteractiveInstance>();
			discriminatedLocator.Tag = EntityTag.Create(@"BossWorm","BossWorm 1");
			setBossWormStateOperation.BossWorm = discriminatedLocator;
			setBossWormStateOperation.PathCue = EntityTag.Create(@"AICue","WormPath3");
			setBossWormStateOperation.ObjectToTrack = null;
			collection.Add(setBossWormStateOperation);

		}

		/// <summary>
		/// Appends three Route cues, WormPath1 to WormPath3, each with equal tag name and Name. The
		/// tag names must match the PathCue tags built in the InitialOperations methods.
		/// </summary>
		public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
		{
			AICue aICue;
			aICue = new AICue();
			aICue.Tags.Name = @"WormPath1";
			aICue.Name = @"WormPath1";
			aICue.CueType = global::Zendetix.AntiVirus.Levels.AICueType.Route;
			PopulatePoints(aICue.Points,engine);
			collection.Add(aICue);
			aICue = new AICue();
			aICue.Tags.Name = @"WormPath2";
			aICue.Name = @"WormPath2";
			aICue.CueType = global::Zendetix.AntiVirus.Levels.AICueType.Route;
			PopulatePoints01(aICue.Points,engine);
			collection.Add(aICue);
			aICue = new AICue();
			aICue.Tags.Name = @"WormPath3";
			aICue.Name = @"WormPath3";
			aICue.CueType = global::Zendetix.AntiVirus.Levels.AICueType.Route;
			PopulatePoints02(aICue.Points,engine);
			collection.Add(aICue);
		}
		/// <summary>
		/// Appends eight points for WormPath1, in list order, all with radius 7.870399 and
		/// influence range 7.02464.
		/// </summary>
		public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
		{
			AICuePoint aICuePoint;
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-527.4589f, 9.228374f, -430.2187f);
			aICuePoint.Radius = 7.870399f;
			aICuePoint.InfluenceRange = 7.02464f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-552.4938f, 17.33847f, -352.7103f);
			aICuePoint.Radius = 7.870399f;
			aICuePoint.InfluenceRange = 7.02464f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-588.8775f, 8.181183f, -253.9579f);
			aICuePoint.Radius = 7.870399f;
			aICuePoint.InfluenceRange = 7.02464f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-631.9082f, 1.0f, -126.5496f);
			aICuePoint.Radius = 7.870399f;
			aICuePoint.InfluenceRange = 7.02464f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-689.9991f, 44.88579f, 33.52518f);
			aICuePoint.Radius = 7.870399f;
			aICuePoint.InfluenceRange = 7.02464f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-727.5042f, 52.87019f, 162.2979f);
			aICuePoint.Radius = 7.870399f;
			aICuePoint.InfluenceRange = 7.02464f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-721.776f, -5.848572f, 331.644f);
			aICuePoint.Radius = 7.870399f;
			aICuePoint.InfluenceRange = 7.02464f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-616.8848f, -52.9892f, 408.8918f);
			aICuePoint.Radius = 7.870399f;
			aICuePoint.InfluenceRange = 7.02464f;
			collection.Add(aICuePoint);
		}
		/// <summary>
		/// Appends seven points for WormPath2, all with radius 11.99327 and influence range 5.
		/// </summary>
		public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
		{
			AICuePoint aICuePoint;
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-447.6605f, -25.13284f, 418.2282f);
			aICuePoint.Radius = 11.99327f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-504.7815f, 22.13736f, 364.2055f);
			aICuePoint.Radius = 11.99327f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-553.2441f, 23.18794f, 184.8039f);
			aICuePoint.Radius = 11.99327f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-512.6573f, -2.257332f, 37.99246f);
			aICuePoint.Radius = 11.99327f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-474.765f, -25.13284f, -75.73956f);
			aICuePoint.Radius = 11.99327f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-403.7943f, -25.13284f, -189.4871f);
			aICuePoint.Radius = 11.99327f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-348.954f, -25.13284f, -181.2092f);
			aICuePoint.Radius = 11.99327f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
		}
		/// <summary>
		/// Appends eleven points for WormPath3, all with radius 7.301908 and influence range 5.
		/// </summary>
		public static void PopulatePoints02(ExtendedList<AICuePoint> collection, Engine engine)
		{
			AICuePoint aICuePoint;
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-325.2675f, 1.0f, -172.6432f);
			aICuePoint.Radius = 7.301908f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-315.2093f, 1.0f, -35.37314f);
			aICuePoint.Radius = 7.301908f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-325.4269f, 1.0f, 27.92096f);
			aICuePoint.Radius = 7.301908f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-332.3742f, -6.560314f, 102.5212f);
			aICuePoint.Radius = 7.301908f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-306.5011f, -12.89069f, 174.4982f);
			aICuePoint.Radius = 7.301908f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-248.8807f, -10.0772f, 150.6809f);
			aICuePoint.Radius = 7.301908f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-211.2157f, -11.62952f, 119.86f);
			aICuePoint.Radius = 7.301908f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-158.5964f, -4.163984f, 18.56308f);
			aICuePoint.Radius = 7.301908f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-127.2529f, 0.9999847f, -10.24591f);
			aICuePoint.Radius = 7.301908f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(-47.8647f, -1.458527f, -16.59848f);
			aICuePoint.Radius = 7.301908f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
			aICuePoint = new AICuePoint();
			// The last point's Y of -250.824 lies far below the others, which stay between about
			// -13 and 1.
			aICuePoint.Position = new Vector3(-27.47834f, -250.824f, -7.55677f);
			aICuePoint.Radius = 7.301908f;
			aICuePoint.InfluenceRange = 5.0f;
			collection.Add(aICuePoint);
		}

		/// <summary>
		/// Builds and returns a fully populated Level: it first sets scalar scene values, then
		/// fills each collection, then registers surface props, and calls AssignProps last.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			Level levelReference;
			levelReference = new Level(engine);
			levelReference.Tags.Name = @"Level 1";
			levelReference.MusicTrack = null;
			// The visibility group is read from the same data path as the supercell geometry.
			levelReference.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Test\Obvovik\Desktop", 0L);
			levelReference.Material = engine.GetEntity<Material>(@"Materials.Tile.VariationB");
			levelReference.CameraProp = engine.GetEntity<Prop>(@"Props.General.EditorCameraProp");
			levelReference.HazeColor = new Color(179, 171, 157, 255);
			levelReference.HazeDensity = 0.0005f;
			// The sun's color, yaw and pitch are still set although SunEnabled is false.
			levelReference.SunEnabled = false;
			levelReference.Sun = new Color(191, 191, 191, 255);
			levelReference.SunYaw = 0.5f;
			levelReference.SunPitch = 1.0f;
			levelReference.AmbientEnabled = true;
			// Sky and ground ambient are separate colors, with the sky set cooler and the ground
			// warmer.
			levelReference.SkyAmbient = new Color(16, 24, 40, 255);
			levelReference.GroundAmbient = new Color(45, 29, 16, 255);
			levelReference.AmbientYaw = 0.0f;
			levelReference.AmbientPitch = 1.57f;
			levelReference.VolumeHorizontal = 128;
			levelReference.BloomIntensity = 4.0f;
			levelReference.BloomThreshold = 1.0f;
			levelReference.BloomLevelA = 0.5f;
			levelReference.BloomLevelB = 0.5f;
			levelReference.BloomLevelC = 0.5f;
			levelReference.BloomLevelD = 0.5f;
			// Each Populate call appends into a list the Level already owns, so the Level must be
			// constructed before these calls.
			PopulateSupercells(levelReference.Supercells,engine);
			PopulateProps(levelReference.Props,engine);
			PopulateLights(levelReference.Lights,engine);
			PopulateInteractives(levelReference.Interactives,engine);
			PopulateTriggerStages(levelReference.TriggerStages,engine);
			PopulateAICues(levelReference.AICues,engine);
			// Surface props are registered under integer keys after all collections are filled and
			// before AssignProps runs.
			levelReference.AddSurfaceProp(11,engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
			levelReference.AddSurfaceProp(10,engine.GetEntity<Prop>(@"Surfaces.Desktop.GrassProp"));
			levelReference.AddSurfaceProp(9,engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TileProp"));
			levelReference.AddSurfaceProp(8,engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			levelReference.AddSurfaceProp(16,engine.GetEntity<Prop>(@"Surfaces.Desktop.SkyTile"));
			levelReference.AddSurfaceProp(15,engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			// AssignProps is called last, once every surface prop and collection is in place.
			levelReference.AssignProps();
			return levelReference;
		}
	}
}
