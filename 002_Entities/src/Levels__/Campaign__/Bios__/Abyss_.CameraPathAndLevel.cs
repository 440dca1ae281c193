/*
 * Builds one campaign level in code. GetEntity creates a Level, sets its music, lighting, haze and
 * asset references, and then fills each of its collections by calling a Populate method. It ends
 * by mapping surface indices to props and calling AssignProps. PopulateQuests and
 * PopulateCameraPaths are two of those fillers, and PopulateCameraPaths in turn calls
 * PopulateNodes18 to fill its one path's node list. Each Populate method takes the target
 * collection and the engine, appends to that collection in place and returns nothing. The order of
 * the Add calls is therefore the order the items end up in each list.
 */
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;

using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.Bios__
{
	public partial class Abyss_
	{
		/// <summary>
		/// Appends two quests in fixed order, so "Broken Geode" lands before "The Abyss". Both get
		/// the same Tags.Name of "LevelQuest 1", so that tag does not tell them apart; only the
		/// string passed to the LevelQuest constructor differs.
		/// </summary>
		public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
		{
			var backup_9f7543ca_ceab_4a97_8f13_38fd7760b7d5 = new LevelQuest("Broken Geode");
			backup_9f7543ca_ceab_4a97_8f13_38fd7760b7d5.Tags.Name = "LevelQuest 1";
			collection.Add(backup_9f7543ca_ceab_4a97_8f13_38fd7760b7d5);
			
			// A separate LevelQuest object is built here instead of reusing the first, so the two
			// list entries are distinct instances.
			var backup_770df603_556f_4355_bde6_5ccba9129398 = new LevelQuest("The Abyss");
			backup_770df603_556f_4355_bde6_5ccba9129398.Tags.Name = "LevelQuest 1";
			collection.Add(backup_770df603_556f_4355_bde6_5ccba9129398);
		}
		
		
		/// <summary>
		/// Adds a single path named "FinalPath". Its node list is filled before the path is added
		/// to the collection, so the path is already complete when it joins the list.
		/// </summary>
		public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine)
		{
			var backup_a72b6f0b_5736_4aa2_b46b_ce44a8a44822 = new CameraPath();
			backup_a72b6f0b_5736_4aa2_b46b_ce44a8a44822.CenterOnPlayer = true;
			// The origin lies close to the first node's position, which is (23.42, 100.63,
			// -813.02) against (24, 100.7, -813).
			backup_a72b6f0b_5736_4aa2_b46b_ce44a8a44822.Origin = new Vector3(24F, 100.7F, -813F);
			backup_a72b6f0b_5736_4aa2_b46b_ce44a8a44822.Name = "FinalPath";
			// The nodes go straight into this path's own Nodes list, so PopulateNodes18 must run
			// on this instance rather than on a copy.
			PopulateNodes18(backup_a72b6f0b_5736_4aa2_b46b_ce44a8a44822.Nodes, engine);
			collection.Add(backup_a72b6f0b_5736_4aa2_b46b_ce44a8a44822);
		}
		
		/// <summary>
		/// Appends six nodes whose Progress runs 0, 1, 2, 3, 4, 5 in the same order as they are
		/// added, so list index equals Progress. All six share Tags.Name "CameraPathNode 1"; only
		/// EntityIdentifier differs from node to node.
		/// </summary>
		public static void PopulateNodes18(ExtendedList<CameraPathNode> collection, Engine engine)
		{
			var backup_c5801645_c8fd_45a4_bd74_5849f1d622e9 = new CameraPathNode();
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Tags.Name = "CameraPathNode 1";
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Progress = 0F;
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Position = new Vector3(23.42072F, 100.6332F, -813.0173F);
			// Rotation uses the XNA (x, y, z, w) constructor order. The values form a unit
			// quaternion: 0.7266² ≈ 0.528 and 0.6870² ≈ 0.472 sum to about 1, with the tiny x and
			// z terms adding almost nothing.
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Rotation = new Quaternion(0.00158073F, -0.7266153F, 0.001671782F, 0.6870407F);
			// Every node carries a distinct EntityId literal, so six separate identifiers are
			// registered for this path.
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.EntityIdentifier = new EntityId(634938995766341979UL);
			collection.Add(backup_c5801645_c8fd_45a4_bd74_5849f1d622e9);
			
			// The local variable is pointed at a brand-new node instead of reusing the old one.
			// The previous node is already in the list, so setting these properties on it would
			// overwrite node 0.
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9 = new CameraPathNode();
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Tags.Name = "CameraPathNode 1";
			// Progress rises by exactly 1 per node, keeping the sequence ordered as nodes are
			// appended.
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Progress = 1F;
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Position = new Vector3(23.09981F, 100.657F, -814.1296F);
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Rotation = new Quaternion(-0.0110143F, -0.8991103F, -0.02266168F, 0.4369964F);
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.EntityIdentifier = new EntityId(634938995766341978UL);
			collection.Add(backup_c5801645_c8fd_45a4_bd74_5849f1d622e9);
			
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9 = new CameraPathNode();
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Tags.Name = "CameraPathNode 1";
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Progress = 2F;
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Position = new Vector3(24.21921F, 100.633F, -815.2162F);
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Rotation = new Quaternion(-0.005470003F, -0.9942247F, -0.06241893F, 0.0871276F);
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.EntityIdentifier = new EntityId(634938995766341977UL);
			collection.Add(backup_c5801645_c8fd_45a4_bd74_5849f1d622e9);
			
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9 = new CameraPathNode();
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Tags.Name = "CameraPathNode 1";
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Progress = 3F;
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Position = new Vector3(27.00733F, 100.6088F, -814.8237F);
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Rotation = new Quaternion(-0.01058347F, 0.8844051F, 0.02007876F, 0.4661679F);
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.EntityIdentifier = new EntityId(634938995766351979UL);
			collection.Add(backup_c5801645_c8fd_45a4_bd74_5849f1d622e9);
			
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9 = new CameraPathNode();
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Tags.Name = "CameraPathNode 1";
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Progress = 4F;
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Position = new Vector3(27.43319F, 100.6027F, -812.9407F);
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Rotation = new Quaternion(-0.01972415F, 0.7017338F, 0.01944246F, 0.7119007F);
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.EntityIdentifier = new EntityId(634938995766351978UL);
			collection.Add(backup_c5801645_c8fd_45a4_bd74_5849f1d622e9);
			
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9 = new CameraPathNode();
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Tags.Name = "CameraPathNode 1";
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Progress = 5F;
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Position = new Vector3(27.42657F, 100.9948F, -809.2053F);
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.Rotation = new Quaternion(-0.01694298F, 0.2889782F, 0.005115226F, 0.957172F);
			backup_c5801645_c8fd_45a4_bd74_5849f1d622e9.EntityIdentifier = new EntityId(634938995766351977UL);
			collection.Add(backup_c5801645_c8fd_45a4_bd74_5849f1d622e9);
		}
		
		/// <summary>
		/// Builds and returns a new Level on each call. Scalar settings come first, then every
		/// collection is filled, then surface props are registered, and AssignProps is the final
		/// step before the level is returned.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			var backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811 = new Level(engine);
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.Tags.Name = "Level 1";
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.MusicTrack = "Bios";
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.BossMusicTrack = "Battle 5 (Hydra)";
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.StartingMemory = 0F;
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.CreepColorFilterStrength = 15F;
			// Visibility data is fetched from the engine's data manager by this path key and the
			// 0L argument, not built here.
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Campaign\\Bios\\Abyss", 0L);
			// LoadOperations is set to a fresh empty list, so this level starts with no load
			// operations.
			ExtendedList<Operation> loadOperations_229ecf6016544baabe6e1fb8ba27ce2a = new ExtendedList<Operation>();
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.LoadOperations = loadOperations_229ecf6016544baabe6e1fb8ba27ce2a;
			// Material and CameraProp are looked up by dotted entity name through the engine, so
			// those entities must be resolvable when this runs.
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneStriatedA");
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			// Color takes byte components in red, green, blue, alpha order; 255 alpha makes the
			// haze colour fully opaque.
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.HazeColor = new Color(155, 147, 164, 255);
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.HazeDensity = 0.025F;
			// The sun is switched off, yet its colour, yaw and pitch are still assigned below, so
			// they are stored on the level regardless of the flag.
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.SunEnabled = false;
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.Sun = new Color(191, 191, 191, 255);
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.SunYaw = 0.5F;
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.SunPitch = 1F;
			// Ambient lighting stays on and uses two dim colours, a slightly bluish sky value (14,
			// 16, 19) and a slightly purplish ground value (16, 14, 17).
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AmbientEnabled = true;
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.SkyAmbient = new Color(14, 16, 19, 255);
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.GroundAmbient = new Color(16, 14, 17, 255);
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AmbientYaw = 0F;
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AmbientPitch = 1.57F;
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.VolumeHorizontal = 256;
			// Each collection is filled in this fixed order, one call per collection, using the
			// level's own list instances.
			PopulateFilters(backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.Filters, engine);
			PopulateSupercells(backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.Supercells, engine);
			PopulateProps(backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.Props, engine);
			PopulateLights(backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.Lights, engine);
			PopulateInteractives(backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.Interactives, engine);
			PopulateFields(backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.Fields, engine);
			PopulateRegions(backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.Regions, engine);
			PopulateTriggers(backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.Triggers, engine);
			// Quests and camera paths are filled by the methods defined above in this class.
			PopulateQuests(backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.Quests, engine);
			PopulateCameraPaths(backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.CameraPaths, engine);
			// Each call maps an integer surface index to a prop looked up by name. The indices
			// skip values (2, 3, 4, 5, 8, …), and several indices share one prop. For example,
			// TileB is used at 3, 4 and 55, WallMetalProp at 8, 30 and 54, and
			// FidelityInspectionPanelingWhiteProp at 39, 45 and 47. Each of those calls performs
			// its own lookup.
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.BIOS.TileB"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.BIOS.TileB"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightBProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightOrangeProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(30, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightBProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(54, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.BIOS.TileB"));
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.BIOS.TileC"));
			// Runs only after every collection and every surface index above has been set, as the
			// last change before the level is handed back.
			backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811.AssignProps();
			return backup_19c2841c_f7c8_457b_ba90_b0f9c76d3811;
		}
		
	}
}
