/*
 * Builds one complete level in code. GetEntity creates a Level and sets its haze, sun, ambient and
 * bloom values. It then fills the level's supercell, light and interactive lists through the three
 * Populate methods, registers surface props by integer id, and finishes with AssignProps.
 * Surfaces, walls, the vertex map and the visibility group are read from the DataManager under one
 * data path, while the material and props are looked up by dotted name through engine.GetEntity.
 * The Populate methods only append to the list they are handed, so they rely on GetEntity passing
 * lists that already exist.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Art__
{
	/// <summary>
	/// Has only static methods and no fields, so nothing is kept between calls; each GetEntity call
	/// constructs a separate Level object from the engine it is given.
	/// </summary>
	public class FileSystemCity_
	{
		/// <summary>
		/// Allocates a new empty dictionary on every call, so a caller that adds tags to the result
		/// changes no other caller's copy.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
		{
			 var tagData = new System.Collections.Generic.Dictionary<string, object>{};
			return tagData;
		}
		
		/// <summary>
		/// Appends exactly one RoomSupercell to the given list. It is placed at the origin with an
		/// identity rotation (x, y and z zero, w one) and a scale of one on every axis. It is added
		/// only after every property is set and Cleanup has run.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			var entity_22 = new RoomSupercell(engine);
			// Surfaces, UnclaimedWalls and VertexMap all read from the same data path with a
			// different second argument, so each property draws its own entry. Each read names the
			// generic type it expects that entry to hold.
			entity_22.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\FileSystemCity", 12);
			entity_22.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\FileSystemCity", 110516);
			entity_22.Name = "LevelBase";
			entity_22.Position = new Vector3(0.0f, 0.0f, 0.0f);
			entity_22.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			entity_22.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			entity_22.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None;
			entity_22.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>(@"Levels\Art\FileSystemCity", 114616);
			(entity_22 as Supercell).Cleanup();
			// Cleanup, called just above, runs only after every property, the vertex map included,
			// has been assigned. The supercell joins the list only after that call, so the list
			// never holds it in a state where Cleanup has not run.
			collection.Add(entity_22);
		}
		/// <summary>
		/// Appends 25 LightMarker entries in a fixed order. Each has Area 1 and Scale 25 and
		/// differs only by name, color and position. The names count down from Light 24 to a plain
		/// Light while the order of addition counts up. A numbered light therefore lands at list
		/// index 24 minus its number: Light 24 at index 0, Light 1 at index 23, and the unnumbered
		/// Light at index 24.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// The name, position and scale are set through casts to Tagged and Marker, while Light
			// and Area are set directly on the LightMarker.
			var entity_23 = new LightMarker();
			(entity_23 as Tagged).Tags.Name = "Light 24";
			// The first six lights, Light 24 down to Light 19, share this color and a y value of
			// -1. Their x runs from -80 to -26 and their z from 1 to 65. Every color in this
			// method passes 255 as alpha.
			entity_23.Light = new Color(147, 166, 192, 255);
			entity_23.Area = 1.0f;
			(entity_23 as Marker).Position = new Vector3(-28.0f, -1.0f, 1.0f);
			(entity_23 as Marker).Scale = 25.0f;
			collection.Add(entity_23);
			var entity_24 = new LightMarker();
			(entity_24 as Tagged).Tags.Name = "Light 23";
			entity_24.Light = new Color(147, 166, 192, 255);
			entity_24.Area = 1.0f;
			(entity_24 as Marker).Position = new Vector3(-62.0f, -1.0f, 9.0f);
			(entity_24 as Marker).Scale = 25.0f;
			collection.Add(entity_24);
			var entity_25 = new LightMarker();
			(entity_25 as Tagged).Tags.Name = "Light 22";
			entity_25.Light = new Color(147, 166, 192, 255);
			entity_25.Area = 1.0f;
			(entity_25 as Marker).Position = new Vector3(-80.0f, -1.0f, 27.0f);
			(entity_25 as Marker).Scale = 25.0f;
			collection.Add(entity_25);
			var entity_26 = new LightMarker();
			(entity_26 as Tagged).Tags.Name = "Light 21";
			entity_26.Light = new Color(147, 166, 192, 255);
			entity_26.Area = 1.0f;
			(entity_26 as Marker).Position = new Vector3(-80.0f, -1.0f, 65.0f);
			(entity_26 as Marker).Scale = 25.0f;
			collection.Add(entity_26);
			var entity_27 = new LightMarker();
			(entity_27 as Tagged).Tags.Name = "Light 20";
			entity_27.Light = new Color(147, 166, 192, 255);
			entity_27.Area = 1.0f;
			(entity_27 as Marker).Position = new Vector3(-26.0f, -1.0f, 64.0f);
			(entity_27 as Marker).Scale = 25.0f;
			collection.Add(entity_27);
			var entity_28 = new LightMarker();
			(entity_28 as Tagged).Tags.Name = "Light 19";
			entity_28.Light = new Color(147, 166, 192, 255);
			entity_28.Area = 1.0f;
			(entity_28 as Marker).Position = new Vector3(-31.0f, -1.0f, 43.0f);
			(entity_28 as Marker).Scale = 25.0f;
			collection.Add(entity_28);
			var entity_29 = new LightMarker();
			(entity_29 as Tagged).Tags.Name = "Light 18";
			// Lights 18 to 14 switch to a second color at y 22. Some repeat the x and z of a light
			// at y -1: Light 15 sits at x -62, z 9, just like Light 23, but 23 units higher.
			entity_29.Light = new Color(218, 137, 108, 255);
			entity_29.Area = 1.0f;
			(entity_29 as Marker).Position = new Vector3(-25.0f, 22.0f, 64.0f);
			(entity_29 as Marker).Scale = 25.0f;
			collection.Add(entity_29);
			var entity_30 = new LightMarker();
			(entity_30 as Tagged).Tags.Name = "Light 17";
			entity_30.Light = new Color(218, 137, 108, 255);
			entity_30.Area = 1.0f;
			(entity_30 as Marker).Position = new Vector3(-75.0f, 22.0f, 65.0f);
			(entity_30 as Marker).Scale = 25.0f;
			collection.Add(entity_30);
			var entity_31 = new LightMarker();
			(entity_31 as Tagged).Tags.Name = "Light 16";
			entity_31.Light = new Color(218, 137, 108, 255);
			entity_31.Area = 1.0f;
			(entity_31 as Marker).Position = new Vector3(-73.0f, 22.0f, 38.0f);
			(entity_31 as Marker).Scale = 25.0f;
			collection.Add(entity_31);
			var entity_32 = new LightMarker();
			(entity_32 as Tagged).Tags.Name = "Light 15";
			entity_32.Light = new Color(218, 137, 108, 255);
			entity_32.Area = 1.0f;
			(entity_32 as Marker).Position = new Vector3(-62.0f, 22.0f, 9.0f);
			(entity_32 as Marker).Scale = 25.0f;
			collection.Add(entity_32);
			var entity_33 = new LightMarker();
			(entity_33 as Tagged).Tags.Name = "Light 14";
			entity_33.Light = new Color(218, 137, 108, 255);
			entity_33.Area = 1.0f;
			(entity_33 as Marker).Position = new Vector3(-29.0f, 22.0f, 1.0f);
			(entity_33 as Marker).Scale = 25.0f;
			collection.Add(entity_33);
			var entity_34 = new LightMarker();
			(entity_34 as Tagged).Tags.Name = "Light 13";
			// Lights 13 to 11 share a third color at y 19 or 16, and all three have a negative z
			// (-51, -82 and -55).
			entity_34.Light = new Color(62, 121, 155, 255);
			entity_34.Area = 1.0f;
			(entity_34 as Marker).Position = new Vector3(-33.0f, 19.0f, -51.0f);
			(entity_34 as Marker).Scale = 25.0f;
			collection.Add(entity_34);
			var entity_35 = new LightMarker();
			(entity_35 as Tagged).Tags.Name = "Light 12";
			entity_35.Light = new Color(62, 121, 155, 255);
			entity_35.Area = 1.0f;
			(entity_35 as Marker).Position = new Vector3(-6.0f, 16.0f, -82.0f);
			(entity_35 as Marker).Scale = 25.0f;
			collection.Add(entity_35);
			var entity_36 = new LightMarker();
			(entity_36 as Tagged).Tags.Name = "Light 11";
			entity_36.Light = new Color(62, 121, 155, 255);
			entity_36.Area = 1.0f;
			(entity_36 as Marker).Position = new Vector3(26.0f, 16.0f, -55.0f);
			(entity_36 as Marker).Scale = 25.0f;
			collection.Add(entity_36);
			var entity_37 = new LightMarker();
			(entity_37 as Tagged).Tags.Name = "Light 10";
			// Lights 10 to 7 share a fourth color at y 1, with z running from -79 to -21.
			entity_37.Light = new Color(200, 230, 206, 255);
			entity_37.Area = 1.0f;
			(entity_37 as Marker).Position = new Vector3(-29.0f, 1.0f, -21.0f);
			(entity_37 as Marker).Scale = 25.0f;
			collection.Add(entity_37);
			var entity_38 = new LightMarker();
			(entity_38 as Tagged).Tags.Name = "Light 9";
			entity_38.Light = new Color(200, 230, 206, 255);
			entity_38.Area = 1.0f;
			(entity_38 as Marker).Position = new Vector3(-31.0f, 1.0f, -78.0f);
			(entity_38 as Marker).Scale = 25.0f;
			collection.Add(entity_38);
			var entity_39 = new LightMarker();
			(entity_39 as Tagged).Tags.Name = "Light 8";
			entity_39.Light = new Color(200, 230, 206, 255);
			entity_39.Area = 1.0f;
			(entity_39 as Marker).Position = new Vector3(12.0f, 1.0f, -79.0f);
			(entity_39 as Marker).Scale = 25.0f;
			collection.Add(entity_39);
			var entity_40 = new LightMarker();
			(entity_40 as Tagged).Tags.Name = "Light 7";
			entity_40.Light = new Color(200, 230, 206, 255);
			entity_40.Area = 1.0f;
			(entity_40 as Marker).Position = new Vector3(20.0f, 1.0f, -30.0f);
			(entity_40 as Marker).Scale = 25.0f;
			collection.Add(entity_40);
			var entity_41 = new LightMarker();
			(entity_41 as Tagged).Tags.Name = "Light 6";
			// Lights 6 to 4 share a fifth color at y 25, the highest y of any light in this
			// method.
			entity_41.Light = new Color(188, 178, 121, 255);
			entity_41.Area = 1.0f;
			(entity_41 as Marker).Position = new Vector3(65.0f, 25.0f, 16.0f);
			(entity_41 as Marker).Scale = 25.0f;
			collection.Add(entity_41);
			var entity_42 = new LightMarker();
			(entity_42 as Tagged).Tags.Name = "Light 5";
			entity_42.Light = new Color(188, 178, 121, 255);
			entity_42.Area = 1.0f;
			(entity_42 as Marker).Position = new Vector3(68.0f, 25.0f, 68.0f);
			(entity_42 as Marker).Scale = 25.0f;
			collection.Add(entity_42);
			var entity_43 = new LightMarker();
			(entity_43 as Tagged).Tags.Name = "Light 4";
			entity_43.Light = new Color(188, 178, 121, 255);
			entity_43.Area = 1.0f;
			(entity_43 as Marker).Position = new Vector3(14.0f, 25.0f, 59.0f);
			(entity_43 as Marker).Scale = 25.0f;
			collection.Add(entity_43);
			var entity_44 = new LightMarker();
			(entity_44 as Tagged).Tags.Name = "Light 3";
			// The last four, Light 3 down to the plain Light, share a sixth color at y 12. Light 3
			// has the same x 14 and z 59 as Light 4, but sits 13 lower (25 minus 12).
			entity_44.Light = new Color(142, 169, 221, 255);
			entity_44.Area = 1.0f;
			(entity_44 as Marker).Position = new Vector3(14.0f, 12.0f, 59.0f);
			(entity_44 as Marker).Scale = 25.0f;
			collection.Add(entity_44);
			var entity_45 = new LightMarker();
			(entity_45 as Tagged).Tags.Name = "Light 2";
			entity_45.Light = new Color(142, 169, 221, 255);
			entity_45.Area = 1.0f;
			(entity_45 as Marker).Position = new Vector3(64.0f, 12.0f, 67.0f);
			(entity_45 as Marker).Scale = 25.0f;
			collection.Add(entity_45);
			var entity_46 = new LightMarker();
			(entity_46 as Tagged).Tags.Name = "Light 1";
			entity_46.Light = new Color(142, 169, 221, 255);
			entity_46.Area = 1.0f;
			(entity_46 as Marker).Position = new Vector3(64.0f, 12.0f, 17.0f);
			(entity_46 as Marker).Scale = 25.0f;
			collection.Add(entity_46);
			var entity_47 = new LightMarker();
			(entity_47 as Tagged).Tags.Name = "Light";
			entity_47.Light = new Color(142, 169, 221, 255);
			entity_47.Area = 1.0f;
			(entity_47 as Marker).Position = new Vector3(22.0f, 12.0f, 17.0f);
			(entity_47 as Marker).Scale = 25.0f;
			collection.Add(entity_47);
		}
		/// <summary>
		/// Appends one PlayerSpawn for team One and nothing else, so the interactives list gains a
		/// single entry from this method.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			var entity_48 = new PlayerSpawn();
			(entity_48 as Tagged).Tags.Name = "PlayerSpawn 1";
			// The cooldown is zero ticks. The spawn starts with IsActive false and with no idle or
			// burst particle effect assigned.
			entity_48.Cooldown = new TimeSpan(0);
			entity_48.IsActive = false;
			entity_48.IdleParticles = null;
			entity_48.BurstParticles = null;
			entity_48.Team = Zendetix.AntiVirus.Interactives.Teams.One;
			// Size is the zero vector while the Interactive scale is set to 1, so the two describe
			// the spawn independently.
			entity_48.Size = new Vector3(0.0f, 0.0f, 0.0f);
			(entity_48 as Interactive).Scale = 1.0f;
			(entity_48 as Interactive).Position = new Vector3(-48.37554f, 4.049439f, 41.32886f);
			(entity_48 as Interactive).Rotation = new Quaternion(-0.03352826f, 0.7766128f, -0.04116736f, -0.627737f);
			(entity_48 as Interactive).IsScannable = false;
			(entity_48 as Interactive).ScanDescription = null;
			(entity_48 as Interactive).ScanHeatColor = new Color(64, 64, 255, 255);
			// The rotation set above is a unit quaternion: its squared components, about 0.0011,
			// 0.6031, 0.0017 and 0.3941, sum to 1.0. Scanning is switched off, yet a scan
			// description of null and a scan heat color are still assigned.
			collection.Add(entity_48);
		}
		
		/// <summary>
		/// Builds and returns the whole level in a fixed order: scalar settings first, then the
		/// three Populate calls, then the AddSurfaceProp registrations, and AssignProps last, once
		/// every id has been added.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			var entity = new Level(engine);
			entity.Tags.Name = "Level 1";
			entity.MusicTrack = null;
			// The visibility group comes from the same data path as the supercell data, with 0 as
			// the second argument.
			entity.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Art\FileSystemCity", 0);
			// The material, like every prop registered below, is fetched by a dotted name through
			// engine.GetEntity rather than constructed here.
			entity.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
			entity.CameraProp = null;
			entity.HazeColor = new Color(234, 55, 255, 255);
			entity.HazeDensity = 0.00001f;
			// 349 is one more than the largest id passed to AddSurfaceProp below: 348, used for
			// the Wormhole flooring prop.
			entity.NextSurfacePropId = 349;
			entity.SunEnabled = true;
			// The sun is enabled but its color is black, all three channels 0 with alpha 255,
			// while its yaw and pitch are still given values.
			entity.Sun = new Color(0, 0, 0, 255);
			entity.SunYaw = 0.5f;
			entity.SunPitch = 1.0f;
			entity.AmbientEnabled = true;
			// Sky and ground ambient use the same dark grey, 18 on each color channel.
			entity.SkyAmbient = new Color(18, 18, 18, 255);
			entity.GroundAmbient = new Color(18, 18, 18, 255);
			entity.AmbientYaw = 0.0f;
			entity.AmbientPitch = 1.57f;
			entity.BloomIntensity = 4.0f;
			entity.BloomThreshold = 1.0f;
			entity.BloomLevelA = 0.5f;
			entity.BloomLevelB = 0.5f;
			entity.BloomLevelC = 0.5f;
			entity.BloomLevelD = 0.5f;
			// These calls append into the lists the Level exposes and never clear them. The lists
			// must be non-null by this point, and running the three calls again on the same Level
			// would add the same supercell, lights and spawn a second time.
			PopulateSupercells(entity.Supercells, engine);
			PopulateLights(entity.Lights, engine);
			PopulateInteractives(entity.Interactives, engine);
			
			// Surface props are keyed by integer id, and the ids are not in sorted order. One prop
			// name can serve several ids: BrickComplexCProp goes to 61, 109, 114 and 323, and
			// AVBFacadeCornerBottomProp to 158, 163, 165, 171 and 173. No id appears twice in this
			// list.
			entity.AddSurfaceProp(297, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickVarietyVentProp"));
			entity.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickBuildingSmallWindowsProp"));
			entity.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickBuildingLargeWindowsProp"));
			entity.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeEntranceMiddleProp"));
			entity.AddSurfaceProp(99, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickRoundedBottomProp"));
			entity.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexEProp"));
			entity.AddSurfaceProp(318, engine.GetEntity<Prop>("Surfaces.FileSystem.TechBuildingCornerALeftProp"));
			entity.AddSurfaceProp(133, engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp"));
			entity.AddSurfaceProp(124, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickHouseGrateProp"));
			// This and FloorAProp at id 153 come from the Surfaces.AntiVirusBase group, as does
			// WallMetalProp at 336; most of the other registrations use Surfaces.FileSystem.
			entity.AddSurfaceProp(154, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
			entity.AddSurfaceProp(77, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickHouseBlockAProp"));
			entity.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexBProp"));
			entity.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexCProp"));
			entity.AddSurfaceProp(134, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickBuildingWindowsBottomProp"));
			entity.AddSurfaceProp(116, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickHousePorchBottomProp"));
			entity.AddSurfaceProp(118, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickHousePorchMiddleProp"));
			entity.AddSurfaceProp(315, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickBuildingWindowsBottomProp"));
			entity.AddSurfaceProp(153, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			entity.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickBuildingLargeWindowsProp"));
			entity.AddSurfaceProp(100, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickRoundedWindowProp"));
			entity.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickRoundedTopProp"));
			entity.AddSurfaceProp(312, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickBuildingEntranceDoorProp"));
			entity.AddSurfaceProp(103, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickRoundedBottomProp"));
			entity.AddSurfaceProp(104, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickRoundedWindowProp"));
			entity.AddSurfaceProp(313, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickBuildingLargeWindowsProp"));
			entity.AddSurfaceProp(109, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexCProp"));
			entity.AddSurfaceProp(289, engine.GetEntity<Prop>("Surfaces.FileSystem.TechBuildingCornerALeftProp"));
			entity.AddSurfaceProp(130, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexAProp"));
			entity.AddSurfaceProp(321, engine.GetEntity<Prop>("Surfaces.FileSystem.TechBuildingCornerCLeftProp"));
			entity.AddSurfaceProp(114, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexCProp"));
			entity.AddSurfaceProp(158, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
			entity.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
			entity.AddSurfaceProp(160, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
			entity.AddSurfaceProp(162, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
			entity.AddSurfaceProp(163, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
			entity.AddSurfaceProp(165, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
			entity.AddSurfaceProp(166, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
			entity.AddSurfaceProp(167, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
			entity.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
			entity.AddSurfaceProp(171, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
			entity.AddSurfaceProp(172, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
			entity.AddSurfaceProp(173, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
			entity.AddSurfaceProp(174, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
			entity.AddSurfaceProp(209, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteCurvedTopAProp"));
			entity.AddSurfaceProp(189, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteBaseColumnAProp"));
			entity.AddSurfaceProp(190, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteBaseColumnBProp"));
			entity.AddSurfaceProp(182, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickMiddleProp"));
			entity.AddSurfaceProp(253, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteCurvedTopAProp"));
			entity.AddSurfaceProp(211, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteCurvedBottomBProp"));
			entity.AddSurfaceProp(208, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteCurvedTopBProp"));
			entity.AddSurfaceProp(212, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteCurvedBottomAProp"));
			entity.AddSurfaceProp(215, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteCurvedTopBProp"));
			entity.AddSurfaceProp(216, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteCurvedTopAProp"));
			entity.AddSurfaceProp(285, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickTopProp"));
			entity.AddSurfaceProp(286, engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp"));
			entity.AddSurfaceProp(260, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteCurvedTopAProp"));
			entity.AddSurfaceProp(256, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteCurvedBottomBProp"));
			entity.AddSurfaceProp(255, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteCurvedBottomAProp"));
			entity.AddSurfaceProp(292, engine.GetEntity<Prop>("Surfaces.FileSystem.TechBuildingCornerBLeftProp"));
			entity.AddSurfaceProp(245, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteWindowCornerProp"));
			entity.AddSurfaceProp(237, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteWindowSegmentProp"));
			entity.AddSurfaceProp(251, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickTopProp"));
			entity.AddSurfaceProp(250, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowProp"));
			entity.AddSurfaceProp(261, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteCurvedTopBProp"));
			entity.AddSurfaceProp(267, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeMiddleProp"));
			entity.AddSurfaceProp(269, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeTopProp"));
			entity.AddSurfaceProp(266, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeBaseProp"));
			entity.AddSurfaceProp(273, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeBaseSmoothProp"));
			entity.AddSurfaceProp(271, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
			entity.AddSurfaceProp(274, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeMiddleSmoothProp"));
			entity.AddSurfaceProp(275, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadePanelSmoothProp"));
			entity.AddSurfaceProp(305, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
			entity.AddSurfaceProp(323, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexCProp"));
			entity.AddSurfaceProp(324, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickHousePorchTopEndProp"));
			entity.AddSurfaceProp(328, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickHousePorchTipMiddleProp"));
			entity.AddSurfaceProp(329, engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp"));
			entity.AddSurfaceProp(336, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(337, engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp"));
			entity.AddSurfaceProp(340, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickBuildingSmallWindowsProp"));
			// The highest id, 348, is also the only registration drawn from the Surfaces.Wormhole
			// group.
			entity.AddSurfaceProp(348, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
			// AssignProps is called once, after every AddSurfaceProp above and after the
			// supercells have been populated. It therefore runs with all of these ids registered
			// and the level geometry already in place.
			entity.AssignProps();
			// The caller receives a newly constructed Level; this class keeps no reference to it.
			return entity;
		}
	}
}
