/*
 * Builds one fixed level, named "Room 31", entirely from hard-coded values plus data blobs fetched
 * from the engine. GetEntity is the entry point. It creates the Level and sets its lighting, haze
 * and bloom values. It then hands the level's four collections to the Populate methods, which
 * append supercells, prop markers, one light and one player spawn. After that it registers
 * numbered surface props and calls AssignProps last. Geometry comes from engine.DataManager under
 * the single path "Levels\\Art\\OperatingSystemCloister" with integer keys, while props and
 * materials are looked up by dotted name through engine.GetEntity. GetMetadata stands apart and
 * only returns folder-name lists.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Art__
{
	/// <summary>
	/// Holds only static methods and keeps no fields, so there is no shared state between calls.
	/// Each method builds fresh objects from its Engine argument.
	/// </summary>
	public class OperatingSystemCloister_
	{
	
	/// <summary>
	/// Returns a new dictionary on every call with exactly two keys, "FolderNames" and
	/// "PropFolderNames", each mapped to a List&lt;string&gt; boxed as object. Callers must cast
	/// the values back to List&lt;string&gt;.
	/// </summary>
	public static Dictionary<string, object> GetMetadata(Engine engine)
	{
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		
		var folderNames = new System.Collections.Generic.List<string>();
		// Capacity 4 only preallocates storage; after the Add below, Count is 1.
		folderNames.Capacity = 4;
		folderNames.Add("Surfaces.OperatingSystem");
		metadata.Add("FolderNames", folderNames);

		var propFolderNames = new System.Collections.Generic.List<string>();
		propFolderNames.Capacity = 4;
		// This list ends with two entries: a Props folder and a Surfaces folder from a different
		// area.
		propFolderNames.Add("Props.OperatingSystem");
		propFolderNames.Add("Surfaces.AntiVirusBase");
		metadata.Add("PropFolderNames", propFolderNames);

		return metadata;
	}
	
	/// <summary>
	/// Appends five supercells to the caller's collection in a fixed order: Arc4, Arc3, Arc2, Arc,
	/// then LevelBase. Each goes through the same steps: construct with the engine, set
	/// type-specific values, load its surfaces, walls and vertex map from data, set its transform
	/// and smoothing, call Cleanup, then Add. Existing items in the collection are left alone, so
	/// calling this twice would add ten.
	/// </summary>
	public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
	{
		// Create arcsupercell entity
		ArcSupercell _arcsupercell_65536 = new ArcSupercell(engine);
		// Set arcsupercell specific properties
		_arcsupercell_65536.DomeHeight = 8.0f;
		// All four arcs share DomeHeight 8 and Segments 13; they differ only in data keys, name
		// and rotation.
		_arcsupercell_65536.Segments = 13;

		// Set supercell properties
		_arcsupercell_65536.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\OperatingSystemCloister", 12);
		// Surfaces, UnclaimedWalls and VertexMap are each fetched with the same asset path and
		// their own integer key. No key is used twice in this file, so the path and key together
		// pick each blob.
		_arcsupercell_65536.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemCloister", 7816);

		_arcsupercell_65536.Name = "Arc4";
		// The Y value -1.748456E-07 is effectively zero. All four arcs sit at this same point
		// (-46, 0, 2), so their placement comes only from Rotation.
		_arcsupercell_65536.Position = new Vector3(-46f, -1.748456E-07f, 2f);
		// With XNA's (x, y, z, w) order and w near zero, this is a half turn about the horizontal
		// diagonal axis (-1, 0, -1). The four arcs are half turns about X (Arc), Z (Arc3) and the
		// two X-Z diagonals (Arc2, Arc4), so their axes lie 45 degrees apart in that plane.
		_arcsupercell_65536.Rotation = new Quaternion(-0.7071068f, -3.090862E-08f, -0.7071068f, 3.090862E-08f);
		_arcsupercell_65536.Scale = new Vector3(1f, 1f, 1f);
		_arcsupercell_65536.Smoothing = PropSmoothing.Smooth;
		_arcsupercell_65536.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemCloister", 7820);
		// Cleanup is the last step on each supercell, after every data-backed property and the
		// transform are in place, and it runs before the supercell joins the collection.
		_arcsupercell_65536.Cleanup();
		collection.Add(_arcsupercell_65536);
		// Create arcsupercell entity
		ArcSupercell _arcsupercell_65537 = new ArcSupercell(engine);
		// Set arcsupercell specific properties
		_arcsupercell_65537.DomeHeight = 8.0f;
		_arcsupercell_65537.Segments = 13;

		// Set supercell properties
		_arcsupercell_65537.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\OperatingSystemCloister", 7824);
		_arcsupercell_65537.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemCloister", 15628);

		_arcsupercell_65537.Name = "Arc3";
		_arcsupercell_65537.Position = new Vector3(-46f, -1.748456E-07f, 2f);
		// Here x and y are effectively zero and z is -1, a half turn about the Z axis.
		_arcsupercell_65537.Rotation = new Quaternion(-4.371139E-08f, -4.371139E-08f, -1f, 1.910685E-15f);
		_arcsupercell_65537.Scale = new Vector3(1f, 1f, 1f);
		_arcsupercell_65537.Smoothing = PropSmoothing.Smooth;
		_arcsupercell_65537.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemCloister", 15632);
		_arcsupercell_65537.Cleanup();
		collection.Add(_arcsupercell_65537);
		// Create arcsupercell entity
		ArcSupercell _arcsupercell_65538 = new ArcSupercell(engine);
		// Set arcsupercell specific properties
		_arcsupercell_65538.DomeHeight = 8.0f;
		_arcsupercell_65538.Segments = 13;

		// Set supercell properties
		_arcsupercell_65538.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\OperatingSystemCloister", 15636);
		_arcsupercell_65538.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemCloister", 23440);

		_arcsupercell_65538.Name = "Arc2";
		_arcsupercell_65538.Position = new Vector3(-46f, -1.748456E-07f, 2f);
		// The diagonal axis here is (1, 0, -1), the mirror of Arc4's.
		_arcsupercell_65538.Rotation = new Quaternion(0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
		_arcsupercell_65538.Scale = new Vector3(1f, 1f, 1f);
		_arcsupercell_65538.Smoothing = PropSmoothing.Smooth;
		_arcsupercell_65538.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemCloister", 23444);
		_arcsupercell_65538.Cleanup();
		collection.Add(_arcsupercell_65538);
		// Create arcsupercell entity
		ArcSupercell _arcsupercell_65539 = new ArcSupercell(engine);
		// Set arcsupercell specific properties
		_arcsupercell_65539.DomeHeight = 8.0f;
		_arcsupercell_65539.Segments = 13;

		// Set supercell properties
		_arcsupercell_65539.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\OperatingSystemCloister", 23448);
		_arcsupercell_65539.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemCloister", 31252);

		_arcsupercell_65539.Name = "Arc";
		_arcsupercell_65539.Position = new Vector3(-46f, -1.748456E-07f, 2f);
		// The quaternion (1, 0, 0, ~0) is a half turn about the X axis.
		_arcsupercell_65539.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
		_arcsupercell_65539.Scale = new Vector3(1f, 1f, 1f);
		_arcsupercell_65539.Smoothing = PropSmoothing.Smooth;
		_arcsupercell_65539.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemCloister", 31256);
		_arcsupercell_65539.Cleanup();
		collection.Add(_arcsupercell_65539);
		// Create roomsupercell entity
		RoomSupercell _roomsupercell_65540 = new RoomSupercell(engine);
		// Set roomsupercell specific properties
		// no properties found

		// Set supercell properties
		_roomsupercell_65540.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\OperatingSystemCloister", 31260);
		_roomsupercell_65540.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemCloister", 41564);

		_roomsupercell_65540.Name = "LevelBase";
		_roomsupercell_65540.Position = new Vector3(0f, 0f, 0f);
		// The quaternion (0, 0, 0, 1) is the identity. Together with the zero position and unit
		// scale, the base geometry is used untransformed.
		_roomsupercell_65540.Rotation = new Quaternion(0f, 0f, 0f, 1f);
		_roomsupercell_65540.Scale = new Vector3(1f, 1f, 1f);
		// LevelBase uses PropSmoothing.None, while every arc uses Smooth.
		_roomsupercell_65540.Smoothing = PropSmoothing.None;
		_roomsupercell_65540.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemCloister", 43936);
		_roomsupercell_65540.Cleanup();
		collection.Add(_roomsupercell_65540);
	}
	
	/// <summary>
	/// Appends five prop markers. Each marker's Prop is resolved by name through engine.GetEntity
	/// on every call, so four markers point at the corner prop looked up four times. Markers
	/// without an explicit Rotation or Scale keep whatever defaults PropMarker has.
	/// </summary>
	public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
	{
		// Create props entity
		PropMarker _props_131073 = new PropMarker();
		// Only this marker and the altar use the prop path as their tag name; the others are "Prop
		// 1" to "Prop 3". This first corner marker sets no Rotation, so it keeps the default.
		_props_131073.Tags.Name = "Props.OperatingSystem.CloisterCornerProp";
		// Set props specific properties
		_props_131073.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CloisterCornerProp");
		// Set marker properties
		_props_131073.Position = new Vector3(4f, -2f, 66f);
		collection.Add(_props_131073);
		// Create props entity
		PropMarker _props_131074 = new PropMarker();
		_props_131074.Tags.Name = "Prop 1";
		// Set props specific properties
		_props_131074.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CloisterCornerProp");
		// Set marker properties
		_props_131074.Position = new Vector3(6f, -2f, 4f);
		// (0, -0.7071068, 0, 0.7071068) is a -90 degree turn about Y: sin(-45°) ≈ -0.7071 and
		// cos(-45°) ≈ 0.7071. The four corner props sit near (4, 66), (6, 4), (72, 6) and (70, 68)
		// in X-Z, turned 0, -90, 180 and +90 degrees in turn.
		_props_131074.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
		collection.Add(_props_131074);
		// Create props entity
		PropMarker _props_131075 = new PropMarker();
		_props_131075.Tags.Name = "Prop 2";
		// Set props specific properties
		_props_131075.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CloisterCornerProp");
		// Set marker properties
		_props_131075.Position = new Vector3(72f, -2f, 6f);
		// y of -1 with w effectively zero is a 180 degree turn about Y.
		_props_131075.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
		collection.Add(_props_131075);
		// Create props entity
		PropMarker _props_131076 = new PropMarker();
		_props_131076.Tags.Name = "Prop 3";
		// Set props specific properties
		_props_131076.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CloisterCornerProp");
		// Set marker properties
		_props_131076.Position = new Vector3(70f, -2f, 68f);
		// A positive y component gives +90 degrees about Y, the opposite of Prop 1.
		_props_131076.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
		collection.Add(_props_131076);
		// Create props entity
		PropMarker _props_131077 = new PropMarker();
		_props_131077.Tags.Name = "Props.OperatingSystem.AltarProp";
		// Set props specific properties
		_props_131077.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarProp");
		// Set marker properties
		_props_131077.Position = new Vector3(-46f, -30f, 2f);
		// Scale here is a single float, not the Vector3 used on supercells. The altar shares the
		// arcs' X and Z (-46, 2) but sits 30 units lower.
		_props_131077.Scale = 0.5f;
		collection.Add(_props_131077);
	}
	
	/// <summary>
	/// Adds a single light marker, placed close to the arcs' shared centre and about 13 units below
	/// it.
	/// </summary>
	public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
	{
		// Create light entity
		LightMarker _light_196607 = new LightMarker();
		_light_196607.Tags.Name = "Light 1";
		// Set light specific properties
		_light_196607.Light = new Color(239, 184, 123, 255);
		// Boost 1.0 and Area 0.0 are set explicitly; the colour uses XNA's byte components (R 239,
		// G 184, B 123, A 255).
		_light_196607.Boost = 1.0f;
		_light_196607.Area = 0.0f;
		// Set marker properties
		_light_196607.Position = new Vector3(-47.48085f, -13.02187f, 2.308617f);
		// A Scale of 40 on this light is much larger than the unit scales used elsewhere in the
		// file.
		_light_196607.Scale = 40.0f;
		collection.Add(_light_196607);
	}
	
	/// <summary>
	/// Adds one PlayerSpawn, the only interactive in the level.
	/// </summary>
	public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
	{
		// Create playerspawn entity
		PlayerSpawn _playerspawn_262151 = new PlayerSpawn();
		_playerspawn_262151.Tags.Name = "PlayerSpawn 1";
		// Set playerspawn specific properties
		_playerspawn_262151.Cooldown = new System.TimeSpan(0L);
		_playerspawn_262151.IsActive = false;
		_playerspawn_262151.IdleParticles = null;
		_playerspawn_262151.BurstParticles = null;
		_playerspawn_262151.Team = Teams.Neutral;
		// Both particle references are null and Size is a zero vector, so the spawn has no extent
		// of its own.
		_playerspawn_262151.Size = new Vector3(0f, 0f, 0f);

		// Set interactive properties
		_playerspawn_262151.Scale = 1f;
		_playerspawn_262151.Position = new Vector3(3.124733f, 0.4000231f, 1.751674f);
		// This rotation is not a pure yaw: x and z are small but not zero. With w ≈ 0.622 the
		// total angle is about 2·acos(0.622) ≈ 103 degrees, mostly about -Y.
		_playerspawn_262151.Rotation = new Quaternion(-0.01223811f, -0.7824867f, -0.01533319f, 0.6223581f);
		_playerspawn_262151.IsScannable = false;
		_playerspawn_262151.ScanDescription = null;
		// A scan heat colour is still assigned even though IsScannable is false and
		// ScanDescription is null.
		_playerspawn_262151.ScanHeatColor = new Color(64, 64, 255, 255);
		collection.Add(_playerspawn_262151);
	}
	
	/// <summary>
	/// Builds and returns a new Level on each call. Scalar settings come first, then the four
	/// Populate calls fill the level's own collections. Then the surface-prop ids are registered,
	/// and AssignProps runs last. Each asset is resolved through the engine during the call, so
	/// every name and data key used must be present in the engine's data.
	/// </summary>
	public static Level GetEntity(Engine engine)
	{
		var entity = new Level(engine);

		entity.Tags.Name = "Room 31";
		entity.MusicTrack = null;
		// Visibility uses key 0 under the same asset path as the supercell data.
		entity.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Art\\OperatingSystemCloister", 0);
		// Unlike the folder lists in GetMetadata, the material comes from a separate "Materials"
		// name.
		entity.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
		entity.CameraProp = null;
		entity.HazeColor = new Color(73, 73, 73, 255);
		entity.HazeDensity = 0.01f;
		// 198 is one above the highest id registered below, 197. Ids are sparse (for example, 146
		// and 152 are absent) and are not added in ascending order.
		entity.NextSurfacePropId = 198;
		entity.SunEnabled = true;
		// The sun colour is RGB 0, 0, 0 with alpha 255, while SunEnabled stays true.
		entity.Sun = new Color(0, 0, 0, 255);
		entity.SunYaw = 0.5f;
		entity.SunPitch = 1f;
		entity.AmbientEnabled = true;
		// Sky and ground ambient use the same colour, so the two ambient terms match.
		entity.SkyAmbient = new Color(15, 18, 28, 255);
		entity.GroundAmbient = new Color(15, 18, 28, 255);
		entity.AmbientYaw = 0f;
		entity.AmbientPitch = 1.57f;
		// Threshold 1 and intensity 4, with all four bloom levels at 0.5.
		entity.BloomIntensity = 4f;
		entity.BloomThreshold = 1f;
		entity.BloomLevelA = 0.5f;
		entity.BloomLevelB = 0.5f;
		entity.BloomLevelC = 0.5f;
		entity.BloomLevelD = 0.5f;
		// Each Populate call appends into a collection exposed by the new level, so these run
		// after the level exists and before any surface prop is registered.
		PopulateSupercells(entity.Supercells, engine);
		PopulateProps(entity.Props, engine);
		PopulateLights(entity.Lights, engine);
		PopulateInteractives(entity.Interactives, engine);

		// Create surfaceprop entity
		entity.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterColonnadeProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterRoofingArchProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallStandardProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterRoofingArchCornerProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallCornerProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallSingleArchProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallSingleArchProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringRaisedProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringDrainProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallSupportProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallDoubleArchProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallSingleArchProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowDProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(116, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaEProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(114, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaCProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(117, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaBProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(115, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaDProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(113, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaBProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaAProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(112, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaAProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaBProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(95, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaCProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(96, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaDProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(97, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaEProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(98, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaAProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(99, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaBProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(100, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaCProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaDProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(102, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaEProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(103, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaBProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(104, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaCProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaDProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(106, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaEProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(107, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaAProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(108, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaBProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(109, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaCProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(110, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaDProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(111, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaEProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(118, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaCProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(119, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaDProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaEProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(136, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnHProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(137, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnGProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(138, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnFProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(139, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnEProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(140, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnDProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(141, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnCProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(142, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnBProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(144, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnBProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(143, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnAProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(145, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnCProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(147, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnDProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(148, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnEProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(149, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnFProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(150, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnGProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(151, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnHProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(153, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentAProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(154, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentBProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(155, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentCProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(156, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentDProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(157, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentEProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(158, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentFProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentGProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(160, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentHProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(167, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentCProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(168, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentDProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(166, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentBProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(169, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentEProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentFProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(171, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentGProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(172, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentHProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(173, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowAProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(174, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowBProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(175, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowCProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(176, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowDProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(177, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowEProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(178, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowFProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(179, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowGProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowHProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(181, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowGProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(182, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowFProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(183, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowEProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(184, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowDProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(185, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowCProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(186, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowBProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(187, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowAProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(195, engine.GetEntity<Prop>("Surfaces.OperatingSystem.AisleFloorSupportProp"));

		// Create surfaceprop entity
		entity.AddSurfaceProp(197, engine.GetEntity<Prop>("Surfaces.OperatingSystem.LabWallProp"));
		// AssignProps comes after every AddSurfaceProp call, so the complete id-to-prop set built
		// above is registered by the time it runs. Any new AddSurfaceProp line belongs above this
		// call. Several ids share one prop name, such as CloisterWallSingleArchProp at 14, 15 and
		// 25.
		entity.AssignProps();



		// The level is returned fully populated; GetEntity keeps no reference to it.
		return entity;
	}
	
	}
}
