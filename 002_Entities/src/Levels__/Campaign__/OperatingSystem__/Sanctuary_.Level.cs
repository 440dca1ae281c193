/*
 * Builds one campaign Level from fixed data: it creates the level on the given engine, sets its
 * name, music, starting memory, visibility data, material, camera prop, haze and light settings,
 * and then fills its filter, supercell, prop, light, interactive, region, trigger and quest
 * collections through the Populate calls. After that it pairs integer keys with prop entities
 * through AddSurfaceProp, finishes with AssignProps, and returns the level. Nothing is cached, so
 * every call builds a new Level and repeats every engine lookup.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Levels;
namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
	public partial class Sanctuary_ { 
  /// <summary>
  /// Static factory. The same engine instance is passed to the Level constructor, to every
  /// GetEntity and GetData lookup, and to each Populate call, so all content comes from that
  /// engine's data and entity stores.
  /// </summary>
  public static Level GetEntity(Engine engine)
  {
    // The level is created first because every later step either sets one of its properties or
    // hands one of its collections to a Populate call.
    Level _levelentity = new Level(engine);
    // The display name lives on the Tags object rather than on the level itself.
    _levelentity.Tags.Name = "Level 1";
    // Both tracks are given as plain string names, one for normal play and one for boss fights.
    _levelentity.MusicTrack = "OperatingSystem";
    _levelentity.BossMusicTrack = "Battle 1";
    // Given as a float literal; this level starts the value at zero.
    _levelentity.StartingMemory = 0f;
    // The doubled backslashes are C# escapes, so the lookup key holds single backslashes as path
    // separators. The second argument is a long literal, which is why it carries the L suffix.
    _levelentity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 0L);
    // LoadOperations gets a newly created, empty list, and nothing in this method adds an
    // operation to it.
    ExtendedList<Operation> _levelentity_loadoperations_ = new ExtendedList<Operation>();
    _levelentity.LoadOperations = _levelentity_loadoperations_;
    // Entities are looked up by dotted names; the prefix (Materials, Props, Surfaces) groups them
    // in the engine's naming.
    _levelentity.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
    _levelentity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
    // XNA Color takes red, green, blue and alpha as bytes from 0 to 255, so an alpha of 255 makes
    // the haze color fully opaque.
    _levelentity.HazeColor = new Color(102, 102, 115, 255);
    // A small density paired with the haze color set just above.
    _levelentity.HazeDensity = 0.02f;
    // The sun is disabled, but its color, yaw and pitch are still assigned below, so turning
    // SunEnabled on later uses these stored values without other edits.
    _levelentity.SunEnabled = false;
    _levelentity.Sun = new Color(106, 106, 106, 255);
    _levelentity.SunYaw = 0.5f;
    _levelentity.SunPitch = 1f;
    // Ambient lighting is on and uses two colors, a bluish sky value and a brownish ground value,
    // with a yaw and pitch of its own that are separate from the sun's.
    _levelentity.AmbientEnabled = true;
    _levelentity.SkyAmbient = new Color(15, 23, 39, 255);
    _levelentity.GroundAmbient = new Color(15, 10, 5, 255);
    _levelentity.AmbientYaw = 0f;
    _levelentity.AmbientPitch = 1.57f;
    // Assigned as an integer, unlike the float settings above it.
    _levelentity.VolumeHorizontal = 256;
    // Each Populate call gets one of the level's own collections plus the engine and fills that
    // collection in place. They run after every scalar setting above and before any AddSurfaceProp
    // call, so a maintainer who moves them changes that order.
    PopulateFilters(_levelentity.Filters, engine);
    PopulateSupercells(_levelentity.Supercells, engine);
    PopulateProps(_levelentity.Props, engine);
    PopulateLights(_levelentity.Lights, engine);
    PopulateInteractives(_levelentity.Interactives, engine);
    PopulateRegions(_levelentity.Regions, engine);
    PopulateTriggers(_levelentity.Triggers, engine);
    PopulateQuests(_levelentity.Quests, engine);
    // Each AddSurfaceProp call pairs an integer key with a prop found by name. The keys are not
    // sorted (228 comes first, then 21 and 55), and in this list no key appears twice. Many prop
    // names are reused under several keys: RaceEdgeTransAProp is registered for 226, 158, 163,
    // 174, 183, 222, 220 and 208. Any new entry needs its own key here, and it has to come before
    // the AssignProps call.
    _levelentity.AddSurfaceProp(228, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallSupportProp"));
    _levelentity.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    _levelentity.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
    _levelentity.AddSurfaceProp(114, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
    _levelentity.AddSurfaceProp(116, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorDivisionProp"));
    _levelentity.AddSurfaceProp(108, engine.GetEntity<Prop>("Surfaces.Desktop.SkyTile"));
    _levelentity.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
    _levelentity.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
    _levelentity.AddSurfaceProp(54, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
    _levelentity.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
    _levelentity.AddSurfaceProp(104, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
    _levelentity.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockCornerSegmentProp"));
    _levelentity.AddSurfaceProp(117, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterRoofEndCapProp"));
    _levelentity.AddSurfaceProp(106, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
    _levelentity.AddSurfaceProp(95, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterRoofingArchProp"));
    _levelentity.AddSurfaceProp(77, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
    // Keys 82, 84 and 95 show the mix: 84 and 95 both map to CloisterRoofingArchProp, while 82
    // uses the colonnade prop.
    _levelentity.AddSurfaceProp(82, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterColonnadeProp"));
    _levelentity.AddSurfaceProp(84, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterRoofingArchProp"));
    _levelentity.AddSurfaceProp(100, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallSingleArchProp"));
    _levelentity.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnCProp"));
    _levelentity.AddSurfaceProp(90, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallSupportProp"));
    _levelentity.AddSurfaceProp(92, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringDrainProp"));
    _levelentity.AddSurfaceProp(102, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringRaisedProp"));
    _levelentity.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockCornerSegmentProp"));
    _levelentity.AddSurfaceProp(124, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
    _levelentity.AddSurfaceProp(122, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
    _levelentity.AddSurfaceProp(142, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
    _levelentity.AddSurfaceProp(226, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
    // This is the only entry in the list whose name starts with Props rather than Surfaces. The
    // call works the same way, because GetEntity<Prop> accepts any entity name it can resolve.
    _levelentity.AddSurfaceProp(151, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringTileProp"));
    _levelentity.AddSurfaceProp(154, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
    _levelentity.AddSurfaceProp(155, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPGlassFloorAProp"));
    _levelentity.AddSurfaceProp(158, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
    _levelentity.AddSurfaceProp(161, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    _levelentity.AddSurfaceProp(162, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
    _levelentity.AddSurfaceProp(163, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
    // The cyan and non-cyan race edge variants alternate across neighbouring keys (163, 164, 166),
    // so each key picks one variant and does not share it.
    _levelentity.AddSurfaceProp(164, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
    _levelentity.AddSurfaceProp(165, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    _levelentity.AddSurfaceProp(166, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
    _levelentity.AddSurfaceProp(167, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
    _levelentity.AddSurfaceProp(168, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    _levelentity.AddSurfaceProp(169, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
    _levelentity.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
    _levelentity.AddSurfaceProp(225, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
    _levelentity.AddSurfaceProp(172, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
    _levelentity.AddSurfaceProp(173, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
    _levelentity.AddSurfaceProp(174, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
    _levelentity.AddSurfaceProp(176, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
    _levelentity.AddSurfaceProp(177, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
    _levelentity.AddSurfaceProp(178, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorDivisionProp"));
    _levelentity.AddSurfaceProp(179, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
    _levelentity.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallSupportProp"));
    _levelentity.AddSurfaceProp(181, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
    _levelentity.AddSurfaceProp(183, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
    _levelentity.AddSurfaceProp(184, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
    _levelentity.AddSurfaceProp(222, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
    _levelentity.AddSurfaceProp(221, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
    _levelentity.AddSurfaceProp(187, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    _levelentity.AddSurfaceProp(188, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
    _levelentity.AddSurfaceProp(189, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
    _levelentity.AddSurfaceProp(190, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    // Keys 187 to 195 mix floor grates, research walls and metal walls, and 191 uses the steam
    // grate variant instead of the plain one.
    _levelentity.AddSurfaceProp(191, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
    _levelentity.AddSurfaceProp(192, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
    _levelentity.AddSurfaceProp(193, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
    _levelentity.AddSurfaceProp(194, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
    _levelentity.AddSurfaceProp(195, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    // Keys 196, 197 and 198 map to three different circular edge props: a plain one, a cyan light
    // and a red light.
    _levelentity.AddSurfaceProp(196, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
    _levelentity.AddSurfaceProp(197, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
    _levelentity.AddSurfaceProp(198, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
    _levelentity.AddSurfaceProp(220, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
    _levelentity.AddSurfaceProp(200, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileLProp"));
    _levelentity.AddSurfaceProp(201, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
    _levelentity.AddSurfaceProp(202, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
    _levelentity.AddSurfaceProp(203, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
    _levelentity.AddSurfaceProp(219, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
    _levelentity.AddSurfaceProp(218, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
    _levelentity.AddSurfaceProp(206, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileAProp"));
    _levelentity.AddSurfaceProp(207, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileGProp"));
    _levelentity.AddSurfaceProp(208, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
    _levelentity.AddSurfaceProp(209, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
    _levelentity.AddSurfaceProp(210, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
    _levelentity.AddSurfaceProp(211, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickExtrudedPortProp"));
    _levelentity.AddSurfaceProp(212, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallSupportProp"));
    // Key 213 uses the Trans version of the sewer shaft, while 216 and 77 use SewerShaftAProp.
    // Keys 229 and 230 add the red and dark tile variants.
    _levelentity.AddSurfaceProp(213, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftATransProp"));
    _levelentity.AddSurfaceProp(214, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    _levelentity.AddSurfaceProp(215, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
    _levelentity.AddSurfaceProp(216, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
    _levelentity.AddSurfaceProp(217, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
    _levelentity.AddSurfaceProp(229, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
    _levelentity.AddSurfaceProp(230, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileDarkProp"));
    _levelentity.AddSurfaceProp(231, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
    _levelentity.AddSurfaceProp(232, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    _levelentity.AddSurfaceProp(233, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
    _levelentity.AddSurfaceProp(234, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
    // Key 236 closes the registrations, and key 235 is not used anywhere in the list.
    _levelentity.AddSurfaceProp(236, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
    // AssignProps is called once, after every AddSurfaceProp call has been made, so any key added
    // after this line would not be included in this call.
    _levelentity.AssignProps();
    // The caller receives a fully configured level, and each call returns a new instance.
    return _levelentity;
  }
}
}
