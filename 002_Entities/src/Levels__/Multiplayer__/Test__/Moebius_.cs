/*
 * Builds one multiplayer test level entirely from fixed values. GetEntity creates a Level, sets
 * its material, haze, sun, ambient and bloom settings, then hands the level's Supercells, Props
 * and Interactives lists to the three Populate methods, which only append new objects to them.
 * Supercell geometry and the level's visibility group come from engine.DataManager, each as the
 * same data path plus a numeric key. Props and the material come from engine.GetEntity by dotted
 * entity name. After the lists are filled, one surface prop is registered and AssignProps is
 * called as the final step before the level is returned.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Entities__;
using Zendetix;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Multiplayer__.Test__
{
	/// <summary>
	/// Holds only static methods and no state, so each call builds fresh objects from the engine
	/// passed in.
	/// </summary>
	public class Moebius_
	{
		/// <summary>
		/// Returns a new, empty dictionary on every call; the engine argument is not read.
		/// </summary>
		static public System.Collections.Generic.Dictionary<System.String, Object> GetMetadata ( Zendetix.Paragon.Engine engine )
		{
			// Callers may add to this dictionary without affecting later calls, because none of it
			// is cached.
			System.Collections.Generic.Dictionary<System.String, Object> metadata_ = new System.Collections.Generic.Dictionary<System.String, Object>();
			return metadata_;
		}

		/// <summary>
		/// Appends five supercells to the given collection: two room cells, then three arc cells.
		/// Each one follows the same order: construct with the engine, load its geometry, set name
		/// and transform, load its VertexMap, call Cleanup, then Add.
		/// </summary>
		static public void PopulateSupercells ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Levels.RoomSupercell supercell_0 = new Zendetix.AntiVirus.Levels.RoomSupercell( engine );
			// Surfaces, UnclaimedWalls and VertexMap for a cell share one data path and differ
			// only by key. Every cell uses its own keys, so copying a block to make a new cell
			// needs new keys as well.
			supercell_0.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>( "Levels\\Multiplayer\\Test\\Moebius", 232267L );
			supercell_0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<Object>>( "Levels\\Multiplayer\\Test\\Moebius", 232271L );
			supercell_0.Name = "Base2";
			// The two room cells differ only in Y: Base2 sits at -48 and Base at -4, 44 units
			// apart, with the same X of -4 and Z of -8.
			supercell_0.Position = new Microsoft.Xna.Framework.Vector3( -4.0f, -48.0f, -8.0f );
			// (0, 0, 0, 1) is the identity quaternion, so the room cells keep their stored
			// orientation.
			supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.0f, 0.0f, 0.0f, 1.0f );
			supercell_0.Scale = new Microsoft.Xna.Framework.Vector3( 1.0f, 1.0f, 1.0f );
			supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
			supercell_0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>( "Levels\\Multiplayer\\Test\\Moebius", 236211L );
			// Cleanup runs only after every property, VertexMap included, has been assigned, and
			// before the cell joins the collection.
			supercell_0.Cleanup();
			collection.Add( supercell_0 );

			Zendetix.AntiVirus.Levels.RoomSupercell supercell_1 = new Zendetix.AntiVirus.Levels.RoomSupercell( engine );
			supercell_1.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>( "Levels\\Multiplayer\\Test\\Moebius", 236215L );
			supercell_1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<Object>>( "Levels\\Multiplayer\\Test\\Moebius", 236219L );
			supercell_1.Name = "Base";
			supercell_1.Position = new Microsoft.Xna.Framework.Vector3( -4.0f, -4.0f, -8.0f );
			supercell_1.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.0f, 0.0f, 0.0f, 1.0f );
			supercell_1.Scale = new Microsoft.Xna.Framework.Vector3( 1.0f, 1.0f, 1.0f );
			supercell_1.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
			supercell_1.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>( "Levels\\Multiplayer\\Test\\Moebius", 241055L );
			supercell_1.Cleanup();
			collection.Add( supercell_1 );

			// The ArcSupercell blocks also set Segments and Angle before the shared property
			// sequence.
			Zendetix.AntiVirus.Levels.ArcSupercell supercell_2 = new Zendetix.AntiVirus.Levels.ArcSupercell( engine );
			// Arc and Arc2 both span 180 degrees in 12 segments. Arc3 spans the same angle in 24.
			supercell_2.Segments = 12;
			supercell_2.Angle = 180.0f;
			supercell_2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>( "Levels\\Multiplayer\\Test\\Moebius", 241059L );
			supercell_2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<Object>>( "Levels\\Multiplayer\\Test\\Moebius", 241063L );
			supercell_2.Name = "Arc2";
			supercell_2.Position = new Microsoft.Xna.Framework.Vector3( 6.0f, -40.0f, -2.0f );
			// (0, -0.7071068, 0, 0.7071068) is a rotation of -90 degrees about the Y axis. Here w
			// = cos(45°) and the Y part is -sin(45°).
			supercell_2.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.0f, -0.7071068f, 0.0f, 0.7071068f );
			supercell_2.Scale = new Microsoft.Xna.Framework.Vector3( 1.0f, 1.0f, 1.0f );
			// The arcs use Round smoothing, while the two room cells use Flat.
			supercell_2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Round;
			supercell_2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>( "Levels\\Multiplayer\\Test\\Moebius", 244523L );
			supercell_2.Cleanup();
			collection.Add( supercell_2 );

			Zendetix.AntiVirus.Levels.ArcSupercell supercell_3 = new Zendetix.AntiVirus.Levels.ArcSupercell( engine );
			supercell_3.Segments = 12;
			supercell_3.Angle = 180.0f;
			supercell_3.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>( "Levels\\Multiplayer\\Test\\Moebius", 244527L );
			supercell_3.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<Object>>( "Levels\\Multiplayer\\Test\\Moebius", 244531L );
			supercell_3.Name = "Arc";
			// Arc mirrors Arc2 at the same X and Z of (6, -2), with Y at 4 instead of -40, which
			// is 44 units apart, like the two room cells.
			supercell_3.Position = new Microsoft.Xna.Framework.Vector3( 6.0f, 4.0f, -2.0f );
			supercell_3.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.0f, -0.7071068f, 0.0f, 0.7071068f );
			supercell_3.Scale = new Microsoft.Xna.Framework.Vector3( 1.0f, 1.0f, 1.0f );
			supercell_3.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Round;
			supercell_3.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>( "Levels\\Multiplayer\\Test\\Moebius", 247991L );
			supercell_3.Cleanup();
			collection.Add( supercell_3 );

			Zendetix.AntiVirus.Levels.ArcSupercell supercell_4 = new Zendetix.AntiVirus.Levels.ArcSupercell( engine );
			supercell_4.Segments = 24;
			supercell_4.Angle = 180.0f;
			supercell_4.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>( "Levels\\Multiplayer\\Test\\Moebius", 247995L );
			supercell_4.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<Object>>( "Levels\\Multiplayer\\Test\\Moebius", 252824L );
			supercell_4.Name = "Arc3";
			supercell_4.Position = new Microsoft.Xna.Framework.Vector3( -4.0f, -22.0f, -26.0f );
			// (0.5, 0.5, -0.5, 0.5) is a 120 degree turn about the axis (1, 1, -1) normalized.
			// Here w = 0.5 = cos(60°), and each remaining part is sin(60°)/√3.
			supercell_4.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.5f, 0.5f, -0.5f, 0.5f );
			supercell_4.Scale = new Microsoft.Xna.Framework.Vector3( 1.0f, 1.0f, 1.0f );
			supercell_4.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Round;
			supercell_4.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>( "Levels\\Multiplayer\\Test\\Moebius", 263948L );
			supercell_4.Cleanup();
			collection.Add( supercell_4 );
		}

		/// <summary>
		/// Appends twelve prop markers. Six ArchiveColumnProp markers sit at Y = -46 on a grid with
		/// X in {-2, 14} and Z in {-6, -14, -22}. Six ColumnPropLarge markers sit at Y = -2 with X
		/// in {-2, 14} and Z in {-2, -12, -22}.
		/// </summary>
		static public void PopulateProps ( Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.Paragon.Graphics.PropMarker propMarker_0 = new Zendetix.Paragon.Graphics.PropMarker();
			// The first marker of each prop type is tagged with the entity name itself. Later
			// markers use "Prop n" labels, so propMarker_7 carries "Prop 6" because index 6 took
			// the entity name.
			propMarker_0.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
			// Each marker makes its own GetEntity call with the same name instead of sharing one
			// local.
			propMarker_0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
			propMarker_0.Position = new Microsoft.Xna.Framework.Vector3( -2.0f, -46.0f, -6.0f );
			collection.Add( propMarker_0 );

			Zendetix.Paragon.Graphics.PropMarker propMarker_1 = new Zendetix.Paragon.Graphics.PropMarker();
			propMarker_1.Tags.Name = "Prop 1";
			propMarker_1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
			propMarker_1.Position = new Microsoft.Xna.Framework.Vector3( 14.0f, -46.0f, -6.0f );
			collection.Add( propMarker_1 );

			Zendetix.Paragon.Graphics.PropMarker propMarker_2 = new Zendetix.Paragon.Graphics.PropMarker();
			propMarker_2.Tags.Name = "Prop 2";
			propMarker_2.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
			propMarker_2.Position = new Microsoft.Xna.Framework.Vector3( -2.0f, -46.0f, -14.0f );
			collection.Add( propMarker_2 );

			Zendetix.Paragon.Graphics.PropMarker propMarker_3 = new Zendetix.Paragon.Graphics.PropMarker();
			propMarker_3.Tags.Name = "Prop 3";
			propMarker_3.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
			propMarker_3.Position = new Microsoft.Xna.Framework.Vector3( 14.0f, -46.0f, -14.0f );
			collection.Add( propMarker_3 );

			Zendetix.Paragon.Graphics.PropMarker propMarker_4 = new Zendetix.Paragon.Graphics.PropMarker();
			propMarker_4.Tags.Name = "Prop 4";
			propMarker_4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
			propMarker_4.Position = new Microsoft.Xna.Framework.Vector3( 14.0f, -46.0f, -22.0f );
			collection.Add( propMarker_4 );

			Zendetix.Paragon.Graphics.PropMarker propMarker_5 = new Zendetix.Paragon.Graphics.PropMarker();
			propMarker_5.Tags.Name = "Prop 5";
			propMarker_5.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
			propMarker_5.Position = new Microsoft.Xna.Framework.Vector3( -2.0f, -46.0f, -22.0f );
			collection.Add( propMarker_5 );

			Zendetix.Paragon.Graphics.PropMarker propMarker_6 = new Zendetix.Paragon.Graphics.PropMarker();
			propMarker_6.Tags.Name = "Props.Wormhole.ColumnPropLarge";
			propMarker_6.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Wormhole.ColumnPropLarge" );
			propMarker_6.Position = new Microsoft.Xna.Framework.Vector3( -2.0f, -2.0f, -2.0f );
			collection.Add( propMarker_6 );

			Zendetix.Paragon.Graphics.PropMarker propMarker_7 = new Zendetix.Paragon.Graphics.PropMarker();
			propMarker_7.Tags.Name = "Prop 6";
			propMarker_7.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Wormhole.ColumnPropLarge" );
			propMarker_7.Position = new Microsoft.Xna.Framework.Vector3( 14.0f, -2.0f, -2.0f );
			collection.Add( propMarker_7 );

			Zendetix.Paragon.Graphics.PropMarker propMarker_8 = new Zendetix.Paragon.Graphics.PropMarker();
			propMarker_8.Tags.Name = "Prop 7";
			propMarker_8.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Wormhole.ColumnPropLarge" );
			propMarker_8.Position = new Microsoft.Xna.Framework.Vector3( -2.0f, -2.0f, -12.0f );
			collection.Add( propMarker_8 );

			Zendetix.Paragon.Graphics.PropMarker propMarker_9 = new Zendetix.Paragon.Graphics.PropMarker();
			propMarker_9.Tags.Name = "Prop 8";
			propMarker_9.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Wormhole.ColumnPropLarge" );
			propMarker_9.Position = new Microsoft.Xna.Framework.Vector3( 14.0f, -2.0f, -12.0f );
			collection.Add( propMarker_9 );

			Zendetix.Paragon.Graphics.PropMarker propMarker_10 = new Zendetix.Paragon.Graphics.PropMarker();
			propMarker_10.Tags.Name = "Prop 9";
			propMarker_10.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Wormhole.ColumnPropLarge" );
			propMarker_10.Position = new Microsoft.Xna.Framework.Vector3( -2.0f, -2.0f, -22.0f );
			collection.Add( propMarker_10 );

			Zendetix.Paragon.Graphics.PropMarker propMarker_11 = new Zendetix.Paragon.Graphics.PropMarker();
			propMarker_11.Tags.Name = "Prop 10";
			propMarker_11.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Wormhole.ColumnPropLarge" );
			propMarker_11.Position = new Microsoft.Xna.Framework.Vector3( 14.0f, -2.0f, -22.0f );
			collection.Add( propMarker_11 );
		}

		/// <summary>
		/// Appends three interactives in order: a player spawn, then two dynamic props that show
		/// team medallion B and A.
		/// </summary>
		static public void PopulateInteractives ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Interactives.PlayerSpawn playerSpawn_0 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			playerSpawn_0.Tags.Name = "PlayerSpawn 1";
			// FromMilliseconds(0.0f) gives a zero-length cooldown.
			playerSpawn_0.Cooldown = System.TimeSpan.FromMilliseconds( 0.0f );
			// The spawn is added inactive, with both particle effects null and a zero Size.
			playerSpawn_0.IsActive = false;
			playerSpawn_0.IdleParticles = null;
			playerSpawn_0.BurstParticles = null;
			playerSpawn_0.Team = Zendetix.AntiVirus.Interactives.Teams.TeamA;
			playerSpawn_0.Size = new Microsoft.Xna.Framework.Vector3( 0.0f, 0.0f, 0.0f );
			playerSpawn_0.Scale = 1.0f;
			playerSpawn_0.Position = new Microsoft.Xna.Framework.Vector3( 0.0f, 0.0f, 0.0f );
			// This quaternion is almost the identity. With w = 0.9999524 the rotation angle is
			// 2·acos(w), about 0.0195 radians, or roughly one degree.
			playerSpawn_0.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.008999732f, -0.003748795f, 0.00003711730f, 0.9999524f );
			playerSpawn_0.IsScannable = false;
			playerSpawn_0.ScanDescription = null;
			// All three interactives use the same opaque heat color, (64, 64, 255) at alpha 255,
			// and are set as not scannable with a null description.
			playerSpawn_0.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 );
			collection.Add( playerSpawn_0 );

			Zendetix.AntiVirus.Interactives.DynamicProp dynamicProp_0 = new Zendetix.AntiVirus.Interactives.DynamicProp();
			dynamicProp_0.Tags.Name = "DynamicProp 2";
			// The B medallion stands at Y = -47, near the lower structures such as Base2 at -48.
			// The A medallion at Y = 3 is near Base and Arc. The tag numbers are the reverse of
			// their order in the list.
			dynamicProp_0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.TeamMedallion.TeamMedallionBProp" );
			dynamicProp_0.Scale = 1.0f;
			dynamicProp_0.Position = new Microsoft.Xna.Framework.Vector3( 6.0f, -47.0f, 10.0f );
			dynamicProp_0.IsScannable = false;
			dynamicProp_0.ScanDescription = null;
			dynamicProp_0.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 );
			collection.Add( dynamicProp_0 );

			Zendetix.AntiVirus.Interactives.DynamicProp dynamicProp_1 = new Zendetix.AntiVirus.Interactives.DynamicProp();
			dynamicProp_1.Tags.Name = "DynamicProp 1";
			dynamicProp_1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.TeamMedallion.TeamMedallionAProp" );
			dynamicProp_1.Scale = 1.0f;
			dynamicProp_1.Position = new Microsoft.Xna.Framework.Vector3( 6.0f, 3.0f, 9.0f );
			dynamicProp_1.IsScannable = false;
			dynamicProp_1.ScanDescription = null;
			dynamicProp_1.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 );
			collection.Add( dynamicProp_1 );
		}

		/// <summary>
		/// Builds and returns the complete level. It sets scalar and color settings first, then
		/// fills the collections, registers the surface prop, and calls AssignProps last. A new
		/// Level and new child objects are created on every call.
		/// </summary>
		static public Zendetix.AntiVirus.Levels.Level GetEntity ( Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Levels.Level level = new Zendetix.AntiVirus.Levels.Level( engine );
			level.Tags.Name = "Level 1";
			// No music track is set.
			level.MusicTrack = null;
			// The visibility group comes from the same data path as the supercell geometry.
			level.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>( "Levels\\Multiplayer\\Test\\Moebius", 0L );
			level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.StoneTile.Sandstone" );
			level.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.General.EditorCameraProp" );
			level.HazeColor = new Microsoft.Xna.Framework.Color( 102, 102, 115, 255 );
			level.HazeDensity = 0.01f;
			// NextSurfacePropId is set to 11 here, while the single AddSurfaceProp call below uses
			// id 10.
			level.NextSurfacePropId = 11;
			level.SunEnabled = true;
			// The sun is enabled, but its color is opaque black.
			level.Sun = new Microsoft.Xna.Framework.Color( 0, 0, 0, 255 );
			level.SunYaw = 0.5f;
			level.SunPitch = 1.0f;
			level.AmbientEnabled = true;
			// Sky and ground ambient are separate colors, so the ambient light uses two tones set
			// by AmbientYaw and AmbientPitch.
			level.SkyAmbient = new Microsoft.Xna.Framework.Color( 56, 47, 30, 255 );
			level.GroundAmbient = new Microsoft.Xna.Framework.Color( 44, 35, 27, 255 );
			level.AmbientYaw = 0.0f;
			level.AmbientPitch = 1.57f;
			level.BloomIntensity = 4.0f;
			level.BloomThreshold = 1.0f;
			// All four bloom levels share the value 0.5; only intensity (4) and threshold (1)
			// differ.
			level.BloomLevelA = 0.5f;
			level.BloomLevelB = 0.5f;
			level.BloomLevelC = 0.5f;
			level.BloomLevelD = 0.5f;
			// Each Populate method receives the level's own list, so the objects it creates are
			// attached straight to this level.
			PopulateSupercells( level.Supercells, engine );
			PopulateProps( level.Props, engine );
			PopulateInteractives( level.Interactives, engine );
			// Surface prop id 10 is linked to WallColumnEProp before AssignProps runs.
			level.AddSurfaceProp( 10, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Surfaces.OperatingSystem.WallColumnEProp" ) );
			// AssignProps is called only after the supercells, props, interactives and surface
			// prop are all present, so it works on the full set.
			level.AssignProps();
			return level;
		}
	}
}
