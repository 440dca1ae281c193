/*
 * Builds one cinematic level in code and supplies two short camera paths. GetEntity creates a
 * Level from the engine and sets its music, haze, sun and ambient values. It then fills the
 * level's own collections through the Populate calls, maps surface names to props, and calls
 * AssignProps last. PopulateNodes06 and PopulateNodes07 each append a start node and an end node
 * to a list supplied by the caller.
 */
using System;
using Zendetix.AntiVirus.Behaviors;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__ {
    public partial class AbyssOuttro_ {
        /// <summary>
        /// Appends two nodes in rising Progress order, 0 then 4. Both nodes carry the same
        /// Tags.Name, so only EntityIdentifier tells them apart.
        /// </summary>
        public static void PopulateNodes06( ExtendedList<CameraPathNode> collection, Engine engine ) {
            var cameraPathNode1 = new CameraPathNode();
            cameraPathNode1.Tags.Name = "CameraPathNode 1";
            // Progress 0 marks the start of this path, and the second node's Progress of 4 marks
            // its end.
            cameraPathNode1.Progress = 0.0f;
            // Between the two nodes, x and y barely change, and z goes from -817.2139 to
            // -808.9359, a move of about 8.28 units.
            cameraPathNode1.Position = new Vector3( 20.03497f, 101.0f, (-817.2139f) );
            // XNA's Quaternion takes x, y, z, w in that order, so w is the last argument. The
            // squares of these components add up to about 1, so the rotation is close to unit
            // length.
            cameraPathNode1.Rotation = new Quaternion( (-0.05155165f), (-0.8651602f), (-0.090932f), 0.4904812f );
            // The two identifiers in this method differ by one, and the start node holds the
            // larger one.
            cameraPathNode1.EntityIdentifier = new EntityId( 634901798061502959L );
            collection.Add( cameraPathNode1 );
            var cameraPathNode2 = new CameraPathNode();
            cameraPathNode2.Tags.Name = "CameraPathNode 1";
            cameraPathNode2.Progress = 4.0f;
            cameraPathNode2.Position = new Vector3( 20.09116f, 101.0f, (-808.9359f) );
            cameraPathNode2.Rotation = new Quaternion( (-0.09220736f), (-0.4684317f), (-0.04923415f), 0.8772945f );
            cameraPathNode2.EntityIdentifier = new EntityId( 634901798061502958L );
            collection.Add( cameraPathNode2 );
        }
        /// <summary>
        /// Follows the same two-node pattern as PopulateNodes06, with Progress again running from 0
        /// to 4.
        /// </summary>
        public static void PopulateNodes07( ExtendedList<CameraPathNode> collection, Engine engine ) {
            var cameraPathNode3 = new CameraPathNode();
            cameraPathNode3.Tags.Name = "CameraPathNode 1";
            cameraPathNode3.Progress = 0.0f;
            // From this node to the next, x drops from 34.10297 to 28.837, about 5.27 units. y and
            // z change by less than two units.
            cameraPathNode3.Position = new Vector3( 34.10297f, 100.683f, (-818.5159f) );
            cameraPathNode3.Rotation = new Quaternion( (-0.003788081f), 0.8705604f, 0.006702732f, 0.4920013f );
            // These identifiers also differ by one, and the start node again holds the larger
            // value.
            cameraPathNode3.EntityIdentifier = new EntityId( 634902468989014468L );
            collection.Add( cameraPathNode3 );
            var cameraPathNode4 = new CameraPathNode();
            cameraPathNode4.Tags.Name = "CameraPathNode 1";
            cameraPathNode4.Progress = 4.0f;
            cameraPathNode4.Position = new Vector3( 28.837f, 100.6059f, (-816.7945f) );
            cameraPathNode4.Rotation = new Quaternion( (-0.01575593f), 0.948227f, 0.04764024f, 0.3136045f );
            cameraPathNode4.EntityIdentifier = new EntityId( 634902468989014467L );
            collection.Add( cameraPathNode4 );
        }
        /// <summary>
        /// The order of steps matters here. Scalar settings come first, then the collections are
        /// filled, then the surface props are mapped, and AssignProps runs only after all of that.
        /// </summary>
        public static Level GetEntity( Engine engine ) {
            // The engine passed in is also used for every data and entity lookup below.
            Level level = new Level( engine );
            level.Tags.Name = "Level 1";
            level.MusicTrack = "Bios";
            level.StartingMemory = 0.0f;
            // The escaped string resolves to the path Cinematics\Levels\AbyssOuttro, and the data
            // is looked up together with the 0L argument.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>( "Cinematics\\Levels\\AbyssOuttro", 0L );
            // Material and CameraProp are looked up from the engine by dotted name.
            level.Material = engine.GetEntity<Material>( "Materials.Metal.SampleMetal" );
            level.CameraProp = engine.GetEntity<Prop>( "Props.General.EditorCameraProp" );
            // The Color arguments are red, green, blue and alpha bytes. An alpha of 255 makes the
            // haze colour fully opaque.
            level.HazeColor = new Color( 147, 151, 164, 255 );
            level.HazeDensity = 0.025f;
            level.AllowBotSuspend = false;
            // The sun colour and both sun angles are still assigned below, even though the sun is
            // turned off here.
            level.SunEnabled = false;
            level.Sun = new Color( 191, 191, 191, 255 );
            level.SunYaw = 0.5f;
            level.SunPitch = 1.0f;
            // Ambient lighting is on. The sky and ground tints below are near-black and differ by
            // only a few units per channel.
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color( 14, 16, 19, 255 );
            level.GroundAmbient = new Color( 16, 14, 17, 255 );
            level.AmbientYaw = 0.0f;
            level.AmbientPitch = 1.57f;
            level.VolumeHorizontal = 256;
            // Each Populate call fills one of the level's own collections in place, so they run
            // after the Level exists and before AssignProps.
            PopulateSupercells( level.Supercells, engine );
            PopulateProps( level.Props, engine );
            PopulateLights( level.Lights, engine );
            PopulateInteractives( level.Interactives, engine );
            PopulateTriggers( level.Triggers, engine );
            PopulateAICues( level.AICues, engine );
            PopulateCameraPaths( level.CameraPaths, engine );
            // Each AddSurfaceProp call pairs a SurfaceName with a prop looked up by string.
            // Several names share one prop: TileA and TileB are each used twice, once for the
            // plain name and once for its CommitMenu variant.
            level.AddSurfaceProp( SurfaceName.BiosTileA, engine.GetEntity<Prop>( "Surfaces.BIOS.TileA" ) );
            level.AddSurfaceProp( SurfaceName.BiosTileB, engine.GetEntity<Prop>( "Surfaces.BIOS.TileB" ) );
            level.AddSurfaceProp( SurfaceName.BiosTileBInCommitMenu, engine.GetEntity<Prop>( "Surfaces.BIOS.TileB" ) );
            level.AddSurfaceProp( SurfaceName.BiosTileAInCommitMenu, engine.GetEntity<Prop>( "Surfaces.BIOS.TileA" ) );
            level.AddSurfaceProp( SurfaceName.CampusAVBaseWallAsLobbyTunnelProp, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.WallMetalProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserTunnelSewerFloorBalconyProp, engine.GetEntity<Prop>( "Surfaces.WebBrowser.TunnelSewerFloorAProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserTunnelSewerFloorA2Prop, engine.GetEntity<Prop>( "Surfaces.WebBrowser.TunnelSewerFloorBProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserTunnelSewerWallAsTunnelBaseProp, engine.GetEntity<Prop>( "Surfaces.WebBrowser.TunnelSewerWallAProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserTunnelSewerCeilingBalconyProp, engine.GetEntity<Prop>( "Surfaces.WebBrowser.TunnelSewerCeilingAProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserTunnelSewerCeilingBalconySpaceBProp, engine.GetEntity<Prop>( "Surfaces.WebBrowser.TunnelSewerCeilingBProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserTunnelSewerLightCeilingBProp, engine.GetEntity<Prop>( "Surfaces.WebBrowser.TunnelSewerCeilingBLightBProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserTunnelSewerCeilingBalconySpaceLight, engine.GetEntity<Prop>( "Surfaces.WebBrowser.TunnelSewerCeilingBLightOrangeProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserTunnelSewerCargoDoorProp, engine.GetEntity<Prop>( "Surfaces.WebBrowser.TunnelSewerCargoDoor" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserTunnelSewerCargoLiftProp, engine.GetEntity<Prop>( "Surfaces.WebBrowser.TunnelSewerCargoPlatform" ) );
            level.AddSurfaceProp( SurfaceName.CampusAVBaseCautionTileAsLobbyTunnelProp, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.CautionTile" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserLoadingDockVaultProp, engine.GetEntity<Prop>( "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp" ) );
            // WallMetalProp is looked up three times in this list, once each for the LobbyTunnel,
            // LobbyTunnel2 and LoadingDockTunnel surface names.
            level.AddSurfaceProp( SurfaceName.CampusAVBaseWallAsLobbyTunnelProp2, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.WallMetalProp" ) );
            level.AddSurfaceProp( SurfaceName.OperatingSystemCloisterFloor, engine.GetEntity<Prop>( "Surfaces.OperatingSystem.CloisterFlooringLoweredProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserMaintenanceFloorRestrictionVest, engine.GetEntity<Prop>( "Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserMaintenanceFloorVent, engine.GetEntity<Prop>( "Surfaces.ControlPanel.FidelityInspectionPanelingAProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserMaintenanceFloorVentRestricted, engine.GetEntity<Prop>( "Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp" ) );
            // FidelityInspectionPanelingWhiteProp backs three surface names in this list.
            level.AddSurfaceProp( SurfaceName.OperatingSystemFidelityInspectionPanelingBSide, engine.GetEntity<Prop>( "Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp" ) );
            level.AddSurfaceProp( SurfaceName.OperatingSystemFidelityInspectionPanelingASide, engine.GetEntity<Prop>( "Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp" ) );
            level.AddSurfaceProp( SurfaceName.CampusAVBaseVaultDoor, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserCeilingB, engine.GetEntity<Prop>( "Surfaces.WebBrowser.TunnelSewerCeilingBProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserLoadingDockGrateIntoFloor, engine.GetEntity<Prop>( "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserMaintenanceFloorVentOrange, engine.GetEntity<Prop>( "Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp" ) );
            level.AddSurfaceProp( SurfaceName.WebBrowserTunnelSewerCeilingBLightB, engine.GetEntity<Prop>( "Surfaces.WebBrowser.TunnelSewerCeilingBLightBProp" ) );
            level.AddSurfaceProp( SurfaceName.CampusAVBaseWallAsLoadingDockTunnel, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.WallMetalProp" ) );
            level.AddSurfaceProp( SurfaceName.CampusAVBaseLobbyTunnelD, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp" ) );
            // Tunnel D and its second variant map to the same AVBaseLobbyTunnelDProp.
            level.AddSurfaceProp( SurfaceName.CampusAVBaseLobbyTunnelD2, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp" ) );
            // AssignProps is called once, after every collection and surface mapping has been set
            // up, and the finished level is returned right after it.
            level.AssignProps();
            return level;
        }
    }
}
