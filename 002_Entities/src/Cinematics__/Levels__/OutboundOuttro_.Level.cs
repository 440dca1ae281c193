/*
 * Builds a fully configured Level for the OutboundOuttro_ cinematic from hard-coded data, inside
 * one static factory. The factory creates the object, sets its scene-wide values, fills its
 * collections, and then maps integer keys to surface props. Every asset comes from the Engine
 * passed in, either through GetEntity<T> by dotted name or through DataManager.GetData<T> by
 * content path, so those names must resolve when the method runs. The steps always run in one
 * fixed order: scalar settings, the Populate calls, layers, 342 AddSurfaceProp registrations, and
 * finally AssignProps before the object is returned.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Cinematics__.Levels__
{
    public partial class OutboundOuttro_
    {
        /// <summary>
        /// Factory that returns a freshly built Level on every call. The engine argument is used
        /// both to construct the Level and for every asset lookup below. A null engine ends in a
        /// NullReferenceException no later than the engine.DataManager access on the Visibility
        /// step. The body runs top to bottom with no branches or loops, so the result depends only
        /// on the engine's data and the literals written here.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The Level is constructed with the engine before any property is set, so every
            // assignment below lands on this one instance. It is the same object the method
            // returns at the end.
            Level entity = new Level(engine);
            // The name tag is a literal. It does not depend on the class name or on the content
            // path used for Visibility, so renaming the class leaves it unchanged.
            entity.Tags.Name = "Level 1";

            // The track is stored as a plain string, so a typo still compiles and can only show up
            // wherever MusicTrack is later read.
            entity.MusicTrack = "Web Browser";

            // Both values are float literals (the f suffix). StartingMemory is set to zero
            // explicitly rather than left to whatever default the Level constructor gives it.
            entity.StartingMemory = 0f;
            // No clamp or range check is applied here; 10f is passed through as written, unlike
            // the small fractional values used for haze.
            entity.CreepColorFilterStrength = 10f;

            // The path is a verbatim string (the @ prefix), so each backslash is a literal
            // separator rather than an escape. Without @, the sequences \C, \L and \O would be
            // rejected as unrecognized escape sequences and the file would not compile. The second
            // argument is a long literal (the L suffix) passed alongside the path.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Cinematics\Levels\OutboundOuttro", 0L);
            // Engine entities are addressed by dotted names. The same GetEntity<T> pattern is used
            // for the camera prop and for every AddSurfaceProp call below, with T selecting the
            // expected type.
            entity.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");

            // The camera prop is looked up separately from the surface props and stored in its own
            // property instead of being passed to AddSurfaceProp.
            entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");

            // Color takes red, green, blue and alpha as 0 to 255 values. Here 0x66, 0x66, 0x73,
            // 0xff is 102, 102, 115, 255: a fully opaque grey whose blue is 13 steps above its red
            // and green.
            entity.HazeColor = new Color(0x66, 0x66, 0x73, 0xff);
            // Set right after HazeColor. The two haze values are independent assignments, and
            // neither is derived from the ambient or sun settings.
            entity.HazeDensity = 0.03f;

            // Set explicitly to false instead of relying on the Level default. It is the only
            // boolean in the method that is not one of the Sun or Ambient switches.
            entity.AllowBotSuspend = false;

            // The sun is switched off, yet its colour and angles are still written below. If the
            // flag is later turned on, Sun, SunYaw and SunPitch already hold the values set here.
            entity.SunEnabled = false;
            // Opaque black: all three colour channels are 0 and alpha is 0xff (255).
            entity.Sun = new Color(0x00, 0x00, 0x00, 0xff);
            // SunYaw and SunPitch are plain floats with no unit conversion in this method; 0.5f
            // and 1f are stored as written.
            entity.SunYaw = 0.5f;
            // SunPitch is set even though SunEnabled is false. The pair is written in the same
            // yaw-then-pitch order as the ambient pair below.
            entity.SunPitch = 1f;

            // Of the two lighting switches set in this method, only ambient is on.
            entity.AmbientEnabled = true;
            // The sky colour 0x09, 0x0c, 0x10 is 9, 12, 16 out of 255: very dark, with blue the
            // largest channel.
            entity.SkyAmbient = new Color(0x09, 0x0c, 0x10, 0xff);
            // The ground colour 0x0a, 0x07, 0x04 is 10, 7, 4. It is about as dark as SkyAmbient,
            // but red is its largest channel and blue its smallest, the reverse of SkyAmbient's
            // order.
            entity.GroundAmbient = new Color(0x0a, 0x07, 0x04, 0xff);
            // AmbientYaw and AmbientPitch are stored as written (0 and 1.57) with no conversion
            // here. The sun pair above uses 0.5 and 1, so the two directions are set independently
            // of each other.
            entity.AmbientYaw = 0f;
            entity.AmbientPitch = 1.57f;

            // 0x100 is 256, written without a suffix, so it is an int literal.
            entity.VolumeHorizontal = 0x100;

            // Each Populate call receives one collection property of the Level together with the
            // engine. These calls run after the scalar settings and before any surface prop is
            // registered. The argument is passed without ref, so a helper can work on the
            // collection it is handed but cannot replace the Level's property with a new
            // collection.
            PopulateAvailableGifts(entity.AvailableGifts, engine);
            PopulateFilters(entity.Filters, engine);
            PopulateSupercells(entity.Supercells, engine);
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);
            PopulateAICues(entity.AICues, engine);
            // Camera paths are the last of the eight collections handed to the Populate calls; the
            // order of the calls is the order in which the collections are filled.
            PopulateCameraPaths(entity.CameraPaths, engine);

            // Layers are filled after the eight calls above, through a helper with a different
            // name pattern. It still receives the Level's own collection and the engine.
            PopulateLayers28(entity.Layers, engine);

            // Surface props are registered as pairs of an integer key and a Prop, in 342
            // consecutive calls. Keys are written sometimes in hex and sometimes in decimal, which
            // changes only how each literal reads, not its value. Each call performs its own
            // GetEntity<Prop> lookup by name, even when the same name appears under many keys.
            entity.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2Prop"));
            // Key 0x19e is 414, far out of step with its neighbours 1 and 4. The list is not
            // sorted by key: 0x19d (413) and 0x19f (415) are registered much further down.
            // Registration follows the order of the lines, not the order of the keys.
            entity.AddSurfaceProp(0x19e, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            // Keys 4 to 7 are four consecutive keys that share the TunnelIndustrial2x2StationProp
            // name, and that name is looked up again for each of them.
            entity.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            // Keys 10 and 9 are registered in descending order. With 0xf (15) following 0x10 (16)
            // a few lines below, this shows the list is not sorted even within small ranges.
            entity.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            entity.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            // 0x10 is 16. It reuses the station prop name already given to keys 4 to 7 and 12.
            entity.AddSurfaceProp(0x10, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(0xf, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            // 0xed and 0xee are 237 and 238, registered among keys below 32; 0xef (239) appears
            // only much later in the list.
            entity.AddSurfaceProp(0xed, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(0xee, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // 20 is decimal, so the key is 0x14; the next line's 0x15 is 21, making these two
            // consecutive keys.
            entity.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            entity.AddSurfaceProp(0x15, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(0x1c, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            entity.AddSurfaceProp(0x1d, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            entity.AddSurfaceProp(0x1b, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeTopProp"));
            entity.AddSurfaceProp(0x1f, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(0x23, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
            entity.AddSurfaceProp(0x24, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            entity.AddSurfaceProp(0x25, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            // 0x17e is 382. The neighbouring keys 0x17c (380), 0x17b (379) and 0x17a (378) are
            // registered further down, in that descending order of appearance.
            entity.AddSurfaceProp(0x17e, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(0x29, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(0x2d, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
            entity.AddSurfaceProp(0x2b, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
            entity.AddSurfaceProp(0x2e, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            entity.AddSurfaceProp(0x2f, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            entity.AddSurfaceProp(0x30, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
            entity.AddSurfaceProp(0x34, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(0x33, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            entity.AddSurfaceProp(0x43, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            // 0x55 is 85, registered between 0x43 (67) and 0x44 (68). The keys 0x52, 0x53, 0x54
            // and 0x56 appear scattered over the following lines.
            entity.AddSurfaceProp(0x55, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            entity.AddSurfaceProp(0x44, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickTopProp"));
            entity.AddSurfaceProp(0x42, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(0x45, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickMiddleProp"));
            entity.AddSurfaceProp(0x47, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(0x52, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            entity.AddSurfaceProp(0x49, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            // 0x7a is 122. It sits here between 73 (0x49) and 76 (0x4c) only by position; as
            // elsewhere, line order and key order differ.
            entity.AddSurfaceProp(0x7a, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            entity.AddSurfaceProp(0x4c, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(0x4d, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x53, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            entity.AddSurfaceProp(0x4f, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(0x54, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            entity.AddSurfaceProp(0x56, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            entity.AddSurfaceProp(0x57, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            // 0xa2 is 162. It is registered among keys in the 86 to 92 range, while 0xa1 (161) and
            // 0xa3 (163) are placed much later.
            entity.AddSurfaceProp(0xa2, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x5c, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(0x61, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentBProp"));
            entity.AddSurfaceProp(0x66, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(0x67, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
            entity.AddSurfaceProp(0x6b, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            // 0x110 is 272. It uses OperationsPitSmallCableProp, a name also used for keys 0x42,
            // 0xf9, 0x166, 0x184 and 390.
            entity.AddSurfaceProp(0x110, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(0x6f, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
            entity.AddSurfaceProp(0x71, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            entity.AddSurfaceProp(0x72, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            entity.AddSurfaceProp(0x73, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            entity.AddSurfaceProp(0x74, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(0x75, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x17c, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileIProp"));
            entity.AddSurfaceProp(0x77, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x7e, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            entity.AddSurfaceProp(0x8f, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
            entity.AddSurfaceProp(0x7f, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            entity.AddSurfaceProp(0x80, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            entity.AddSurfaceProp(0x81, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            // 130 is decimal for 0x82. With 0x7f, 0x80 and 0x81 above it, keys 127 to 130 form an
            // unbroken run.
            entity.AddSurfaceProp(130, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(0x17b, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPGlassFloorAProp"));
            entity.AddSurfaceProp(0x17a, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(0x87, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(0x88, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(0x91, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            // 0x196 is 406. Key 0x195 (405) follows a few lines below with a different prop,
            // SewerShaftBProp.
            entity.AddSurfaceProp(0x196, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(0x92, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            entity.AddSurfaceProp(0x93, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            entity.AddSurfaceProp(0x94, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            entity.AddSurfaceProp(0x95, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            entity.AddSurfaceProp(0x195, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(0x9a, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(0x9c, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(0x9d, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(0x9e, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x9f, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0xa1, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(0xa3, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            entity.AddSurfaceProp(0xa4, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            // 0xa6 is 166 and uses a Desktop surface, one of several prop families mixed into this
            // mostly WebBrowser list. The prop name alone selects it; no check is made here on
            // where it belongs.
            entity.AddSurfaceProp(0xa6, engine.GetEntity<Prop>("Surfaces.Desktop.SkyTile"));
            // 170 (0xaa) is mapped to a name that starts with Props rather than Surfaces.
            // AddSurfaceProp is typed on Prop, so any Prop the engine returns can be registered
            // under a key. The only other Props-prefixed name among these calls is at key 450.
            entity.AddSurfaceProp(170, engine.GetEntity<Prop>("Props.WebBrowser.LCDWallProp"));
            entity.AddSurfaceProp(0xa8, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(0xa9, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(0xb0, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            entity.AddSurfaceProp(0xb3, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(0xaf, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            entity.AddSurfaceProp(0xb4, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(0xb5, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0xb7, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            entity.AddSurfaceProp(0xb8, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0xbb, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(0xba, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            entity.AddSurfaceProp(0xbc, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0xbd, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(0xbf, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(0xc0, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(0xc1, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            entity.AddSurfaceProp(0xc2, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            entity.AddSurfaceProp(0xc7, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            // 200 is 0xc8, continuing from 0xc7 (199) on the line above; the next line jumps to
            // 0xca (202).
            entity.AddSurfaceProp(200, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0xca, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0xcb, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(0xcc, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0xd0, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            // 210 is 0xd2 and is registered before 0xd1 (209) on the next line.
            entity.AddSurfaceProp(210, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            entity.AddSurfaceProp(0xd1, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(0xde, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(0x194, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(0x10b, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentBProp"));
            entity.AddSurfaceProp(0xd8, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(0xd9, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(0x1c4, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(0xe4, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(0xdf, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(0xe3, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            entity.AddSurfaceProp(0xe1, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // 0xe5 (229) switches back to the lit TunnelIndustrial2x2StationProp after many Off
            // variants earlier. The On and Off names are separate lookups, chosen key by key.
            entity.AddSurfaceProp(0xe5, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(0xe8, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileWhiteProp"));
            entity.AddSurfaceProp(0xe9, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(0xea, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(0x10c, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // 0xef is 239. Together with 0xed and 0xee, registered near the top, it completes keys
            // 237 to 239.
            entity.AddSurfaceProp(0xef, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(0xf4, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(0xf5, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(0xfb, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentBProp"));
            entity.AddSurfaceProp(0xf7, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(0xf9, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(0xfc, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
            entity.AddSurfaceProp(0xfd, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0xfe, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(0x101, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(0x103, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // 260 is 0x104, so with 0x103 above and 0x105 below, this is the run 259, 260, 261.
            entity.AddSurfaceProp(260, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(0x105, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            entity.AddSurfaceProp(0x106, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(0x109, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            entity.AddSurfaceProp(0x10d, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(0x10f, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            entity.AddSurfaceProp(0x113, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x112, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
            entity.AddSurfaceProp(0x114, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(0x115, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(0x117, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            // 280 is 0x118 and directly follows 0x117 (279).
            entity.AddSurfaceProp(280, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(0x11f, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(0x120, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(0x121, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(0x124, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(0x1c3, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x127, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            entity.AddSurfaceProp(0x129, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            entity.AddSurfaceProp(0x12e, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            // 0x12d (301) is registered after 0x12e (302). It maps to a BIOS ground tile, the only
            // BIOS-prefixed name in the list.
            entity.AddSurfaceProp(0x12d, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            // From here to key 0x163, most keys take one of three TrainSignalLight props (yellow,
            // red or green), each looked up by name per key. Between 0x139 and 0x15d, red and
            // green mostly alternate.
            entity.AddSurfaceProp(0x131, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightYellowProp"));
            entity.AddSurfaceProp(0x132, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            entity.AddSurfaceProp(0x133, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            entity.AddSurfaceProp(0x138, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(0x139, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            entity.AddSurfaceProp(0x13a, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            entity.AddSurfaceProp(0x13b, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            entity.AddSurfaceProp(0x13c, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            entity.AddSurfaceProp(0x13e, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            // 321 is 0x141, placed between 0x13e (318) and 0x142 (322). It interrupts the
            // signal-light run with a CautionTile.
            entity.AddSurfaceProp(321, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(0x142, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            entity.AddSurfaceProp(0x143, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            entity.AddSurfaceProp(0x144, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            entity.AddSurfaceProp(0x145, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            entity.AddSurfaceProp(0x146, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            entity.AddSurfaceProp(0x147, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            entity.AddSurfaceProp(0x148, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            entity.AddSurfaceProp(0x14a, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            entity.AddSurfaceProp(0x14b, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            entity.AddSurfaceProp(0x14d, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            entity.AddSurfaceProp(0x14f, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            entity.AddSurfaceProp(0x152, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            entity.AddSurfaceProp(0x153, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            // 340 is 0x154, between 0x153 (339) and 0x156 (342).
            entity.AddSurfaceProp(340, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            entity.AddSurfaceProp(0x156, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            entity.AddSurfaceProp(0x157, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            entity.AddSurfaceProp(0x158, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            entity.AddSurfaceProp(0x159, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            entity.AddSurfaceProp(0x15a, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            entity.AddSurfaceProp(0x15b, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            entity.AddSurfaceProp(0x15c, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            entity.AddSurfaceProp(0x15d, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            entity.AddSurfaceProp(0x15f, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightYellowProp"));
            entity.AddSurfaceProp(0x163, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
            // 0x164 (356) begins a stretch of mixed ControlPanel, EmailClient and AntiVirusBase
            // surfaces after the signal lights end at 0x163.
            entity.AddSurfaceProp(0x164, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingConcrete"));
            entity.AddSurfaceProp(0x165, engine.GetEntity<Prop>("Surfaces.EmailClient.TilePlainProp"));
            entity.AddSurfaceProp(0x166, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            // 0x197 is 407 and is placed among keys 0x166 to 0x169 (358 to 361). The same
            // AVBaseVaultCircularEdgeAProp name is used again for 0x16b three lines below.
            entity.AddSurfaceProp(0x197, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(0x169, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(0x16a, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(0x16b, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(0x16c, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            entity.AddSurfaceProp(0x16d, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x16e, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(0x16f, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x170, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(0x171, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            // 370 is 0x172, filling the step between 0x171 (369) and 0x173 (371).
            entity.AddSurfaceProp(370, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(0x173, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(0x174, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(0x175, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            entity.AddSurfaceProp(0x176, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            entity.AddSurfaceProp(0x177, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // 0x1a7 (423) sits among keys 0x176 and 0x179 (374 and 377). Key 0x1a6 (422) is
            // likewise placed early, a little further down after 390 (0x186).
            entity.AddSurfaceProp(0x1a7, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x179, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(0x17f, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            entity.AddSurfaceProp(0x180, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(0x181, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(0x182, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(0x183, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(0x184, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(0x185, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeTopProp"));
            // 390 is 0x186 and follows 0x185 (389).
            entity.AddSurfaceProp(390, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(0x1a6, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x189, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            entity.AddSurfaceProp(0x18b, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPObservationBlisterProp"));
            // MaintenanceFloorVentOrangeWorldProp is a different name from the
            // MaintenanceFloorVentOrangeProp used for keys such as 0x25 and 0xbd, so it is a
            // separate lookup.
            entity.AddSurfaceProp(0x18c, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeWorldProp"));
            entity.AddSurfaceProp(0x18d, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // 0x1a5 (421) is a third key from the 421 to 423 range placed out of order, this time
            // among keys around 0x18d to 0x190.
            entity.AddSurfaceProp(0x1a5, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(0x18f, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x190, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(0x199, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            entity.AddSurfaceProp(0x19b, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(0x19d, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(0x19f, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(0x1a0, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(0x1a1, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            entity.AddSurfaceProp(0x1a4, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(0x1a3, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(0x1a8, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(0x1a9, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(0x1aa, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(0x1ab, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileKProp"));
            entity.AddSurfaceProp(0x1ac, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x1ad, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentBProp"));
            entity.AddSurfaceProp(0x1ae, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            entity.AddSurfaceProp(0x1af, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(0x1b0, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(0x1b1, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(0x1b2, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            entity.AddSurfaceProp(0x1b3, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(0x1b4, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            entity.AddSurfaceProp(0x1b5, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(0x1b6, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(0x1b7, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            // 440 is 0x1b8, between 0x1b7 (439) and 0x1b9 (441).
            entity.AddSurfaceProp(440, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(0x1b9, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            // 450 is 0x1c2, even though it sits between 0x1b9 (441) and 0x1bb (443) in the list;
            // as elsewhere, position does not imply value. It maps a checkpoint force-field prop,
            // the second Props-prefixed name among these calls.
            entity.AddSurfaceProp(450, engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"));
            entity.AddSurfaceProp(0x1bb, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            entity.AddSurfaceProp(0x1bc, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x1bd, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(0x1be, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            entity.AddSurfaceProp(0x1bf, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(0x1c0, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            entity.AddSurfaceProp(0x1c1, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(0x1c6, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(0x1c7, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            entity.AddSurfaceProp(0x1c8, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            entity.AddSurfaceProp(0x1c9, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            entity.AddSurfaceProp(0x1ca, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            entity.AddSurfaceProp(0x1cb, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            // 460 is 0x1cc, part of the unbroken run of keys 454 to 466 (0x1c6 to 0x1d2).
            entity.AddSurfaceProp(460, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp"));
            // 0x1cd (461) introduces AVBaseLobbyTunnelDProp, which recurs for many keys up to
            // 0x220.
            entity.AddSurfaceProp(0x1cd, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(0x1ce, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            entity.AddSurfaceProp(0x1cf, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(0x1d0, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            entity.AddSurfaceProp(0x1d1, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp"));
            entity.AddSurfaceProp(0x1d2, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp"));
            entity.AddSurfaceProp(0x1d4, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp"));
            entity.AddSurfaceProp(0x1d5, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            entity.AddSurfaceProp(0x1d6, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x1d7, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(0x1d9, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(0x1dd, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity.AddSurfaceProp(0x1de, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            // 0x1e4 is 484. The AVBaseVaultCircularEdgeLight names in this list come in Orange,
            // Blue, Red and Rust forms, each a separate lookup.
            entity.AddSurfaceProp(0x1e4, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            entity.AddSurfaceProp(0x1e6, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(0x1e7, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x1e8, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x1eb, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            entity.AddSurfaceProp(0x1ec, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x1f1, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRustProp"));
            entity.AddSurfaceProp(0x1f3, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            // 500 is 0x1f4, between 0x1f3 (499) and 0x1f5 (501).
            entity.AddSurfaceProp(500, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x1f5, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(0x1f6, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(0x1f7, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x1f8, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            // 0x1f9 (505) takes SewerShaftTileGreenProp, a colour form that appears only here
            // among the SewerShaftTile names.
            entity.AddSurfaceProp(0x1f9, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileGreenProp"));
            entity.AddSurfaceProp(0x1fa, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x1fc, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            entity.AddSurfaceProp(0x1fe, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            entity.AddSurfaceProp(0x1ff, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(0x200, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(0x201, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x202, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(0x204, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            entity.AddSurfaceProp(0x205, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(0x206, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(0x207, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // 520 is 0x208, between 0x207 (519) and 0x209 (521).
            entity.AddSurfaceProp(520, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(0x209, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(0x20a, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x20b, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(0x20c, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            // Keys 0x20d to 0x211 (525 to 529) share TunnelIndustrialWallYellowOnProp: five
            // consecutive keys that resolve the same name five times.
            entity.AddSurfaceProp(0x20d, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x20e, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x20f, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x210, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x211, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            // 530 is 0x212, directly after 0x211 (529).
            entity.AddSurfaceProp(530, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(0x213, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(0x214, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x215, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x216, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(0x218, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(0x219, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            entity.AddSurfaceProp(0x21a, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp"));
            // 0x223 (547) and 0x221 (545) are registered before 0x21e (542), 0x21f (543) and 0x220
            // (544), so this tail of the list runs partly backwards.
            entity.AddSurfaceProp(0x223, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(0x221, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(0x21e, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            entity.AddSurfaceProp(0x21f, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp"));
            entity.AddSurfaceProp(0x220, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(0x225, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(0x226, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x227, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
            entity.AddSurfaceProp(0x228, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(0x22b, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(0x22c, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            // The last registration: 0x22d is 557, mapped to the cyan SewerShaftTile form. Any
            // mapping added after this line but above AssignProps still falls inside the same
            // ordered run.
            entity.AddSurfaceProp(0x22d, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileCyanProp"));

            // AssignProps is called once, only after every surface registration, Populate call and
            // layer step above has run. A mapping added below this line would come after the call.
            entity.AssignProps();

            // The instance created at the top is returned, with nothing run between AssignProps
            // and the return.
            return entity;
        }
    }
}
