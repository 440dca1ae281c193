/*
 * Builds a test level from fixed values. GetEntity creates a Level and sets its lighting, haze and
 * bloom. It then calls PopulateSupercells and PopulateInteractives to fill the level's lists,
 * registers surface props by numeric id, and finishes with AssignProps. PopulateSupercells creates
 * one room supercell and three spline supercells. Their surfaces, unclaimed walls and vertex maps
 * are loaded from the engine's DataManager under one level path, with a different numeric key for
 * each field. Each spline's node list is handed to its own populate method. GetMetadata
 * contributes an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Dradabex__
{
	public class New_
	{
		/// <summary>
		/// Returns a new dictionary with no entries on every call.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var ret = new Dictionary<string, object>();
			return ret;
		}


		/// <summary>
		/// Appends four supercells to the given collection in a fixed order: the room "Base" first,
		/// then "Spline", "Spline2" and "Spline3". Every bulk field comes from DataManager.GetData
		/// with the path "Levels\\Test\\Dradabex\\New" and a key specific to that field, so
		/// changing a key reads a different stored record.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// The room supercell gets no node list, and it is the only supercell here with
			// smoothing mode 0; the three splines use mode 1.
			var s0 = new RoomSupercell(engine);
			s0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Dradabex\\New", 37L);
			s0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Dradabex\\New", 377816L);
			s0.Name = "Base";
			s0.Position = new Vector3(0.0f, 0.0f, 0.0f);
			s0.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			s0.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			s0.Smoothing = (PropSmoothing)0;
			s0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Dradabex\\New", 1044796L);
			// Cleanup runs only after every property of the supercell has been assigned and before
			// it joins the collection. The spline supercells below keep the same order and fill in
			// their nodes before Cleanup as well.
			s0.Cleanup();
			collection.Add(s0);
			var s1 = new SplineSupercell(engine);
			s1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Dradabex\\New", 1044800L);
			s1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Dradabex\\New", 1046804L);
			s1.Name = "Spline";
			s1.Position = new Vector3(58.0f, -44.0f, 14.0f);
			s1.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			s1.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			s1.Smoothing = (PropSmoothing)1;
			s1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Dradabex\\New", 1046808L);
			// Each spline supercell fills its nodes through its own method: Spline uses
			// PopulateNodes, Spline2 uses PopulateNodes01, and Spline3 uses PopulateNodes02.
			PopulateNodes(s1.Nodes, engine);
			s1.Cleanup();
			collection.Add(s1);
			var s2 = new SplineSupercell(engine);
			s2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Dradabex\\New", 1046812L);
			s2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Dradabex\\New", 1046816L);
			s2.Name = "Spline2";
			s2.Position = new Vector3(144.0f, -120.0f, 28.0f);
			s2.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			s2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			s2.Smoothing = (PropSmoothing)1;
			s2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Dradabex\\New", 1052996L);
			PopulateNodes01(s2.Nodes, engine);
			s2.Cleanup();
			collection.Add(s2);
			var s3 = new SplineSupercell(engine);
			s3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Dradabex\\New", 1053000L);
			s3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Dradabex\\New", 1053004L);
			s3.Name = "Spline3";
			s3.Position = new Vector3(12.0f, 0.0f, -16.0f);
			// In XNA's (x, y, z, w) order this is a unit quaternion with x=1 and w about -4.4e-8,
			// which is effectively a half turn about the X axis. The other supercells use the
			// identity rotation (0,0,0,1).
			s3.Rotation = new Quaternion(1.0f, 0.0f, 0.0f, -4.371139E-08f);
			s3.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			s3.Smoothing = (PropSmoothing)1;
			s3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Dradabex\\New", 1055312L);
			PopulateNodes02(s3.Nodes, engine);
			s3.Cleanup();
			collection.Add(s3);
		}


		/// <summary>
		/// Adds three nodes, "Node" to "Node3", in list order. The first node sits at the origin
		/// with Segments 0, and the later nodes carry positive segment counts (6, then 4). The
		/// other two node methods follow the same pattern, with 4 on every node after the first.
		/// </summary>
		public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			var x0 = new SplineSupercellNode();
			x0.Position = new Vector3(0.0f, 0.0f, 0.0f);
			x0.Segments = 0;
			x0.Name = "Node";
			collection.Add(x0);
			var x1 = new SplineSupercellNode();
			x1.Position = new Vector3(13.41322f, 0.0f, 0.0f);
			x1.Segments = 6;
			x1.Name = "Node2";
			collection.Add(x1);
			var x2 = new SplineSupercellNode();
			x2.Position = new Vector3(30.0f, 4.0f, 4.0f);
			x2.Segments = 4;
			x2.Name = "Node3";
			collection.Add(x2);
		}

		/// <summary>
		/// Adds seven nodes, "Node" through "Node7", and every node after the first has 4 segments.
		/// The last three share X=27 and Y=-10 and differ only in Z (10, -14, -30).
		/// </summary>
		public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			var x0 = new SplineSupercellNode();
			x0.Position = new Vector3(0.0f, 0.0f, 0.0f);
			x0.Segments = 0;
			x0.Name = "Node";
			collection.Add(x0);
			var x1 = new SplineSupercellNode();
			x1.Position = new Vector3(0.0f, 0.0f, 10.0f);
			x1.Segments = 4;
			x1.Name = "Node2";
			collection.Add(x1);
			var x2 = new SplineSupercellNode();
			x2.Position = new Vector3(7.0f, 0.0f, 19.0f);
			x2.Segments = 4;
			x2.Name = "Node3";
			collection.Add(x2);
			var x3 = new SplineSupercellNode();
			x3.Position = new Vector3(20.0f, -6.0f, 20.0f);
			x3.Segments = 4;
			x3.Name = "Node4";
			collection.Add(x3);
			var x4 = new SplineSupercellNode();
			x4.Position = new Vector3(27.0f, -10.0f, 10.0f);
			x4.Segments = 4;
			x4.Name = "Node5";
			collection.Add(x4);
			var x5 = new SplineSupercellNode();
			x5.Position = new Vector3(27.0f, -10.0f, -14.0f);
			x5.Segments = 4;
			x5.Name = "Node6";
			collection.Add(x5);
			var x6 = new SplineSupercellNode();
			x6.Position = new Vector3(27.0f, -10.0f, -30.0f);
			x6.Segments = 4;
			x6.Name = "Node7";
			collection.Add(x6);
		}

		/// <summary>
		/// Adds four nodes that climb in both Y and Z; Z grows by 16 per node (0, 16, 32, 48).
		/// </summary>
		public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			var x0 = new SplineSupercellNode();
			x0.Position = new Vector3(0.0f, 0.0f, 0.0f);
			x0.Segments = 0;
			x0.Name = "Node";
			collection.Add(x0);
			var x1 = new SplineSupercellNode();
			x1.Position = new Vector3(0.0f, 0.0f, 16.0f);
			x1.Segments = 4;
			x1.Name = "Node2";
			collection.Add(x1);
			var x2 = new SplineSupercellNode();
			x2.Position = new Vector3(0.0f, 7.000003f, 32.0f);
			x2.Segments = 4;
			x2.Name = "Node3";
			collection.Add(x2);
			var x3 = new SplineSupercellNode();
			x3.Position = new Vector3(0.0f, 15.0f, 48.0f);
			x3.Segments = 4;
			x3.Name = "Node4";
			collection.Add(x3);
		}


		/// <summary>
		/// Adds two interactives: a player spawn with a fixed position and orientation, and a
		/// particle emitter at the origin. Both are non-scannable, have no particle system
		/// attached, and share the same scan heat color.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			var i0 = new PlayerSpawn();
			i0.Tags.Name = "PlayerSpawn 1";
			// A TimeSpan of zero ticks, so the spawn has no cooldown.
			i0.Cooldown = new TimeSpan(0L);
			i0.IsActive = false;
			i0.IdleParticles = (Entity<ParticleSystem>)null;
			i0.BurstParticles = (Entity<ParticleSystem>)null;
			i0.Team = (Teams)0;
			i0.Size = new Vector3(0.0f, 0.0f, 0.0f);
			i0.Scale = 1.0f;
			i0.Position = new Vector3(22.56697f, -40.61486f, -4.37521f);
			i0.Rotation = new Quaternion(-0.009133267f, -0.9931838f, -0.08192424f, 0.08240742f);
			i0.IsScannable = false;
			i0.ScanDescription = (string)null;
			// XNA Color bytes in R, G, B, A order, giving a mostly blue, fully opaque color.
			i0.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(i0);
			var i1 = new Particles();
			i1.Tags.Name = "Particles 1";
			i1.InitiallyActive = true;
			i1.System = (Entity<ParticleSystem>)null;
			i1.Scale = 1.0f;
			i1.Position = new Vector3(0.0f, 0.0f, 0.0f);
			i1.IsScannable = false;
			i1.ScanDescription = (string)null;
			i1.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(i1);
		}


		/// <summary>
		/// Builds the level in a fixed order: scalar settings first, then supercells and
		/// interactives, then surface-prop registrations. AssignProps comes last, after all
		/// supercells and props are in place.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			var ret = new Level(engine);
			ret.Tags.Name = "Level 1";
			ret.MusicTrack = null;
			ret.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Dradabex\\New", 0L);
			ret.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			ret.CameraProp = (Entity<Prop>)null;
			ret.HazeColor = new Color(102, 102, 115, 255);
			ret.HazeDensity = 0.01f;
			// One more than the largest surface-prop id registered below (57). The ids used here
			// run from 8 to 57 with gaps.
			ret.NextSurfacePropId = 58;
			ret.SunEnabled = true;
			ret.Sun = new Color(191, 191, 191, 255);
			ret.SunYaw = 0.5f;
			ret.SunPitch = 1.0f;
			ret.AmbientEnabled = true;
			ret.SkyAmbient = new Color(128, 128, 128, 255);
			ret.GroundAmbient = new Color(128, 128, 128, 255);
			ret.AmbientYaw = 0.0f;
			ret.AmbientPitch = 1.57f;
			ret.BloomIntensity = 4.0f;
			ret.BloomThreshold = 1.0f;
			ret.BloomLevelA = 0.5f;
			ret.BloomLevelB = 0.5f;
			ret.BloomLevelC = 0.5f;
			ret.BloomLevelD = 0.5f;
			PopulateSupercells(ret.Supercells, engine);
			PopulateInteractives(ret.Interactives, engine);
			// Some prop entities are registered under more than one id: SewerWallTile under 48 and
			// 18, TunnelIndustrialWallBProp under 54, 28 and 25, and SewerShaftAProp under 16 and
			// 45.
			ret.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
			ret.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			ret.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
			ret.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMProp"));
			ret.AddSurfaceProp(54, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
			ret.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.WebBrowser.TileEdgeProp"));
			ret.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerWallTile"));
			ret.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
			ret.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerWallTile"));
			ret.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
			ret.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
			ret.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
			ret.AddSurfaceProp(30, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
			ret.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorCPipeProp"));
			ret.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.EmailClient.FloorProp"));
			ret.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
			ret.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
			ret.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
			ret.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
			ret.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.WebBrowser.TileProp"));
			ret.AssignProps();
			return ret;
		}
	}
}
