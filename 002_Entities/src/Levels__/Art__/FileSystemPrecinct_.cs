/*
 * Builds a level in code. GetEntity creates a Level, sets its haze, sun, ambient and bloom values,
 * then fills four of its lists in turn: supercells, prop markers, lights and interactives. After
 * that it registers two surface props and calls AssignProps last. Each supercell's geometry and
 * the level's visibility group are read from the engine's DataManager, using one resource path
 * with a different numeric argument per call. Props and materials are fetched by dotted entity
 * name.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Art__ 
{
	public class FileSystemPrecinct_
	{
		/// <summary>
		/// Returns a new, empty dictionary on every call and never reads the engine argument.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> data = new Dictionary<string, object>();
			return data;
		}

		/// <summary>
		/// Adds four ArcSupercell instances, each swept a full 360 degrees and stacked along the Y
		/// axis. They sit at Y = 40, 0, -112 and -164, with 36, 180, 60 and 30 segments
		/// respectively. Each takes its surfaces, unclaimed walls and vertex map from the same
		/// precinct resource, using its own numeric arguments.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Zendetix.Paragon.Engine engine)
		{
			ArcSupercell item0 = new ArcSupercell(engine);
			item0.Segments = 180;
			item0.Angle = 360f;
			item0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\FileSystemPrecinct", 12L);
			item0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\FileSystemPrecinct", 266L);
			item0.Name = @"Middle";
			item0.Position = new Vector3(0f, 0f, 0f);
			item0.Rotation = Quaternion.Identity;
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Average;
			item0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\FileSystemPrecinct", 1199022L);
			// Cleanup is called after every data load and transform value is set, and just before
			// the cell is added. Moving it higher would run it on a cell whose surfaces or vertex
			// map are still unset.
			item0.Cleanup();
			collection.Add(item0);
			ArcSupercell item1 = new ArcSupercell(engine);
			item1.Segments = 60;
			item1.Angle = 360f;
			item1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\FileSystemPrecinct", 1199026L);
			item1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\FileSystemPrecinct", 1199080L);
			item1.Name = @"Arc";
			item1.Position = new Vector3(0f, -112f, 0f);
			item1.Rotation = Quaternion.Identity;
			item1.Scale = new Vector3(1f, 1f, 1f);
			item1.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Average;
			item1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\FileSystemPrecinct", 1231068L);
			item1.Cleanup();
			collection.Add(item1);
			ArcSupercell item2 = new ArcSupercell(engine);
			item2.Segments = 30;
			item2.Angle = 360f;
			item2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\FileSystemPrecinct", 1231072L);
			item2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\FileSystemPrecinct", 1231076L);
			item2.Name = @"Arc2";
			item2.Position = new Vector3(0f, -164f, 0f);
			item2.Rotation = Quaternion.Identity;
			item2.Scale = new Vector3(1f, 1f, 1f);
			item2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Average;
			item2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\FileSystemPrecinct", 1270248L);
			item2.Cleanup();
			collection.Add(item2);
			ArcSupercell item3 = new ArcSupercell(engine);
			// Only this cell sets Conage, Domage and DomeHeight. The other three leave them at
			// whatever the ArcSupercell constructor gives.
			item3.Conage = 5f;
			item3.Domage = 0.96f;
			item3.DomeHeight = 4.83f;
			item3.Segments = 36;
			item3.Angle = 360f;
			item3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\FileSystemPrecinct", 1270252L);
			item3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\FileSystemPrecinct", 1270256L);
			item3.Name = @"Arc3";
			item3.Position = new Vector3(0f, 40f, 0f);
			item3.Rotation = Quaternion.Identity;
			item3.Scale = new Vector3(1f, 1f, 1f);
			item3.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Average;
			item3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\FileSystemPrecinct", 1274292L);
			item3.Cleanup();
			collection.Add(item3);
		}

		/// <summary>
		/// Places four prop markers at scales 3, 2, 7 and 2. Each is tagged with the same dotted
		/// name it uses to fetch its Prop from the engine.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Zendetix.Paragon.Engine engine)
		{
			PropMarker item0 = new PropMarker();
			item0.Tags.Name = @"Props.FileSystem.TemplateAntiVirusBaseProp";
			item0.Prop = engine.GetEntity<Prop>(@"Props.FileSystem.TemplateAntiVirusBaseProp");
			item0.Position = new Vector3(266.3697f, 5.973276f, -502.6418f);
			// A unit quaternion with only y and w set, so it turns about the Y axis. w = 0.944089
			// gives 2·acos(0.944089), about 38.5 degrees, and the negative y makes the turn about
			// -Y.
			item0.Rotation = new Quaternion(0f, -0.3296906f, 0f, 0.944089f);
			item0.Scale = 3f;
			collection.Add(item0);
			PropMarker item1 = new PropMarker();
			item1.Tags.Name = @"Props.FileSystem.TemplateControlPanelProp";
			item1.Prop = engine.GetEntity<Prop>(@"Props.FileSystem.TemplateControlPanelProp");
			item1.Position = new Vector3(-290.1897f, -22.28939f, -429.8603f);
			// w ≈ 0.00087 gives nearly 180 degrees about -Y. This panel therefore faces almost the
			// opposite way from an unrotated marker.
			item1.Rotation = new Quaternion(0f, -0.9999996f, 0f, 0.0008726874f);
			item1.Scale = 2f;
			collection.Add(item1);
			PropMarker item2 = new PropMarker();
			item2.Tags.Name = @"Props.FileSystem.FileSystemMiniatureProp";
			item2.Prop = engine.GetEntity<Prop>(@"Props.FileSystem.FileSystemMiniatureProp");
			// The last two markers set no rotation, so they keep the PropMarker default
			// orientation.
			item2.Position = new Vector3(122.6781f, -44.35819f, -65.88551f);
			item2.Scale = 7f;
			collection.Add(item2);
			PropMarker item3 = new PropMarker();
			item3.Tags.Name = @"Props.FileSystem.TemplateOperatingSystemProp";
			item3.Prop = engine.GetEntity<Prop>(@"Props.FileSystem.TemplateOperatingSystemProp");
			item3.Position = new Vector3(500.6171f, -17.83407f, 293.4934f);
			item3.Scale = 2f;
			collection.Add(item3);
		}

		/// <summary>
		/// Adds twenty light markers, named from Light 19 down to Light, all with Volume enabled
		/// and scales from 25 to 300. Every Area 0 light sets an explicit Boost between 0.25 and 3.
		/// The Area 1 lights leave Boost unset, keeping the LightMarker default, except Light 12,
		/// which is given 5.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			LightMarker item0 = new LightMarker();
			item0.Tags.Name = @"Light 19";
			item0.Light = new Color(133, 131, 238);
			item0.Boost = 0.25f;
			item0.Area = 0f;
			item0.Volume = true;
			// Light 19 through Light 13 cluster at x 382–568 and z 143–406, all well above Y = 0.
			// That places them over the TemplateOperatingSystemProp marker at (500.6, -17.8,
			// 293.5).
			item0.Position = new Vector3(434.6946f, 231.7703f, 255.4789f);
			// At Scale 300 this is the widest light, yet it has the smallest Boost, 0.25.
			item0.Scale = 300f;
			collection.Add(item0);
			LightMarker item1 = new LightMarker();
			item1.Tags.Name = @"Light 18";
			item1.Light = new Color(238, 190, 131);
			item1.Boost = 2f;
			item1.Area = 0f;
			item1.Volume = true;
			item1.Position = new Vector3(455.2703f, 105.1353f, 289.6577f);
			item1.Scale = 50f;
			collection.Add(item1);
			LightMarker item2 = new LightMarker();
			item2.Tags.Name = @"Light 17";
			item2.Light = new Color(238, 190, 131);
			item2.Boost = 2f;
			item2.Area = 0f;
			item2.Volume = true;
			item2.Position = new Vector3(455.2703f, 105.1353f, 222.5476f);
			item2.Scale = 50f;
			collection.Add(item2);
			LightMarker item3 = new LightMarker();
			item3.Tags.Name = @"Light 16";
			item3.Light = new Color(238, 190, 131);
			item3.Boost = 3f;
			item3.Area = 0f;
			item3.Volume = true;
			item3.Position = new Vector3(494.6112f, 164.8322f, 406.4739f);
			item3.Scale = 30f;
			collection.Add(item3);
			LightMarker item4 = new LightMarker();
			item4.Tags.Name = @"Light 15";
			item4.Light = new Color(238, 190, 131);
			item4.Boost = 3f;
			item4.Area = 0f;
			item4.Volume = true;
			item4.Position = new Vector3(494.6112f, 152.9291f, 143.8618f);
			item4.Scale = 25f;
			collection.Add(item4);
			LightMarker item5 = new LightMarker();
			item5.Tags.Name = @"Light 14";
			item5.Light = new Color(238, 190, 131);
			item5.Boost = 3f;
			item5.Area = 0f;
			item5.Volume = true;
			item5.Position = new Vector3(568.2212f, 152.9291f, 257.1547f);
			item5.Scale = 25f;
			collection.Add(item5);
			LightMarker item6 = new LightMarker();
			item6.Tags.Name = @"Light 13";
			item6.Light = new Color(238, 190, 131);
			item6.Boost = 3f;
			item6.Area = 0f;
			item6.Volume = true;
			item6.Position = new Vector3(382.3449f, 152.9291f, 257.1547f);
			item6.Scale = 25f;
			collection.Add(item6);
			LightMarker item7 = new LightMarker();
			item7.Tags.Name = @"Light 12";
			item7.Light = new Color(86, 64, 120);
			item7.Boost = 5f;
			item7.Area = 1f;
			item7.Volume = true;
			// Light 12 sits on the Y axis at -134.9, between the Arc cell at -112 and the Arc2
			// cell at -164.
			item7.Position = new Vector3(0f, -134.8962f, 0f);
			item7.Scale = 45f;
			collection.Add(item7);
			LightMarker item8 = new LightMarker();
			item8.Tags.Name = @"Light 11";
			item8.Light = new Color(145, 163, 184);
			// Lights 11 down to 1 switch to Area 1 and give no Boost, so their strength comes from
			// the LightMarker default.
			item8.Area = 1f;
			item8.Volume = true;
			item8.Position = new Vector3(-61.62589f, -84.25267f, -11.27856f);
			item8.Scale = 35f;
			collection.Add(item8);
			LightMarker item9 = new LightMarker();
			item9.Tags.Name = @"Light 10";
			item9.Light = new Color(121, 143, 169);
			item9.Area = 1f;
			item9.Volume = true;
			item9.Position = new Vector3(-63.47785f, -146.0661f, 2.824529f);
			item9.Scale = 35f;
			collection.Add(item9);
			LightMarker item10 = new LightMarker();
			item10.Tags.Name = @"Light 9";
			item10.Light = new Color(179, 153, 110);
			item10.Area = 1f;
			item10.Volume = true;
			item10.Position = new Vector3(-76.02311f, -0.6012173f, 1.367818f);
			item10.Scale = 50f;
			collection.Add(item10);
			LightMarker item11 = new LightMarker();
			item11.Tags.Name = @"Light 8";
			item11.Light = new Color(110, 152, 179);
			item11.Area = 1f;
			item11.Volume = true;
			item11.Position = new Vector3(-120.4531f, -11.63678f, 5.329225f);
			item11.Scale = 35f;
			collection.Add(item11);
			LightMarker item12 = new LightMarker();
			item12.Tags.Name = @"Light 7";
			item12.Light = new Color(133, 147, 156);
			item12.Area = 1f;
			item12.Volume = true;
			item12.Position = new Vector3(-120.4531f, -70.89606f, 5.329225f);
			item12.Scale = 35f;
			collection.Add(item12);
			LightMarker item13 = new LightMarker();
			item13.Tags.Name = @"Light 6";
			item13.Light = new Color(121, 143, 169);
			item13.Area = 1f;
			item13.Volume = true;
			item13.Position = new Vector3(-120.4531f, -154.7144f, 5.329225f);
			item13.Scale = 35f;
			collection.Add(item13);
			LightMarker item14 = new LightMarker();
			item14.Tags.Name = @"Light 5";
			item14.Light = new Color(238, 190, 131);
			item14.Boost = 1f;
			item14.Area = 0f;
			item14.Volume = true;
			// Light 5 here and the final Light both sit on the Y axis, at 181 and 75. Both are
			// above the Arc3 cell at 40 and the Middle cell at 0.
			item14.Position = new Vector3(0f, 181.0474f, 0f);
			item14.Scale = 100f;
			collection.Add(item14);
			LightMarker item15 = new LightMarker();
			item15.Tags.Name = @"Light 4";
			item15.Light = new Color(132, 150, 158);
			item15.Area = 1f;
			item15.Volume = true;
			item15.Position = new Vector3(69.72071f, 69.44245f, 111.979f);
			item15.Scale = 100f;
			collection.Add(item15);
			LightMarker item16 = new LightMarker();
			item16.Tags.Name = @"Light 3";
			item16.Light = new Color(121, 134, 169);
			item16.Area = 1f;
			item16.Volume = true;
			item16.Position = new Vector3(124.0938f, 54.25468f, -68.16336f);
			item16.Scale = 125f;
			collection.Add(item16);
			LightMarker item17 = new LightMarker();
			item17.Tags.Name = @"Light 2";
			item17.Light = new Color(121, 150, 169);
			item17.Area = 1f;
			item17.Volume = true;
			item17.Position = new Vector3(-82.3146f, 13.06583f, -93.48414f);
			item17.Scale = 100f;
			collection.Add(item17);
			LightMarker item18 = new LightMarker();
			item18.Tags.Name = @"Light 1";
			item18.Light = new Color(121, 143, 169);
			item18.Area = 1f;
			item18.Volume = true;
			item18.Position = new Vector3(-86.79949f, 13.06583f, 104.018f);
			item18.Scale = 100f;
			collection.Add(item18);
			LightMarker item19 = new LightMarker();
			item19.Tags.Name = @"Light";
			item19.Light = new Color(238, 190, 131);
			item19.Boost = 0.25f;
			item19.Area = 0f;
			item19.Volume = true;
			item19.Position = new Vector3(0f, 75f, 0f);
			item19.Scale = 100f;
			collection.Add(item19);
		}

		/// <summary>
		/// The single spawn sets no Rotation, so it keeps the PlayerSpawn default. It starts
		/// inactive with a zero-tick cooldown and belongs to the Hacker team.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Zendetix.Paragon.Engine engine)
		{
			PlayerSpawn item0 = new PlayerSpawn();
			item0.Tags.Name = @"PlayerSpawn 1";
			item0.Cooldown = new TimeSpan(0L);
			item0.IsActive = false;
			item0.IdleParticles = null;
			item0.BurstParticles = null;
			item0.Team = Zendetix.AntiVirus.Interactives.Teams.Hacker;
			item0.Size = new Vector3(0f, 0f, 0f);
			item0.Scale = 1f;
			item0.Position = new Vector3(-101.6751f, -5.826793f, 5.593898f);
			item0.IsScannable = false;
			item0.ScanDescription = null;
			item0.ScanHeatColor = new Color(64, 64, 255);
			collection.Add(item0);
		}

		/// <summary>
		/// Every Populate call adds into a list the new Level already holds, so each one must run
		/// after the constructor. AssignProps is placed after both the populate calls and the
		/// AddSurfaceProp calls.
		/// </summary>
		public static Level GetEntity(Zendetix.Paragon.Engine engine)
		{
			Level level = new Level(engine);
			level.Tags.Name = @"Level 1";
			level.MusicTrack = null;
			// The visibility group comes from the same precinct resource as the supercell
			// geometry, using the argument 0.
			level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Art\FileSystemPrecinct", 0L);
			level.Material = engine.GetEntity<Material>(@"Materials.Tile.VariationB");
			level.CameraProp = null;
			level.HazeColor = new Color(84, 94, 113);
			level.HazeDensity = 0.003f;
			// Set to 14, while the AddSurfaceProp calls below pass ids 9 and 10, both lower than
			// this value.
			level.NextSurfacePropId = 14;
			level.SunEnabled = true;
			// The sun stays enabled but is black (0, 0, 0). Sky and ground ambient are both the
			// same dark (17, 20, 25).
			level.Sun = new Color(0, 0, 0);
			level.SunYaw = 0.5f;
			level.SunPitch = 1f;
			level.AmbientEnabled = true;
			level.SkyAmbient = new Color(17, 20, 25);
			level.GroundAmbient = new Color(17, 20, 25);
			level.AmbientYaw = 0f;
			level.AmbientPitch = 1.57f;
			level.BloomIntensity = 4f;
			// The bloom threshold is 0.5, with intensity 4 and all four bloom levels at 0.5.
			level.BloomThreshold = 0.5f;
			level.BloomLevelA = 0.5f;
			level.BloomLevelB = 0.5f;
			level.BloomLevelC = 0.5f;
			level.BloomLevelD = 0.5f;
			PopulateSupercells(level.Supercells, engine);
			PopulateProps(level.Props, engine);
			PopulateLights(level.Lights, engine);
			PopulateInteractives(level.Interactives, engine);
			// Ids 9 and 10 receive the same DividerPortProp entity, which is fetched by name
			// separately in each call.
			level.AddSurfaceProp(9, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.DividerPortProp"));
			level.AddSurfaceProp(10, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.DividerPortProp"));
			// Runs last, after every list is filled and both surface props are added, and the
			// finished level is then returned.
			level.AssignProps();
			return level;
		}
	}
}
