/*
 * Builds and returns a fully set-up Zendetix.AntiVirus.Levels.Level from code. The single static
 * factory, GetEntity, works in a fixed order. It creates the level bound to the engine and assigns
 * its scalar, music and lighting fields. It then hands each of the level's collections to a
 * matching Populate method and registers a long table of integer-keyed surface props. It calls
 * AssignProps last, then returns. Every asset reference is a string resolved at run time, either
 * by a backslash data path through engine.DataManager or by dotted names through engine.GetEntity,
 * so the compiler does not check a misspelled name.
 */
namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Inbox_
    {
        /// <summary>
        /// Each call constructs a new Level, and nothing in this method caches it, so two calls
        /// give two separate objects filled from the same literals. The engine is used for
        /// construction, for every name lookup, and is passed on to each Populate method, so it
        /// must be able to serve those lookups before this runs. A null engine fails no later than
        /// the DataManager access a few lines down. The method returns only after AssignProps has
        /// been called on the entity.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The engine goes to the Level constructor before any field is set. Every assignment
            // and call below works on this one instance, which is the object returned at the end.
            Zendetix.AntiVirus.Levels.Level entity = new Zendetix.AntiVirus.Levels.Level(engine);

            // The tag name is a literal that is independent of the class name Inbox_. Renaming the
            // class leaves this value unchanged, and editing this value does not rename anything
            // else.
            entity.Tags.Name = "Level 1";
            // MusicTrack is a plain string key. A change in spelling here is not checked by the
            // compiler.
            entity.MusicTrack = "EmailClient";
            // BossMusicTrack is set to null explicitly rather than left at the constructor's
            // default, so this level has no separate boss track whatever that default would have
            // been.
            entity.BossMusicTrack = null;
            // Setting StartingMemory to zero explicitly makes the starting value independent of
            // any default the Level constructor gives it.
            entity.StartingMemory = 0;
            // Visibility comes from the data manager rather than engine.GetEntity. The doubled
            // backslashes in the literal each become one, so the requested path is
            // Levels\Campaign\EmailClient\Inbox, which follows the namespace segments; the second
            // argument is 0. If the level is moved to another namespace, this path is a separate
            // string and does not follow automatically.
            entity.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Campaign\\EmailClient\\Inbox", 0);
            // A fresh operations list is created for this level alone. Nothing is added to it
            // before it is assigned, so the level starts with zero load operations.
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> operationsList_1 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();

            // LoadOperations gets an empty list rather than null, so the property holds a non-null
            // list with no items. To give this level load operations, add them to operationsList_1
            // between its creation and this assignment.
            entity.LoadOperations = operationsList_1;
            // Material and CameraProp are resolved by dotted names through engine.GetEntity with
            // an explicit generic type. This is a different lookup route from the backslash path
            // used for Visibility just above.
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            // CameraProp is fetched with the same Prop type as the surface entries below, and it
            // is resolved before any Populate call runs.
            entity.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Door.IrisBladesProp");
            // The haze colour is given as red, green, blue, alpha: 102, 102, 115 is a mid grey
            // with blue raised by 13 over red and green, and an alpha of 255 is fully opaque.
            entity.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255);
            // The F suffix makes 0.015 a float literal rather than a double.
            entity.HazeDensity = 0.015F;
            // The sun is switched off, yet its colour and angles are still assigned below. The
            // entity holds those values even while this flag is false.
            entity.SunEnabled = false;
            // The sun colour 255, 191, 88 is a warm tone: red is at full, green at about three
            // quarters of full (191 of 255), and blue is lowest. Alpha is opaque.
            entity.Sun = new Microsoft.Xna.Framework.Color(255, 191, 88, 255);
            // SunYaw and SunPitch are bare floats, 0.5 and 1. No unit or axis convention is stated
            // in this code.
            entity.SunYaw = 0.5F;
            entity.SunPitch = 1F;
            // Ambient lighting is enabled while the sun is not, so of the two lighting groups set
            // here only the ambient one has its flag set to true.
            entity.AmbientEnabled = true;
            // The sky ambient colour 10, 16, 26 is very dark, with blue the strongest channel.
            entity.SkyAmbient = new Microsoft.Xna.Framework.Color(10, 16, 26, 255);
            // The ground ambient colour shares the sky's red value of 10 but reverses the balance:
            // blue is 3 here against the sky's 26, so the ground tone leans red where the sky
            // leans blue.
            entity.GroundAmbient = new Microsoft.Xna.Framework.Color(10, 7, 3, 255);
            // The ambient yaw is zero and the pitch 1.57. As with the sun, these are bare floats
            // whose units are not stated here.
            entity.AmbientYaw = 0F;
            entity.AmbientPitch = 1.57F;
            // VolumeHorizontal is an integer, 256. It is the last scalar field set, so all scalar
            // fields are in place before any Populate call runs.
            entity.VolumeHorizontal = 256;
            // Each Populate call receives a collection the entity already holds, plus the engine,
            // so whatever it adds lands directly on the entity and nothing is assigned back.
            // Because each call is handed only its own collection and the engine, one call cannot
            // reach another call's collection through these arguments.
            PopulateFilters(entity.Filters, engine);
            PopulateSupercells(entity.Supercells, engine);
            // PopulateProps runs before any AddSurfaceProp call. By the time AssignProps runs at
            // the end, entity.Props has already been through this call.
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            // Interactives, Fields and Regions follow Lights. Each also receives the engine, so
            // any name lookups inside them go through the same engine as the surface props below.
            PopulateInteractives(entity.Interactives, engine);
            PopulateFields(entity.Fields, engine);
            PopulateRegions(entity.Regions, engine);
            // PopulateTriggers is handed entity.Triggers, not LoadOperations, so these arguments
            // give it no route to the empty operations list assigned above.
            PopulateTriggers(entity.Triggers, engine);
            PopulateQuests(entity.Quests, engine);
            // Labels is the last collection filled. From here on, every step registers a surface
            // prop under an integer key.
            PopulateLabels(entity.Labels, engine);
            // Each call pairs an integer key with a Prop looked up by its full dotted name. The
            // keys are not in ascending order (14, 9, 18, 86, 23, ...) and leave gaps, so find an
            // entry by searching for its key rather than by position. Each line does its own
            // GetEntity lookup and no local variable holds a Prop for reuse, so changing the prop
            // for one key means editing only that line.
            entity.AddSurfaceProp(14, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            // Key 9 uses a name under Props.EmailClient rather than Surfaces. The generic type
            // argument is Prop either way, so only the string prefix tells the two kinds of name
            // apart.
            entity.AddSurfaceProp(9, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.TransitPipe"));
            entity.AddSurfaceProp(18, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            // Names from other areas, here Surfaces.WebBrowser, are mixed freely with EmailClient
            // ones. The area segment is part of the string that must match, so the same short name
            // under another area is a different lookup.
            entity.AddSurfaceProp(86, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(23, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(24, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(81, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(31, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(83, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(34, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(36, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxCProp"));
            entity.AddSurfaceProp(38, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileVentAProp"));
            // Key 588 sits among keys below 100. Registration follows the written order, not key
            // order, so sorting these lines changes the order in which AddSurfaceProp is called.
            entity.AddSurfaceProp(588, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(47, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(62, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(73, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(64, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            entity.AddSurfaceProp(257, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(68, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            // Keys 74 and 77 both resolve to FloorAProp. One name can serve any number of keys,
            // and each call repeats the lookup.
            entity.AddSurfaceProp(74, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            entity.AddSurfaceProp(77, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            entity.AddSurfaceProp(76, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            entity.AddSurfaceProp(78, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(90, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(93, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(95, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
            entity.AddSurfaceProp(250, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotAProp"));
            entity.AddSurfaceProp(104, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(230, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(106, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
            // Key 110 uses Props.EmailClient.TransitPipeEmailNoColor. The Props. prefix also
            // appears for keys 9, 179, 449, 602, 748, 749, 756 and 759, while the rest of the list
            // uses Surfaces. names.
            entity.AddSurfaceProp(110, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.TransitPipeEmailNoColor"));
            entity.AddSurfaceProp(141, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(157, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(155, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            entity.AddSurfaceProp(164, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBlueProp"));
            entity.AddSurfaceProp(220, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            // Keys 134 to 136 keep to the red sewer-shaft family: 134 takes the shaft prop, and
            // 135 and 136 take the tile variant. Blue variants around 225 and orange ones from 453
            // sit on neighbouring keys in the same way.
            entity.AddSurfaceProp(134, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            entity.AddSurfaceProp(135, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            entity.AddSurfaceProp(136, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            entity.AddSurfaceProp(138, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(150, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(307, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(180, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(272, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            // Keys 181, 182, 184 and 185 alternate red and orange FidelityInspectionPaneling
            // props, starting with red. Key 83 earlier uses the orange one.
            entity.AddSurfaceProp(181, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            entity.AddSurfaceProp(179, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.TransitPipeEmailNoColor"));
            entity.AddSurfaceProp(750, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(182, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(184, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            entity.AddSurfaceProp(185, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(221, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(318, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(265, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(192, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(296, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(241, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(211, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(270, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            // Keys 224 to 228 mix the plain, tile and blue-tile sewer shaft props. Key 224 is
            // SewerShaftBProp, 225 and 228 are SewerShaftTileBlueProp, and 226 is
            // SewerShaftTileProp.
            entity.AddSurfaceProp(224, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(225, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileBlueProp"));
            entity.AddSurfaceProp(226, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(228, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileBlueProp"));
            // Key 342 uses SewerShaftTileWorldSpaceProp, a different name from the many
            // SewerShaftTileProp entries. The two are separate lookups, and editing one does not
            // affect the other.
            entity.AddSurfaceProp(342, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileWorldSpaceProp"));
            entity.AddSurfaceProp(232, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(236, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(237, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // NaveFloorDivisionProp is used for keys 330, 320, 278 and 333, written in that order,
            // another case of keys listed out of sequence.
            entity.AddSurfaceProp(330, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.NaveFloorDivisionProp"));
            entity.AddSurfaceProp(239, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(240, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(243, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(249, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(262, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(263, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(268, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(320, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.NaveFloorDivisionProp"));
            entity.AddSurfaceProp(312, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(327, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(278, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.NaveFloorDivisionProp"));
            entity.AddSurfaceProp(303, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            // CloisterFlooringLoweredConcrete and CloisterFlooringLoweredProp are distinct names.
            // Keys 157, 232, 302, 300 and 694 take the Concrete one, while many later keys take
            // the Prop one, so a one-word difference in the string selects a different asset.
            entity.AddSurfaceProp(302, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(300, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(304, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(341, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(311, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileSconceProp"));
            entity.AddSurfaceProp(332, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(333, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.NaveFloorDivisionProp"));
            entity.AddSurfaceProp(340, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(335, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            // From key 355 onward the listing runs roughly upward (351, 352, 356, 354, 357, ...)
            // with small local swaps, so a neighbouring key may be a line above or below.
            entity.AddSurfaceProp(355, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(351, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(352, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(356, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotAProp"));
            entity.AddSurfaceProp(354, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(357, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(358, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(361, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(360, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(362, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(363, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            // OperationsPitSmallCableProp recurs at 363, 367, 370 and 380 in this stretch, between
            // panels and mail slots. Each line is an independent registration with its own lookup.
            entity.AddSurfaceProp(367, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(368, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(369, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(370, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(372, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(374, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(378, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(380, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(381, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            // Key 784 is placed here, far from the other keys in the 780s near the end of the
            // list, so edit it here.
            entity.AddSurfaceProp(784, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(388, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(386, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(389, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(391, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(392, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // AVBaseResearchWallAProp is used for keys 393, 401, 421, 504, 514, 697 and 706. The B
            // variant is used for 612, 698, 705 and 784.
            entity.AddSurfaceProp(393, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(401, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(440, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(438, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxAProp"));
            entity.AddSurfaceProp(409, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(410, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(411, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // Keys 413 and 415 take the orange circular-edge light prop, with flooring at 414
            // between them. The same light prop returns at 677, 684, 733 and 805.
            entity.AddSurfaceProp(413, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(414, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(415, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(437, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            // RaceCeilingAProp appears at 417 and again at 428.
            entity.AddSurfaceProp(417, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity.AddSurfaceProp(443, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(420, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(421, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(422, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(426, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(427, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(428, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity.AddSurfaceProp(429, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // Keys 430 to 433 form a slot, box, box, slot run: MailSlotA at 430 and 433, MailBoxB
            // at 431 and MailBoxA at 432.
            entity.AddSurfaceProp(430, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotAProp"));
            entity.AddSurfaceProp(431, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(432, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxAProp"));
            entity.AddSurfaceProp(433, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotAProp"));
            entity.AddSurfaceProp(434, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(442, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            // Keys 586 and 585, and later 583 and 582, are written in falling pairs amid the 440s
            // and 450s. Each still registers under its own number wherever it appears.
            entity.AddSurfaceProp(586, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(585, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(447, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(448, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(449, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.TransitPipe"));
            entity.AddSurfaceProp(583, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(582, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // Keys 453 to 467 mostly alternate the orange shaft and orange shaft tile props. The
            // alternation breaks where 454 and 456 are both shaft props, and where 463 and 464 are
            // both tile props.
            entity.AddSurfaceProp(453, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(454, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(456, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(457, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(458, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(459, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(460, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(461, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(462, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(463, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(464, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(465, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(466, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(467, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            // Key 468 breaks the orange run with a mail slot. Keys 469 to 474 then mix flooring,
            // SewerShaftBProp and a mail box, with 580 written among them.
            entity.AddSurfaceProp(468, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(469, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(470, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(471, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // Two sequences are interleaved from here on. Keys 580 down to 564 appear in falling
            // order (580, 579, 578, 577, 575, ...) spread between the rising keys 471 to 563. An
            // entry's position therefore says little about its key.
            entity.AddSurfaceProp(580, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(473, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(474, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // LoadingDockGrateSteam at 475 and LoadingDockGrateIntoFloorProp at 476 are different
            // names despite the shared prefix. The steam name is also used at 192, 588 and 770.
            entity.AddSurfaceProp(475, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(476, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(477, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(579, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(578, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(480, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotAProp"));
            entity.AddSurfaceProp(481, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(482, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(483, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(484, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(485, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(486, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(487, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(488, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            // Keys 490 to 496 cycle the three mail box variants: 490 is A, 491 is C, 492 is B and
            // 496 is A again, with shaft and flooring props at 493 to 495.
            entity.AddSurfaceProp(490, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxAProp"));
            entity.AddSurfaceProp(491, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxCProp"));
            entity.AddSurfaceProp(492, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(493, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(494, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(495, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(496, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxAProp"));
            entity.AddSurfaceProp(497, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(498, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(577, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // Key 502 uses a Surfaces.FileSystem name. The list also draws on EmailClient,
            // WebBrowser, AntiVirusBase, ControlPanel, OperatingSystem and BIOS segments, all
            // through the same Prop lookup.
            entity.AddSurfaceProp(502, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.OSFacadeCornerMiddleProp"));
            entity.AddSurfaceProp(503, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(504, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(575, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(506, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // Keys 507 to 511 form a symmetric A, B, C, B, A run of mail box props. The falling
            // keys 573 to 567 further down use the same three variants in another order: A, B, A,
            // C, B, A, B.
            entity.AddSurfaceProp(507, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxAProp"));
            entity.AddSurfaceProp(508, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(509, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxCProp"));
            entity.AddSurfaceProp(510, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(511, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxAProp"));
            // The flicker variant of the orange loading dock panel is used at 512, 516, 529 and
            // 542. It is a separate name from the plain, sparks and other coloured panel props.
            entity.AddSurfaceProp(512, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            entity.AddSurfaceProp(514, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(574, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(516, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            entity.AddSurfaceProp(517, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(520, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(573, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxAProp"));
            entity.AddSurfaceProp(524, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(572, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(571, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxAProp"));
            entity.AddSurfaceProp(570, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxCProp"));
            entity.AddSurfaceProp(529, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            entity.AddSurfaceProp(531, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(569, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(568, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxAProp"));
            entity.AddSurfaceProp(567, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(537, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(538, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(539, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(540, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(541, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileDarkProp"));
            entity.AddSurfaceProp(542, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            entity.AddSurfaceProp(543, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(544, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // Surfaces.BIOS.GroundTileTestProp is used at 545, 549 and 551, interleaved with the
            // orange sparks panel at 546, 550 and 554. The sparks panel also appears at 434, 579,
            // 583, 691 and 709.
            entity.AddSurfaceProp(545, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            entity.AddSurfaceProp(546, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(566, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxAProp"));
            entity.AddSurfaceProp(549, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            entity.AddSurfaceProp(550, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(551, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            entity.AddSurfaceProp(565, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxCProp"));
            entity.AddSurfaceProp(553, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(554, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(556, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(557, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(558, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotAProp"));
            entity.AddSurfaceProp(564, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxAProp"));
            entity.AddSurfaceProp(560, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(561, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxAProp"));
            entity.AddSurfaceProp(562, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // Key 563 closes the rising run with a ControlPanel rock wall. After it, keys resume
            // at 591 and climb with only local exceptions.
            entity.AddSurfaceProp(563, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.RefineryRockWallAProp"));
            entity.AddSurfaceProp(591, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(592, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(593, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxCProp"));
            entity.AddSurfaceProp(594, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            // OperationsPitSmallCableTerminusDoubleProp is used at 596, 609 and 624 here, and at
            // 794, 796 and 799 near the end. Key 743 takes the TerminusSingle name instead.
            entity.AddSurfaceProp(596, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            entity.AddSurfaceProp(597, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(599, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(600, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(601, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(602, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.TransitPipeEmailNoColor"));
            entity.AddSurfaceProp(607, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(608, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(609, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            entity.AddSurfaceProp(610, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(611, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(612, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(614, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(615, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(616, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(617, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // ControlPanel wall tiles with different letters are used at 619 (C), 623 (G) and 665
            // (A). Key 712 uses CPWallTileHProp, and its Hot and HeatParticles forms appear from
            // 672 onward.
            entity.AddSurfaceProp(619, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
            entity.AddSurfaceProp(623, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileGProp"));
            entity.AddSurfaceProp(624, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            entity.AddSurfaceProp(625, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(628, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            entity.AddSurfaceProp(629, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(630, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(631, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // Keys 707, 706 and 705 are written in falling order between 631 and 636. Keys 734
            // down to 729 repeat this later, interleaved with the rising keys 708 to 728.
            entity.AddSurfaceProp(707, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotAProp"));
            entity.AddSurfaceProp(706, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(705, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(636, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(637, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(638, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(640, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(642, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(643, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            // AVBaseVaultCircularEdge props take several forms here: the red light at 644 and 657,
            // the A edge at 645 and 648, and the cyan light at 659. The letter or colour suffix is
            // the whole difference between these lookups.
            entity.AddSurfaceProp(644, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            entity.AddSurfaceProp(645, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(647, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            entity.AddSurfaceProp(648, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(649, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotAProp"));
            entity.AddSurfaceProp(650, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(652, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(653, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            entity.AddSurfaceProp(654, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            // CautionTileWorldSpace at 656 and 758 is a different name from CautionTile, which
            // covers many keys. Editing one does not touch the other.
            entity.AddSurfaceProp(656, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(657, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            entity.AddSurfaceProp(658, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileCyanProp"));
            entity.AddSurfaceProp(659, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            entity.AddSurfaceProp(660, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(665, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileAProp"));
            entity.AddSurfaceProp(666, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(667, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(669, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(670, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(671, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // Key 672 takes the Hot variant of the H wall tile and 673 the HeatParticles variant.
            // The pair recurs as 716 and 715, and the Hot variant also appears at 734 and 769.
            entity.AddSurfaceProp(672, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            entity.AddSurfaceProp(673, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            entity.AddSurfaceProp(674, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileDarkProp"));
            // Keys 676 to 688 run through the vault edge family: C at 676, the orange light at 677
            // and 684, the blue light at 680, the E support at 687 and the cyan light at 688.
            entity.AddSurfaceProp(676, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(677, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(691, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(680, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            // Key 749 is a TransitPipe written between 680 and 683. The same Props. name is also
            // used for 9, 449, 756 and 759.
            entity.AddSurfaceProp(749, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.TransitPipe"));
            entity.AddSurfaceProp(683, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(684, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(685, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(686, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(687, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            entity.AddSurfaceProp(688, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            entity.AddSurfaceProp(694, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(696, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(697, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(698, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(702, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(734, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            entity.AddSurfaceProp(733, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(708, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(709, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(710, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(732, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            // CPWallTileHProp at 712 is the plain H tile. Keys 715 and 716 just below take its
            // HeatParticles and Hot forms.
            entity.AddSurfaceProp(712, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHProp"));
            entity.AddSurfaceProp(713, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(731, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(715, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            entity.AddSurfaceProp(716, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            entity.AddSurfaceProp(730, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(729, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightGreenProp"));
            entity.AddSurfaceProp(719, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(720, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(721, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotAProp"));
            // Keys 721 to 725 alternate mail slot A and caution tile, starting with a slot at 721.
            // Then come a wall at 726, a cyan light at 727 and a caution tile again at 728.
            entity.AddSurfaceProp(722, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(723, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotAProp"));
            entity.AddSurfaceProp(724, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(725, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotAProp"));
            entity.AddSurfaceProp(726, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(727, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            entity.AddSurfaceProp(728, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // Key 748 uses a TransitPipe name distinct from the plain and EmailNoColor ones. The
            // string is matched exactly as written.
            entity.AddSurfaceProp(748, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.TransitPipeVisabilityAllowed"));
            entity.AddSurfaceProp(738, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(739, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(740, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            // From 741 onward the caution tile recurs every few keys (741, 746, 752, 754, 760,
            // 778, 780, 781, 801), between cables, slots and pipes.
            entity.AddSurfaceProp(741, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(742, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(743, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            entity.AddSurfaceProp(745, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(746, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(751, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(752, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(753, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileDarkProp"));
            entity.AddSurfaceProp(754, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(755, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotAProp"));
            // Keys 756 and 759 are TransitPipe entries, with CautionTileWorldSpace at 758 between
            // them.
            entity.AddSurfaceProp(756, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.TransitPipe"));
            entity.AddSurfaceProp(758, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(759, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.TransitPipe"));
            entity.AddSurfaceProp(760, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(763, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(764, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(765, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileSconceProp"));
            entity.AddSurfaceProp(767, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(768, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(769, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            entity.AddSurfaceProp(770, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(783, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(773, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(774, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotAProp"));
            entity.AddSurfaceProp(775, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // Key 781 is written before 777 to 780. Those keys alternate LoadingDockPanelBProp
            // (777, 779) and CautionTile (778, 780), and 763 uses the same panel name.
            entity.AddSurfaceProp(781, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(777, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(778, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(779, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(780, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // From 785 to the end the keys rise one at a time, apart from a step from 806 to 808.
            // They are mostly vault circular edge props, email portals and cable terminus pieces.
            entity.AddSurfaceProp(785, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(786, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(787, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            entity.AddSurfaceProp(788, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity.AddSurfaceProp(789, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            entity.AddSurfaceProp(790, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(791, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            entity.AddSurfaceProp(792, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity.AddSurfaceProp(793, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            // Keys 794 to 799 run double terminus, cable, double terminus, wall, slot, double
            // terminus, so the double terminus prop is used three times within six keys.
            entity.AddSurfaceProp(794, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            entity.AddSurfaceProp(795, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(796, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            entity.AddSurfaceProp(797, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(798, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailSlotBProp"));
            entity.AddSurfaceProp(799, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            entity.AddSurfaceProp(800, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(801, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(802, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            // The last entries, 803 to 809, are all coloured vault edge lights: cyan at 803 and
            // 808, red at 804, 806 and 809, and orange at 805.
            entity.AddSurfaceProp(803, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            entity.AddSurfaceProp(804, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            entity.AddSurfaceProp(805, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(806, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            entity.AddSurfaceProp(808, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            entity.AddSurfaceProp(809, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            // AssignProps is called once, after the last AddSurfaceProp, so every key in the list
            // is already registered when it runs. An entry placed below this line would be
            // registered after this call instead.
            entity.AssignProps();
            // The entity is returned only after every step above has run. Each call to GetEntity
            // returns a separately built Level.
            return entity;
        }
    }
}
