/*
 * Builds the Cargo level of the EmailClient area in code. GetEntity creates a Level and sets its
 * music, visibility data, material, haze, sun, ambient and bloom values. It then fills each of the
 * level's collections through the Populate methods, registers surface props by numeric id and
 * calls AssignProps. One box region and one trigger work as a pair: the trigger waits for the
 * player to enter the region, which it finds by tag name, and then loads the web browser Industry
 * level. The PopulateNodes methods only append prop flow nodes with fixed local positions to
 * whatever list they are given.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.DLC__.EmailClient__
{
    public partial class Cargo_
    {
        /// <summary>
        /// Appends one flow node at local position (-80, 0, 1). The list is only added to and never
        /// cleared, so calling this twice on the same list leaves two identical nodes.
        /// </summary>
        public static void PopulateNodes09(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode propFlowNode10 = new PropFlowNode();
            propFlowNode10.LocalPosition = new Vector3(-80f, 0f, 1f);
            collection.Add(propFlowNode10);
        }

        /// <summary>
        /// Appends one node at the same (-80, 0, 1) position as PopulateNodes09 and
        /// PopulateNodes12, so these three methods produce identical lists.
        /// </summary>
        public static void PopulateNodes10(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode propFlowNode8 = new PropFlowNode();
            propFlowNode8.LocalPosition = new Vector3(-80f, 0f, 1f);
            collection.Add(propFlowNode8);
        }

        /// <summary>
        /// Appends one node about 60 units further along negative X than the -80 used by its
        /// neighbours, at X = -140.026 instead of -80.
        /// </summary>
        public static void PopulateNodes11(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode propFlowNode6 = new PropFlowNode();
            propFlowNode6.LocalPosition = new Vector3(-140.026f, 0f, 1.000002f);
            collection.Add(propFlowNode6);
        }

        /// <summary>
        /// Appends one node at (-80, 0, 1), matching PopulateNodes09 and PopulateNodes10.
        /// </summary>
        public static void PopulateNodes12(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode propFlowNode7 = new PropFlowNode();
            propFlowNode7.LocalPosition = new Vector3(-80f, 0f, 1f);
            collection.Add(propFlowNode7);
        }

        /// <summary>
        /// Appends 18 nodes in order, so node N lands at index N of the list, assuming the list
        /// starts empty. Read in that order, the positions trace one continuous route from (-33.9,
        /// 3.8, -1.0) to (-81.6, 8.9, 63.2). Changing or reordering one entry changes the shape of
        /// the route at that point.
        /// </summary>
        public static void PopulateNodes13(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            // The first two steps climb steeply: Y goes from 3.77 to 15.40 while X moves about 25
            // units toward negative X.
            PropFlowNode propFlowNode0 = new PropFlowNode();
            propFlowNode0.LocalPosition = new Vector3(-33.93251f, 3.772629f, -1.003139f);
            collection.Add(propFlowNode0);
            PropFlowNode propFlowNode1 = new PropFlowNode();
            propFlowNode1.LocalPosition = new Vector3(-59.36325f, 15.3988f, -4.727118f);
            collection.Add(propFlowNode1);
            PropFlowNode propFlowNode2 = new PropFlowNode();
            propFlowNode2.LocalPosition = new Vector3(-83.81971f, 29.55276f, 14.19116f);
            collection.Add(propFlowNode2);
            PropFlowNode propFlowNode3 = new PropFlowNode();
            propFlowNode3.LocalPosition = new Vector3(-88.82828f, 32.9339f, 19.75977f);
            collection.Add(propFlowNode3);
            // Nodes 3 to 5 are the top of the climb, with Y peaking at 35.79 in node 4 and falling
            // afterwards.
            PropFlowNode propFlowNode4 = new PropFlowNode();
            propFlowNode4.LocalPosition = new Vector3(-98.42714f, 35.79482f, 25.67824f);
            collection.Add(propFlowNode4);
            PropFlowNode propFlowNode5 = new PropFlowNode();
            propFlowNode5.LocalPosition = new Vector3(-112.1102f, 34.58272f, 26.1254f);
            collection.Add(propFlowNode5);
            PropFlowNode propFlowNode6 = new PropFlowNode();
            propFlowNode6.LocalPosition = new Vector3(-126.2579f, 32.37146f, 21.33629f);
            collection.Add(propFlowNode6);
            PropFlowNode propFlowNode7 = new PropFlowNode();
            propFlowNode7.LocalPosition = new Vector3(-142.3467f, 28.99121f, 15.53985f);
            collection.Add(propFlowNode7);
            PropFlowNode propFlowNode8 = new PropFlowNode();
            propFlowNode8.LocalPosition = new Vector3(-147.3985f, 28.13428f, 16.58217f);
            collection.Add(propFlowNode8);
            PropFlowNode propFlowNode9 = new PropFlowNode();
            propFlowNode9.LocalPosition = new Vector3(-155.4309f, 24.31593f, 23.83302f);
            collection.Add(propFlowNode9);
            // Node 10 is where the route turns back. X bottoms out at about -158.0 here and then
            // rises again, to -155.4 at node 11 and -149.0 at node 12, while Z keeps growing.
            PropFlowNode propFlowNode10 = new PropFlowNode();
            propFlowNode10.LocalPosition = new Vector3(-158.0382f, 22.85745f, 32.8404f);
            collection.Add(propFlowNode10);
            PropFlowNode propFlowNode11 = new PropFlowNode();
            propFlowNode11.LocalPosition = new Vector3(-155.4024f, 19.8775f, 42.21763f);
            collection.Add(propFlowNode11);
            PropFlowNode propFlowNode12 = new PropFlowNode();
            propFlowNode12.LocalPosition = new Vector3(-149.0432f, 16.88127f, 49.29877f);
            collection.Add(propFlowNode12);
            PropFlowNode propFlowNode13 = new PropFlowNode();
            propFlowNode13.LocalPosition = new Vector3(-131.1371f, 12.87341f, 53.77485f);
            collection.Add(propFlowNode13);
            PropFlowNode propFlowNode14 = new PropFlowNode();
            propFlowNode14.LocalPosition = new Vector3(-117.2075f, 12.71048f, 59.07313f);
            collection.Add(propFlowNode14);
            // From node 13 to node 16, Y stays near 12.6 while X climbs from -131.1 to -86.1 and Z
            // from 53.8 to 65.1.
            PropFlowNode propFlowNode15 = new PropFlowNode();
            propFlowNode15.LocalPosition = new Vector3(-98.34054f, 12.61159f, 64.5299f);
            collection.Add(propFlowNode15);
            PropFlowNode propFlowNode16 = new PropFlowNode();
            propFlowNode16.LocalPosition = new Vector3(-86.08517f, 12.60614f, 65.12386f);
            collection.Add(propFlowNode16);
            // The final node drops Y from 12.61 to 8.90 and Z slightly back to 63.21, ending the
            // route.
            PropFlowNode propFlowNode17 = new PropFlowNode();
            propFlowNode17.LocalPosition = new Vector3(-81.55383f, 8.898834f, 63.20779f);
            collection.Add(propFlowNode17);
        }

        /// <summary>
        /// Adds the single region that the trigger in PopulateTriggers watches.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            BoxRegion boxRegion0 = new BoxRegion();
            // This name has to match the second argument of EntityTag.Create in PopulateTriggers,
            // because the trigger finds the region by tag and holds no direct reference to
            // boxRegion0.
            boxRegion0.Tags.Name = "RegionLoadBrowserIndustry";
            boxRegion0.Position = new Vector3(-70f, -137f, 396f);
            // The scale is uniform at 10 on every axis, so the box is the same size in all
            // directions.
            boxRegion0.Scale = new Vector3(10f, 10f, 10f);
            collection.Add(boxRegion0);
        }

        /// <summary>
        /// Adds one enabled trigger built from three parts: a list of events, a condition and a
        /// list of operations. Here there is one event, region entry, and one operation, a level
        /// load.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger trigger0 = new Trigger();
            trigger0.Tags.Name = "TriggerLoadBrowserIndustry";
            // Tags.Name and Name get the same string, the same pattern the AI cues below follow.
            trigger0.Name = "TriggerLoadBrowserIndustry";
            trigger0.Enabled = true;
            ExtendedList<Event> events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent1 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator = new TagLocator<RegionInstance>();
            // The "Region" category plus the name given to boxRegion0.Tags.Name in PopulateRegions
            // identify the target. Both strings must stay identical for this event to refer to
            // that region.
            tagLocator.Tag = EntityTag.Create("Region", "RegionLoadBrowserIndustry");
            playerEnteredRegionEvent1.Region = tagLocator;
            // Only entering the region is set as the event here.
            playerEnteredRegionEvent1.RegionEvent = RegionEvent.Entered;
            events.Add(playerEnteredRegionEvent1);
            trigger0.Events = events;
            // No condition object is attached, so the trigger is defined only by its event and its
            // operation.
            trigger0.Condition = null;
            ExtendedList<Operation> operations = new ExtendedList<Operation>();
            LoadLevelOperation loadLevelOperation0 = new LoadLevelOperation();
            // The target is named with the dotted style that GetEntity uses for materials and
            // props, not the backslash path used for visibility data.
            loadLevelOperation0.Level = "Levels.Campaign.WebBrowser.Industry";
            // No layer is set for the load.
            loadLevelOperation0.Layer = null;
            operations.Add(loadLevelOperation0);
            trigger0.Operations = operations;
            collection.Add(trigger0);
        }

        /// <summary>
        /// Adds four patrol cues named "AICue 1" to "AICue 4". Cue N gets its points from the
        /// PopulatePoints method one step behind it: for example, "AICue 3" is filled by
        /// PopulatePoints02, and "AICue 1" by PopulatePoints, which has no suffix.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            AICue aiCue0 = new AICue();
            aiCue0.Tags.Name = "AICue 1";
            aiCue0.Name = "AICue 1";
            aiCue0.CueType = AICueType.Patrol;
            // Points is the cue's own list, filled in place and never replaced, and this happens
            // before the cue is added to the level collection.
            PopulatePoints(aiCue0.Points, engine);
            collection.Add(aiCue0);
            AICue aiCue1 = new AICue();
            aiCue1.Tags.Name = "AICue 2";
            aiCue1.Name = "AICue 2";
            aiCue1.CueType = AICueType.Patrol;
            PopulatePoints01(aiCue1.Points, engine);
            collection.Add(aiCue1);
            AICue aiCue2 = new AICue();
            aiCue2.Tags.Name = "AICue 3";
            aiCue2.Name = "AICue 3";
            aiCue2.CueType = AICueType.Patrol;
            PopulatePoints02(aiCue2.Points, engine);
            collection.Add(aiCue2);
            AICue aiCue3 = new AICue();
            aiCue3.Tags.Name = "AICue 4";
            aiCue3.Name = "AICue 4";
            aiCue3.CueType = AICueType.Patrol;
            PopulatePoints03(aiCue3.Points, engine);
            collection.Add(aiCue3);
        }

        /// <summary>
        /// Three points lie along Z at a fixed X of about 2 and a fixed Y of -94.30. The gaps
        /// between them are 22.44 units (47.40 to 69.84) and then 34.03 units (69.84 to 103.87).
        /// All twelve points in the four methods share radius 0.5996954 and influence range 5.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint aiCuePoint0 = new AICuePoint();
            aiCuePoint0.Position = new Vector3(2.674572f, -94.29886f, 47.39828f);
            aiCuePoint0.Radius = 0.5996954f;
            aiCuePoint0.InfluenceRange = 5f;
            collection.Add(aiCuePoint0);
            AICuePoint aiCuePoint1 = new AICuePoint();
            aiCuePoint1.Position = new Vector3(1.92947f, -94.29886f, 69.83561f);
            aiCuePoint1.Radius = 0.5996954f;
            aiCuePoint1.InfluenceRange = 5f;
            collection.Add(aiCuePoint1);
            AICuePoint aiCuePoint2 = new AICuePoint();
            aiCuePoint2.Position = new Vector3(2.006908f, -94.29886f, 103.8653f);
            aiCuePoint2.Radius = 0.5996954f;
            aiCuePoint2.InfluenceRange = 5f;
            collection.Add(aiCuePoint2);
        }

        /// <summary>
        /// This copies the X and Z of every point in PopulatePoints but sets Y to -118. That places
        /// the second route 23.70 units lower on Y than the first (-94.30 minus -118).
        /// </summary>
        public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint aiCuePoint0 = new AICuePoint();
            aiCuePoint0.Position = new Vector3(2.674572f, -118f, 47.39828f);
            aiCuePoint0.Radius = 0.5996954f;
            aiCuePoint0.InfluenceRange = 5f;
            collection.Add(aiCuePoint0);
            AICuePoint aiCuePoint1 = new AICuePoint();
            aiCuePoint1.Position = new Vector3(1.92947f, -118f, 69.83561f);
            aiCuePoint1.Radius = 0.5996954f;
            aiCuePoint1.InfluenceRange = 5f;
            collection.Add(aiCuePoint1);
            AICuePoint aiCuePoint2 = new AICuePoint();
            aiCuePoint2.Position = new Vector3(2.006908f, -118f, 103.8653f);
            aiCuePoint2.Radius = 0.5996954f;
            aiCuePoint2.InfluenceRange = 5f;
            collection.Add(aiCuePoint2);
        }

        /// <summary>
        /// These points run across X instead of Z, from 21.50 through 2.12 to -22.58, with Z held
        /// near 68.8 and Y at -106. The middle point, (2.12, -106, 68.77), sits close in X and Z to
        /// the second point of the first two routes, (1.93, 69.84).
        /// </summary>
        public static void PopulatePoints02(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint aiCuePoint0 = new AICuePoint();
            aiCuePoint0.Position = new Vector3(21.50288f, -106f, 68.94019f);
            aiCuePoint0.Radius = 0.5996954f;
            aiCuePoint0.InfluenceRange = 5f;
            collection.Add(aiCuePoint0);
            AICuePoint aiCuePoint1 = new AICuePoint();
            aiCuePoint1.Position = new Vector3(2.124389f, -106f, 68.76956f);
            aiCuePoint1.Radius = 0.5996954f;
            aiCuePoint1.InfluenceRange = 5f;
            collection.Add(aiCuePoint1);
            AICuePoint aiCuePoint2 = new AICuePoint();
            aiCuePoint2.Position = new Vector3(-22.57593f, -106f, 68.61143f);
            aiCuePoint2.Radius = 0.5996954f;
            aiCuePoint2.InfluenceRange = 5f;
            collection.Add(aiCuePoint2);
        }

        /// <summary>
        /// This follows the same X-axis line as PopulatePoints02, except that the first X is 25.38
        /// instead of 21.50 and Y varies slightly around -130 (from -129.85 to -130.47) instead of
        /// being fixed.
        /// </summary>
        public static void PopulatePoints03(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint aiCuePoint0 = new AICuePoint();
            aiCuePoint0.Position = new Vector3(25.38162f, -129.8467f, 68.94019f);
            aiCuePoint0.Radius = 0.5996954f;
            aiCuePoint0.InfluenceRange = 5f;
            collection.Add(aiCuePoint0);
            AICuePoint aiCuePoint1 = new AICuePoint();
            aiCuePoint1.Position = new Vector3(2.124389f, -130.4678f, 68.76956f);
            aiCuePoint1.Radius = 0.5996954f;
            aiCuePoint1.InfluenceRange = 5f;
            collection.Add(aiCuePoint1);
            AICuePoint aiCuePoint2 = new AICuePoint();
            aiCuePoint2.Position = new Vector3(-22.57593f, -130.122f, 68.61143f);
            aiCuePoint2.Radius = 0.5996954f;
            aiCuePoint2.InfluenceRange = 5f;
            collection.Add(aiCuePoint2);
        }

        /// <summary>
        /// Builds and returns a complete Level. Scalar settings are applied first, then each
        /// Populate method fills a collection owned by level0, then surface props are registered by
        /// id. AssignProps is the last step before the level is returned.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level level0 = new Level(engine);
            level0.Tags.Name = "Level 1";
            level0.MusicTrack = "EmailClient";
            // In C#, the doubled backslashes are escapes, so the path passed in is
            // Levels\DLC\EmailClient\Cargo with single backslashes.
            level0.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\DLC\\EmailClient\\Cargo", 0L);
            level0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            level0.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // This is the XNA Color constructor, taking red, green, blue and alpha. An alpha of
            // 255 makes the haze colour fully opaque.
            level0.HazeColor = new Color(130, 132, 135, 255);
            level0.HazeDensity = 0.01f;
            // The value is one above 62, the highest id registered with AddSurfaceProp below. The
            // ids in between are not all used.
            level0.NextSurfacePropId = 63;
            level0.SunEnabled = true;
            // The sun is enabled, but its colour is set to black with full alpha.
            level0.Sun = new Color(0, 0, 0, 255);
            level0.SunYaw = 0.5f;
            level0.SunPitch = 1f;
            level0.AmbientEnabled = true;
            // The sky and ground ambient colours are both very dark, with the sky tinted toward
            // blue (22 in the blue channel) and the ground toward red (8 in the red channel).
            level0.SkyAmbient = new Color(8, 13, 22, 255);
            level0.GroundAmbient = new Color(8, 5, 3, 255);
            level0.AmbientYaw = 0.0f;
            level0.AmbientPitch = 1.57f;
            level0.BloomIntensity = 4f;
            level0.BloomThreshold = 1f;
            level0.BloomLevelA = 0.5f;
            level0.BloomLevelB = 0.5f;
            level0.BloomLevelC = 0.5f;
            level0.BloomLevelD = 0.5f;
            // Every Populate call receives a collection that already belongs to level0, so results
            // land directly on the level without needing to be assigned back.
            PopulateSupercells(level0.Supercells, engine);
            PopulateProps(level0.Props, engine);
            PopulateLights(level0.Lights, engine);
            PopulateInteractives(level0.Interactives, engine);
            PopulateRegions(level0.Regions, engine);
            PopulateTriggers(level0.Triggers, engine);
            // This call also fills each cue's point list, through PopulatePoints to
            // PopulatePoints03.
            PopulateAICues(level0.AICues, engine);
            // Each call pairs a numeric surface id with a prop looked up by name. Several ids
            // share one prop: ids 2, 4, 6 and 8 all use the conveyor belt prop, and the prop is
            // fetched again on every call.
            level0.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp"));
            level0.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp"));
            level0.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp"));
            level0.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp"));
            level0.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level0.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level0.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level0.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeLockedProp"));
            level0.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level0.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeLockedProp"));
            // The glass flooring pieces are spread over ids 25 to 29, plus 41 and 42, with corner,
            // edge and tile props mixed among them.
            level0.AddSurfaceProp(26, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringCornerProp"));
            level0.AddSurfaceProp(25, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringEdgeProp"));
            level0.AddSurfaceProp(27, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringTileProp"));
            level0.AddSurfaceProp(28, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringEdgeProp"));
            level0.AddSurfaceProp(29, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringCornerProp"));
            level0.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2Prop"));
            level0.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level0.AddSurfaceProp(42, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringTileProp"));
            level0.AddSurfaceProp(41, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringTileProp"));
            level0.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.EmailClient.WallMountedTrackProp"));
            level0.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level0.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level0.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level0.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
            level0.AddSurfaceProp(54, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level0.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level0.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level0.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level0.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            // This runs only after every collection is populated and every surface prop is
            // registered, as the final step before the level is returned.
            level0.AssignProps();
            return level0;
        }
    }
}
