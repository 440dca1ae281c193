/*
 * Defines a complete level as code. GetEntity constructs the Level and sets its lighting, haze and
 * bloom. It then fills the supercells, props and interactives in that order, registers one surface
 * prop and calls AssignProps last. The geometry of the single room supercell is loaded as stored
 * data from the DataManager, under the same resource path as the level's visibility. Props, doors
 * and the particle system are resolved from the engine by entity name. Every method is static and
 * creates new level, marker and interactive objects on each call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Deprecated__
{
	public class CargoDistribution_
	{
		/// <summary>
		/// Returns a new, empty dictionary on every call, so this level supplies no metadata.
		/// Because each call creates its own instance, a caller that adds entries never affects
		/// another caller.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			return dictionary;
		}

		/// <summary>
		/// Adds exactly one supercell, a room named "Base" with an identity transform: zero
		/// position, rotation (0, 0, 0, 1) and unit scale. Its surfaces, unclaimed walls and vertex
		/// map all come from the same stored resource. Each call passes the same path with a
		/// different number and its own result type. Cleanup runs only after every property is set,
		/// including VertexMap, so it works on the finished data.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Engine engine)
		{
			Zendetix.AntiVirus.Levels.RoomSupercell supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\CargoDistribution", 12L); supercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<Object>>("Levels\\Deprecated\\CargoDistribution", 116L); supercell.Name = "Base"; supercell.Position = new Vector3(0.0f, 0.0f, 0.0f); supercell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f); supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f); supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\CargoDistribution", 29768L); supercell.Cleanup();
			collection.Add(supercell);
		}

		/// <summary>
		/// Places nine props: seven cargo containers, one divider port and one locomotive. Tag
		/// names do not follow one pattern. The first cargo container and the divider port are
		/// tagged with their prop's path, and the other containers are tagged "Prop 1" to "Prop 6".
		/// </summary>
		public static void PopulateProps(ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMarker marker = new Zendetix.Paragon.Graphics.PropMarker();
			// The rotation (0, 0.3583679, 0, 0.9335804) is a turn about Y only. Since w =
			// cos(θ/2), θ ≈ 2·acos(0.9336) ≈ 2·21° ≈ 42°.
			marker.Tags.Name = "Props.WebBrowser.CargoContainer.Prop"; marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoContainer.Prop"); marker.Position = new Microsoft.Xna.Framework.Vector3(19f, -9.88888f, -14f); marker.Rotation = new Quaternion(0.0f, 0.3583679f, 0.0f, 0.9335804f);
			collection.Add(marker);

			marker = new Zendetix.Paragon.Graphics.PropMarker();
			// This rotation has nonzero x and z components, so the container is tipped off the
			// vertical as well as turned, unlike the Y-only turns around it.
			marker.Tags.Name = "Prop 1"; marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoContainer.Prop"); marker.Position = new Microsoft.Xna.Framework.Vector3(22f, -7.185457f, -16f); marker.Rotation = new Quaternion(-0.2654589f, 0.6553866f, -0.2654589f, 0.6553866f);
			collection.Add(marker);

			marker = new Zendetix.Paragon.Graphics.PropMarker();
			marker.Tags.Name = "Prop 2"; marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoContainer.Prop"); marker.Position = new Microsoft.Xna.Framework.Vector3(25f, -9.234142f, -14f); marker.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
			collection.Add(marker);

			marker = new Zendetix.Paragon.Graphics.PropMarker();
			marker.Tags.Name = "Prop 3"; marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoContainer.Prop"); marker.Position = new Microsoft.Xna.Framework.Vector3(5f, -8.774809f, -20f); marker.Rotation = new Quaternion(-0.2242726f, 0.2139919f, 0.02075378f, 0.9505149f);
			collection.Add(marker);

			marker = new Zendetix.Paragon.Graphics.PropMarker();
			// Prop 4, Prop 5 and Prop 6 set no Rotation, so they keep whatever the PropMarker
			// constructor gives them. All three sit at x = −2, at z = −38, −35 and −41 and at
			// different heights.
			marker.Tags.Name = "Prop 4"; marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoContainer.Prop"); marker.Position = new Microsoft.Xna.Framework.Vector3(-2f, -6.205891f, -38f);
			collection.Add(marker);

			marker = new Zendetix.Paragon.Graphics.PropMarker();
			marker.Tags.Name = "Prop 5"; marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoContainer.Prop"); marker.Position = new Microsoft.Xna.Framework.Vector3(-2f, -10.00499f, -35f);
			collection.Add(marker);

			marker = new Zendetix.Paragon.Graphics.PropMarker();
			marker.Tags.Name = "Props.Wormhole.DividerPortProp"; marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.DividerPortProp"); marker.Position = new Microsoft.Xna.Framework.Vector3(-10f, 0f, -20f); marker.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
			collection.Add(marker);

			marker = new Zendetix.Paragon.Graphics.PropMarker();
			marker.Tags.Name = "Prop 6"; marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoContainer.Prop"); marker.Position = new Microsoft.Xna.Framework.Vector3(-2f, -9.437162f, -41f);
			collection.Add(marker);

			marker = new Zendetix.Paragon.Graphics.PropMarker();
			// Only the locomotive sets Scale, at 6. The other markers keep their constructed
			// scale, and the locomotive is also turned +90° about Y.
			marker.Tags.Name = "Props.Trains.LocamotiveProp"; marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Trains.LocamotiveProp"); marker.Position = new Microsoft.Xna.Framework.Vector3(82f, -16f, -58f); marker.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f); marker.Scale = 6f;
			collection.Add(marker);

		}

		/// <summary>
		/// Adds seven doors and one particle emitter to a single Interactive list. Every door
		/// starts with InitialState false and is not scannable. Five Maintenance doors sit on one
		/// line at y = −14, z = −46, from x = 14 to x = 178. Doors 8, 7 and 5 are locked, and doors
		/// 6 and 4 are not.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Engine engine)
		{
			Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			interactive.Tags.Name = "Door 8"; interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Maintenance"); ((DoorInteractive)(interactive)).InitialState = false; ((DoorInteractive)(interactive)).IsLocked = true; ((DoorInteractive)(interactive)).Scale = 1f; ((DoorInteractive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(178f, -14f, -46f); ((DoorInteractive)(interactive)).IsScannable = false; ((DoorInteractive)(interactive)).ScanDescription = null; ((DoorInteractive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			collection.Add(interactive);

			interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			interactive.Tags.Name = "Door 7"; interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Maintenance"); ((DoorInteractive)(interactive)).InitialState = false; ((DoorInteractive)(interactive)).IsLocked = true; ((DoorInteractive)(interactive)).Scale = 1f; ((DoorInteractive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(146f, -14f, -46f); ((DoorInteractive)(interactive)).IsScannable = false; ((DoorInteractive)(interactive)).ScanDescription = null; ((DoorInteractive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			collection.Add(interactive);

			interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			interactive.Tags.Name = "Door 6"; interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Maintenance"); ((DoorInteractive)(interactive)).InitialState = false; ((DoorInteractive)(interactive)).IsLocked = false; ((DoorInteractive)(interactive)).Scale = 1f; ((DoorInteractive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(114f, -14f, -46f); ((DoorInteractive)(interactive)).IsScannable = false; ((DoorInteractive)(interactive)).ScanDescription = null; ((DoorInteractive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			collection.Add(interactive);

			interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			interactive.Tags.Name = "Door 5"; interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Maintenance"); ((DoorInteractive)(interactive)).InitialState = false; ((DoorInteractive)(interactive)).IsLocked = true; ((DoorInteractive)(interactive)).Scale = 1f; ((DoorInteractive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(14f, -14f, -46f); ((DoorInteractive)(interactive)).IsScannable = false; ((DoorInteractive)(interactive)).ScanDescription = null; ((DoorInteractive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			collection.Add(interactive);

			interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			interactive.Tags.Name = "Door 4"; interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Maintenance"); ((DoorInteractive)(interactive)).InitialState = false; ((DoorInteractive)(interactive)).IsLocked = false; ((DoorInteractive)(interactive)).Scale = 1f; ((DoorInteractive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(54f, -14f, -46f); ((DoorInteractive)(interactive)).IsScannable = false; ((DoorInteractive)(interactive)).ScanDescription = null; ((DoorInteractive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			collection.Add(interactive);

			interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			// Door 1's rotation (0, 1, 0, −4.371139E-08) is a 180° turn about Y. The tiny w is the
			// single-precision value of cos(π/2), not an intended tilt.
			interactive.Tags.Name = "Door 1"; interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Maintenance"); ((DoorInteractive)(interactive)).InitialState = false; ((DoorInteractive)(interactive)).IsLocked = false; ((DoorInteractive)(interactive)).Scale = 1f; ((DoorInteractive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(-2f, -6f, -10f); ((DoorInteractive)(interactive)).Rotation = new Quaternion(0.0f, 1f, 0.0f, -4.371139E-08f); ((DoorInteractive)(interactive)).IsScannable = false; ((DoorInteractive)(interactive)).ScanDescription = null; ((DoorInteractive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			collection.Add(interactive);

			interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			// Door 3 stands apart from the others: it uses the Jail door instead of Maintenance,
			// is drawn at Scale 2, is turned −90° about Y and is locked.
			interactive.Tags.Name = "Door 3"; interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Jail"); ((DoorInteractive)(interactive)).InitialState = false; ((DoorInteractive)(interactive)).IsLocked = true; ((DoorInteractive)(interactive)).Scale = 2f; ((DoorInteractive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(32f, -6f, -34f); ((DoorInteractive)(interactive)).Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f); ((DoorInteractive)(interactive)).IsScannable = false; ((DoorInteractive)(interactive)).ScanDescription = null; ((DoorInteractive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			collection.Add(interactive);

			// The particles need their own variable because interactive is typed DoorInteractive.
			// Both kinds still go into the same Interactive collection.
			Zendetix.AntiVirus.Interactives.Particles particles = new Zendetix.AntiVirus.Interactives.Particles();
			// The emitter starts active and uses the sparks particle system. Its ScanHeatColor is
			// (64, 64, 255) rather than the doors' black, although IsScannable is false here as
			// well.
			particles.Tags.Name = "Particles 1"; particles.InitiallyActive = true; particles.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.NewSparks"); ((Particles)(particles)).Scale = 1f; ((Particles)(particles)).Position = new Microsoft.Xna.Framework.Vector3(62f, -16f, -18f); ((Particles)(particles)).IsScannable = false; ((Particles)(particles)).ScanDescription = null; ((Particles)(particles)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(particles);

		}

		/// <summary>
		/// Builds the level. Only supercells, props and interactives are filled here. Any other
		/// Level collection, such as lights or triggers, stays as the Level constructor leaves it.
		/// The material and the surface prop are looked up by entity name, and CameraProp is set to
		/// null.
		/// </summary>
		public static Zendetix.AntiVirus.Levels.Level GetEntity(Engine engine)
		{
			Zendetix.AntiVirus.Levels.Level level = new Zendetix.AntiVirus.Levels.Level(engine);
			// NextSurfacePropId is 8, while the one surface prop added below uses id 1. Bloom
			// levels A to D are all 0.5, and the sun and both ambient colors are non-black, unlike
			// a level lit only by ambient light.
			level.Tags.Name = "Level 1"; level.MusicTrack = null; level.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Deprecated\\CargoDistribution", 0L); level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationC"); level.CameraProp = null; level.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255); level.HazeDensity = 0.01f; level.NextSurfacePropId = 8; level.SunEnabled = true; level.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255); level.SunYaw = 0.5f; level.SunPitch = 1f; level.AmbientEnabled = true; level.SkyAmbient = new Microsoft.Xna.Framework.Color(51, 76, 128, 255); level.GroundAmbient = new Microsoft.Xna.Framework.Color(76, 51, 26, 255); level.AmbientYaw = 0.0f; level.AmbientPitch = 1.57f; level.BloomIntensity = 4f; level.BloomThreshold = 1f; level.BloomLevelA = 0.5f; level.BloomLevelB = 0.5f; level.BloomLevelC = 0.5f; level.BloomLevelD = 0.5f;
			// Supercells come first, so the room geometry exists before the props, the
			// interactives and the surface-prop assignment that follow.
			PopulateSupercells(level.Supercells, engine);
			PopulateProps(level.Props, engine);
			PopulateInteractives(level.Interactives, engine);
			// Id 1 links the loading-dock grate prop into the level. It is registered before
			// AssignProps, which runs as the final step before the level is returned.
			level.AddSurfaceProp(1, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
			level.AssignProps();
			return level;
		}

	}
}
