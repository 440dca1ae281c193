/*
 * Builds one playable level from fixed values and named lookups, taking nothing but the engine as
 * input. GetEntity creates a Level tied to the engine and writes its audio, haze, lighting and
 * camera settings. It then passes each of the level's own collections, in a fixed sequence, to a
 * Populate method that fills it. Next it registers 161 surface props, each pairing a numeric id
 * with a prop looked up from the engine by its dotted name. Finally it calls AssignProps and
 * returns the level.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;

namespace Entities__
{
    namespace Levels__
    {
        namespace Campaign__
        {
            namespace FileSystem__
            {
                public partial class AntivirusBase_
                {
                    /// <summary>
                    /// Static factory that needs a non-null engine, because engine members are read
                    /// throughout. A null engine fails with a NullReferenceException at the latest
                    /// on the DataManager access used for Visibility. Each call constructs a new
                    /// Level, so two calls give two independent level objects. Whether the props,
                    /// materials and data they point to are shared instances depends on what the
                    /// engine lookups return.
                    /// </summary>
                    public static Level GetEntity(Engine engine)
                    {
                        // Every later step mutates this one instance. The caller only sees it
                        // after AssignProps has run at the very end.
                        Level result = new Level(engine);
                        // The name is a literal string, separate from both the class name and the
                        // data path used for Visibility, so changing one of them leaves the others
                        // as they are.
                        result.Tags.Name = "Level 1";
                        // Both music tracks are set by name only. Nothing here checks that a track
                        // with that name exists, so a misspelling is not caught at this point.
                        result.MusicTrack = "Filesystem";
                        result.BossMusicTrack = "Battle 2";
                        // Written explicitly as 0f, so the starting value does not depend on
                        // whatever the Level constructor initializes.
                        result.StartingMemory = 0f;
                        // Visibility is loaded as data rather than built in code. The doubled
                        // backslashes in the C# literal produce the path
                        // Levels\Campaign\FileSystem\AntivirusBase with single separators, which
                        // mirrors the namespace chain and the class name. The second argument is
                        // the long literal 0L.
                        result.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Campaign\\FileSystem\\AntivirusBase", 0L);
                        // LoadOperations gets a fresh, empty list. No statement in this method
                        // adds to it, and none of the Populate calls below receive it, so the list
                        // is still empty when GetEntity returns.
                        ExtendedList<Zendetix.AntiVirus.Triggers.Operation> loadOperations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
                        result.LoadOperations = loadOperations;
                        // Material and CameraProp are fetched by exact dotted name, and the
                        // generic argument fixes the type asked for. The camera prop's name starts
                        // with Props., while most surface entries below start with Surfaces.
                        result.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                        result.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
                        // XNA Color takes red, green, blue and alpha bytes from 0 to 255. Blue at
                        // 115 is slightly above red and green at 102, about 0.45 against 0.40 of
                        // full scale, which gives a faintly blue gray. Alpha 255 is fully opaque.
                        result.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255);
                        // The f suffix makes the literal a float. Without it, 0.003 would be a
                        // double and would not assign to a float property.
                        result.HazeDensity = 0.003f;
                        // Flags are set explicitly in both directions: false here and for
                        // SunEnabled, true for AmbientEnabled and ArenaVisibility. The result
                        // therefore does not rely on Level's defaults for any of them.
                        result.AllowBotSuspend = false;
                        // The sun is switched off, yet its color and angles are still written
                        // below. Those values are stored on the level no matter what this flag
                        // holds.
                        result.SunEnabled = false;
                        // A very dark warm tone: each channel is near a tenth of full scale, for
                        // example 27/255 ≈ 0.106 for red.
                        result.Sun = new Microsoft.Xna.Framework.Color(27, 25, 22, 255);
                        // Yaw and pitch are bare floats with no conversion applied here. Whatever
                        // unit Level expects, these literals reach it unchanged.
                        result.SunYaw = 1.47f;
                        result.SunPitch = 1.09f;
                        // Ambient lighting stays on and uses two colors instead of the single sun
                        // color.
                        result.AmbientEnabled = true;
                        // Sky ambient leans blue (26 in blue against 10 in red), while ground
                        // ambient below leans warm (15 in red against 5 in blue). Both are dim and
                        // both have full alpha.
                        result.SkyAmbient = new Microsoft.Xna.Framework.Color(10, 15, 26, 255);
                        result.GroundAmbient = new Microsoft.Xna.Framework.Color(15, 10, 5, 255);
                        // AmbientYaw is zero while AmbientPitch is 1.57. As with the sun, these
                        // numbers pass to the level directly.
                        result.AmbientYaw = 0f;
                        result.AmbientPitch = 1.57f;
                        // VolumeHorizontal is an int, 256, unlike the float settings around it, so
                        // it takes no suffix.
                        result.VolumeHorizontal = 256;
                        result.ArenaVisibility = true;
                        // Each Populate call gets one collection already owned by result, plus the
                        // engine, and is called only for its effect on that collection. The
                        // sequence runs filters, supercells, props, lights, interactives, regions,
                        // triggers, trigger stages, quests, then layers. Keep this order unless
                        // you know that no step reads a collection filled by an earlier one.
                        PopulateFilters(result.Filters, engine);
                        PopulateSupercells(result.Supercells, engine);
                        PopulateProps(result.Props, engine);
                        PopulateLights(result.Lights, engine);
                        PopulateInteractives(result.Interactives, engine);
                        PopulateRegions(result.Regions, engine);
                        PopulateTriggers(result.Triggers, engine);
                        PopulateTriggerStages(result.TriggerStages, engine);
                        PopulateQuests(result.Quests, engine);
                        PopulateLayers71(result.Layers, engine);
                        // Surface props are registered only after every Populate call has
                        // finished. Each call pairs an integer id with a Prop looked up by its
                        // exact dotted name. The same name can appear under many ids, and each
                        // occurrence is its own GetEntity call. Ids are not added in ascending
                        // order, and the set has gaps, with no 0, 1, 12, 13 or 17. So do not
                        // assume a dense or sorted range when adding entries.
                        result.AddSurfaceProp(2, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
                        result.AddSurfaceProp(3, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickMiddleProp"));
                        result.AddSurfaceProp(4, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
                        result.AddSurfaceProp(5, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
                        // Id 6 names the same connector prop as id 4. Repeating a name is how
                        // several ids get the same lookup key; each id still names its prop
                        // separately.
                        result.AddSurfaceProp(6, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
                        result.AddSurfaceProp(7, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
                        result.AddSurfaceProp(8, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickAProp"));
                        result.AddSurfaceProp(9, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
                        result.AddSurfaceProp(10, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
                        result.AddSurfaceProp(11, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
                        result.AddSurfaceProp(14, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickAProp"));
                        result.AddSurfaceProp(15, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
                        result.AddSurfaceProp(16, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
                        // Id 44 sits between 16 and 18 in call order, and 17 is never registered.
                        // It is also the first entry here drawn from the Surfaces.AntiVirusBase
                        // group instead of Surfaces.FileSystem.
                        result.AddSurfaceProp(44, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.JailWallsAProp"));
                        result.AddSurfaceProp(18, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
                        result.AddSurfaceProp(19, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
                        result.AddSurfaceProp(20, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
                        result.AddSurfaceProp(21, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
                        // Id 71 is the first entry taken from the Surfaces.WebBrowser group, which
                        // supplies many of the sewer-shaft and commuter props that follow.
                        result.AddSurfaceProp(71, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
                        result.AddSurfaceProp(34, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.CPFacadePanelSmoothProp"));
                        // Id 33 is registered after 34. Registration order here is unrelated to
                        // numeric order.
                        result.AddSurfaceProp(33, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
                        result.AddSurfaceProp(70, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
                        result.AddSurfaceProp(41, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.JailWallsBProp"));
                        result.AddSurfaceProp(35, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickComplexFProp"));
                        result.AddSurfaceProp(39, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickHouseBlockAProp"));
                        result.AddSurfaceProp(46, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerMiddleProp"));
                        // Ids 120 and 48 are registered back to back with the same SewerShaftBProp
                        // name. Re-pointing one of them means editing only its own call; the other
                        // keeps its lookup.
                        result.AddSurfaceProp(120, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
                        result.AddSurfaceProp(48, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
                        result.AddSurfaceProp(67, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
                        // CloisterFlooringLoweredProp appears under more ids than any other name
                        // in this list, from 53 up to 245. Changing the name on any single call
                        // moves only that id.
                        result.AddSurfaceProp(147, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        // Id 52 is the only entry that uses a Surfaces.Wormhole prop.
                        result.AddSurfaceProp(52, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.FlooringDProp"));
                        result.AddSurfaceProp(53, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(177, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
                        result.AddSurfaceProp(55, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
                        result.AddSurfaceProp(56, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
                        result.AddSurfaceProp(57, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(58, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
                        result.AddSurfaceProp(65, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
                        // Id 61 is the only id given the White paneling variant. Every other
                        // FidelityInspectionPaneling entry uses the Orange one.
                        result.AddSurfaceProp(61, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
                        result.AddSurfaceProp(62, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
                        result.AddSurfaceProp(63, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.JailWallsBProp"));
                        result.AddSurfaceProp(145, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
                        result.AddSurfaceProp(72, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
                        result.AddSurfaceProp(73, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
                        result.AddSurfaceProp(74, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(75, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
                        // Id 176 is the only entry naming CPWallTileJProp, and it is registered
                        // out of numeric order between 75 and 77.
                        result.AddSurfaceProp(176, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileJProp"));
                        result.AddSurfaceProp(77, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
                        result.AddSurfaceProp(115, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        // Ids 115 and 114 appear in descending order, as with 34 and 33 earlier.
                        result.AddSurfaceProp(114, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
                        result.AddSurfaceProp(81, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
                        result.AddSurfaceProp(82, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(144, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
                        result.AddSurfaceProp(112, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
                        result.AddSurfaceProp(85, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
                        result.AddSurfaceProp(86, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(143, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
                        result.AddSurfaceProp(88, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
                        result.AddSurfaceProp(110, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
                        result.AddSurfaceProp(90, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
                        result.AddSurfaceProp(91, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
                        result.AddSurfaceProp(92, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
                        result.AddSurfaceProp(93, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
                        result.AddSurfaceProp(109, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(95, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
                        result.AddSurfaceProp(96, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
                        result.AddSurfaceProp(97, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(98, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
                        result.AddSurfaceProp(99, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
                        result.AddSurfaceProp(108, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
                        result.AddSurfaceProp(101, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
                        result.AddSurfaceProp(102, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(103, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
                        // Id 106 is the one lookup in this list whose name starts with Props.
                        // rather than Surfaces. It is still requested as a Prop and resolved by
                        // its name in the same way as the rest.
                        result.AddSurfaceProp(106, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.GlassFlooringTileProp"));
                        result.AddSurfaceProp(107, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(121, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(122, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
                        result.AddSurfaceProp(140, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(125, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(126, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
                        result.AddSurfaceProp(127, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
                        result.AddSurfaceProp(129, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
                        // Id 131 is the only entry naming CeilingCProp, and 135 below is the only
                        // one naming RaceCeilingAProp.
                        result.AddSurfaceProp(131, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CeilingCProp"));
                        result.AddSurfaceProp(137, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
                        result.AddSurfaceProp(136, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        // Ids 137, 136 and 135 are registered in descending order.
                        result.AddSurfaceProp(135, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
                        result.AddSurfaceProp(149, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(150, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
                        // CommuterCeilingLightProp is also used by id 99, and the end cap for id
                        // 154 follows it directly.
                        result.AddSurfaceProp(153, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
                        result.AddSurfaceProp(154, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
                        result.AddSurfaceProp(155, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(179, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
                        result.AddSurfaceProp(157, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
                        result.AddSurfaceProp(158, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(159, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
                        result.AddSurfaceProp(160, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
                        result.AddSurfaceProp(161, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(162, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
                        result.AddSurfaceProp(163, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
                        // Id 178 is registered between 163 and 165, and 164 is never registered.
                        // The numeric neighbors of an entry are therefore not guaranteed to exist.
                        result.AddSurfaceProp(178, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        // From 165 to 174 the ids alternate. Odd ids 165, 167, 169, 171 and 173
                        // take SewerShaftTileOrangeProp, and even ids 166 through 174 take
                        // SewerShaftOrangeProp. Adding an id inside this run means choosing which
                        // of the two patterns it follows.
                        result.AddSurfaceProp(165, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
                        result.AddSurfaceProp(166, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
                        result.AddSurfaceProp(167, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
                        result.AddSurfaceProp(168, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
                        result.AddSurfaceProp(169, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
                        result.AddSurfaceProp(170, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
                        result.AddSurfaceProp(171, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
                        result.AddSurfaceProp(172, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
                        result.AddSurfaceProp(173, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
                        result.AddSurfaceProp(174, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
                        // From 180 onward the ids rise strictly in call order, with gaps at 186 to
                        // 188, 193 and 194, 197, 199, 202, 208, 221 to 225, 238 and 239, 241 and
                        // 242, and 246. None of those missing ids is registered anywhere else in
                        // the list.
                        result.AddSurfaceProp(180, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickExtrudedPortProp"));
                        // Ids 181 to 184 alternate between the circular edge A prop and the E
                        // support prop, starting with A.
                        result.AddSurfaceProp(181, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
                        result.AddSurfaceProp(182, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
                        result.AddSurfaceProp(183, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
                        result.AddSurfaceProp(184, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
                        result.AddSurfaceProp(185, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickExtrudedPortProp"));
                        // Ids 189 and 190 pair vault walls C and D. The same pair appears again at
                        // 228 and 229.
                        result.AddSurfaceProp(189, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCProp"));
                        result.AddSurfaceProp(190, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
                        result.AddSurfaceProp(191, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
                        result.AddSurfaceProp(192, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
                        result.AddSurfaceProp(195, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
                        result.AddSurfaceProp(196, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
                        result.AddSurfaceProp(198, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
                        // The CautionTile name has no Prop suffix, unlike its neighbors. Lookups
                        // use the exact string, so it must stay as written here and at id 230.
                        result.AddSurfaceProp(200, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
                        result.AddSurfaceProp(201, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
                        result.AddSurfaceProp(203, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
                        result.AddSurfaceProp(204, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
                        result.AddSurfaceProp(205, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(206, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
                        result.AddSurfaceProp(207, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
                        result.AddSurfaceProp(209, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(210, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
                        result.AddSurfaceProp(211, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
                        result.AddSurfaceProp(212, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
                        result.AddSurfaceProp(213, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
                        result.AddSurfaceProp(214, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
                        result.AddSurfaceProp(215, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
                        result.AddSurfaceProp(216, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(217, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
                        result.AddSurfaceProp(218, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
                        result.AddSurfaceProp(219, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
                        result.AddSurfaceProp(220, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
                        result.AddSurfaceProp(226, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
                        result.AddSurfaceProp(227, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
                        result.AddSurfaceProp(228, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCProp"));
                        result.AddSurfaceProp(229, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
                        result.AddSurfaceProp(230, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
                        result.AddSurfaceProp(231, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickExtrudedPortProp"));
                        // Id 232 uses RaceWindowBProp, while 233 and 234 both use RaceWindowCProp.
                        result.AddSurfaceProp(232, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
                        result.AddSurfaceProp(233, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
                        result.AddSurfaceProp(234, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
                        result.AddSurfaceProp(235, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
                        result.AddSurfaceProp(236, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
                        result.AddSurfaceProp(237, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(240, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(243, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
                        // Id 244 is the only entry naming CPCeilingLightProp.
                        result.AddSurfaceProp(244, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPCeilingLightProp"));
                        result.AddSurfaceProp(245, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                        result.AddSurfaceProp(247, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
                        result.AddSurfaceProp(248, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
                        // Id 249 is the highest id registered and the last AddSurfaceProp call
                        // before AssignProps.
                        result.AddSurfaceProp(249, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
                        // AssignProps is the last step before returning, after every Populate call
                        // and every AddSurfaceProp call. Put new registrations above it so the
                        // order in which the level receives them stays the same.
                        result.AssignProps();
                        // The caller gets the configured Level. This method keeps no reference to
                        // it once it returns.
                        return result;
                    }

                }
            }
        }
    }
}
