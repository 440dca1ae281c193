/*
 * Builds one complete campaign Level as an object graph. GetEntity creates the Level and sets its
 * music, lighting, haze and sun fields. It then fills each of the level's collections by calling
 * static Populate methods in a fixed order, registers surface props by numeric key, and ends with
 * AssignProps. Every Populate method takes a collection or object the caller already owns and adds
 * to it or edits it in place, so none returns a value. The regions, the siege trigger and the AI
 * cues are linked through shared tag values and nearby coordinates, not through object references.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
    public partial class OperatingSystem_
    {
        /// <summary>
        /// The target is a HashSet, so adding "Inbound" to a set that already holds it leaves the
        /// set unchanged; no duplicate entry can appear.
        /// </summary>
        public static void PopulateLayers35(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Creates one CreepTumor and appends it to the caller's list. The caller must pass a
        /// non-null list it keeps, because nothing is returned. The four tumor methods here share
        /// type, growth state, health 35 and challenge scale 1, and differ only in position and
        /// rotation.
        /// </summary>
        public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity;
            entity = new CreepTumor();
            // Components are (x, y, z, w). With w nearly 0 this is a half turn (180 degrees) about
            // the axis (0, 0.924, -0.383). The squares sum to about 1 (0.854 + 0.146), which keeps
            // it a unit quaternion.
            entity.Rotation = new Quaternion(0.00000002570885f, 0.9238786f, -0.3826857f, 0.00000006206623f);
            // This tumor and the other three all lie within about nine units in x of the
            // Attack1SpawnRegion center (x = 40.70) set in PopulateRegions. Here dx is about 2.7.
            entity.Position = new Vector3(38.00313f, 25.74626f, 12.51022f);
            entity.Type = CreepTumorType.Standard;
            // SpawnedEnemy is set to null explicitly, so this tumor carries no linked enemy.
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Strong;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }

        public static void PopulateLayers36(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity;
            entity = new CreepTumor();
            // (0, 1, 0, 0) is a 180-degree turn about the Y axis. Tumors 09 and 10 use this same
            // rotation.
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
            entity.Position = new Vector3(41.40547f, 34.65741f, 7.578009f);
            entity.Type = CreepTumorType.Standard;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Strong;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }

        public static void PopulateLayers37(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity;
            entity = new CreepTumor();
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
            entity.Position = new Vector3(35.47707f, 37.24313f, 10.10001f);
            entity.Type = CreepTumorType.Standard;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Strong;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }

        public static void PopulateLayers38(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateTumors11(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity;
            entity = new CreepTumor();
            // The squares sum to about 1 (0.026 + 0.474 + 0.026 + 0.474). With w = 0.688 the turn
            // angle is about 2·acos(0.688), roughly 93 degrees, unlike the half turns of the other
            // three tumors.
            entity.Rotation = new Quaternion(0.1624599f, 0.6881909f, -0.1624599f, 0.688191f);
            entity.Position = new Vector3(49.15059f, 33.52498f, 13.87845f);
            entity.Type = CreepTumorType.Standard;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Strong;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }

        public static void PopulateLayers39(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers40(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers41(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers42(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers43(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers44(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers45(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers46(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers47(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers48(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }

        /// <summary>
        /// Edits the object handed in instead of creating one. entity is only a second name for
        /// obj, so both offsets land on the caller's instance.
        /// </summary>
        public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition entity = obj;
            // Shifts the position one unit along negative Y and leaves X and Z untouched.
            entity.PositionOffset = new Vector3(0f, -1f, 0f);
            entity.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateLayers49(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Adds two box regions with the same Region/CreepRegion tag but different Tags.Name
        /// values. The tag is what the Complete_Siege trigger's TagLocator is set to; the names
        /// only tell the two regions apart.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            {
                BoxRegion entity;
                entity = new BoxRegion();
                entity.Tags.Add(EntityTag.Create("Region", "CreepRegion"));
                entity.Tags.Name = "Attack1SpawnRegion";
                // Both regions share the Y value 30.65125 and the same scale. This one sits at
                // positive X, and Attack2SpawnRegion sits at negative X, near where the first
                // point of each AI cue path lies.
                entity.Position = new Vector3(40.70393f, 30.65125f, 12.53094f);
                entity.Scale = new Vector3(23.97f, 29.48f, 20.47f);
                // Layers are written into the region's existing Layers set through a helper, not
                // assigned as a new set.
                PopulateLayers50(entity.Layers, engine);
                collection.Add(entity);
            }
            {
                BoxRegion entity;
                entity = new BoxRegion();
                entity.Tags.Add(EntityTag.Create("Region", "CreepRegion"));
                entity.Tags.Name = "Attack2SpawnRegion";
                entity.Position = new Vector3(-43.31842f, 30.65125f, -5.150781f);
                entity.Scale = new Vector3(23.97f, 29.48f, 20.47f);
                PopulateLayers51(entity.Layers, engine);
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Each region gets its layers from its own helper. Both helpers add only Inbound.
        /// </summary>
        public static void PopulateLayers50(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers51(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Builds a single Trigger from three parts: an event list, a condition and an operation
        /// list. The operations sit in a list in a fixed order.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            {
                Trigger entity;
                entity = new Trigger();
                // Tags.Name is Complete_Siege, the same string the disable operation's locator
                // uses below.
                entity.Tags.Name = "Complete_Siege";
                entity.Enabled = true;
                // DisableAfterEvent is false, so the only step shown that disables a trigger is
                // the ChangeTriggerEnabledOperation further down.
                entity.DisableAfterEvent = false;
                {
                    ExtendedList<Event> operand;
                    operand = new ExtendedList<Event>();
                    {
                        PeriodicEvent item;
                        item = new PeriodicEvent();
                        // TimeSpan.Parse reads these strings as hours:minutes:seconds, giving an
                        // initial offset of 10 seconds and a period of 1 second.
                        item.InitialOffset = TimeSpan.Parse("00:00:10");
                        item.Time = TimeSpan.Parse("00:00:01");
                        item.ApplyAfterInitial = false;
                        // This event's id and the trigger's id at the end of the block are
                        // consecutive values; the trigger's is one higher.
                        item.EntityIdentifier = new EntityId(634879150511448983UL);
                        operand.Add(item);
                    }
                    entity.Events = operand;
                }
                {
                    // The condition holds no region reference. It finds regions through the
                    // Region/CreepRegion tag given to both BoxRegions in PopulateRegions, so
                    // changing that tag in only one place would separate them.
                    RegionContainsInfestation operand;
                    operand = new RegionContainsInfestation();
                    {
                        TagLocator<RegionInstance> operand_;
                        operand_ = new TagLocator<RegionInstance>();
                        operand_.Tag = EntityTag.Create("Region", "CreepRegion");
                        operand.Locator = operand_;
                    }
                    entity.Condition = operand;
                }
                {
                    ExtendedList<Operation> operand;
                    operand = new ExtendedList<Operation>();
                    {
                        ModifyObjectiveOperation item;
                        item = new ModifyObjectiveOperation();
                        // The objective is named only by this string, so editing the text changes
                        // which objective the operation refers to.
                        item.ObjectiveName = "Stop the Viral Siege (Optional)";
                        operand.Add(item);
                    }
                    {
                        ChangeTriggerEnabledOperation item;
                        item = new ChangeTriggerEnabledOperation();
                        {
                            TagLocator<TriggerInstance> operand_;
                            operand_ = new TagLocator<TriggerInstance>();
                            // The locator's value equals this trigger's own name, Complete_Siege,
                            // under the Trigger category.
                            operand_.Tag = EntityTag.Create("Trigger", "Complete_Siege");
                            item.Trigger = operand_;
                        }
                        // Action.Disable is chosen, and this operation comes after the objective
                        // change in the list.
                        item.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        operand.Add(item);
                    }
                    entity.Operations = operand;
                }
                entity.EntityIdentifier = new EntityId(634879150511448984UL);
                PopulateLayers52(entity.Layers, engine);
                collection.Add(entity);
            }
        }

        public static void PopulateLayers52(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Adds two featured cues for Teams.Bad. Attack1 takes its four points from PopulatePoints,
        /// and Attack2 takes its five points from PopulatePoints01.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            {
                AICue entity;
                entity = new AICue();
                entity.Tags.Add(EntityTag.Create("AICue", "Attack1"));
                entity.Tags.Name = "Attack1";
                entity.CueType = AICueType.Featured;
                entity.Team = Teams.Bad;
                PopulatePoints(entity.Points, engine);
                collection.Add(entity);
            }
            {
                AICue entity;
                entity = new AICue();
                entity.Tags.Add(EntityTag.Create("AICue", "Attack2"));
                entity.Tags.Name = "Attack2";
                entity.CueType = AICueType.Featured;
                entity.Team = Teams.Bad;
                PopulatePoints01(entity.Points, engine);
                collection.Add(entity);
            }
        }

        /// <summary>
        /// The Attack1 cue points are listed in order. x falls from 40.73 to 0.91 across the four
        /// points, so the path starts near the positive-X spawn region and heads toward x near 0.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                AICuePoint entity;
                entity = new AICuePoint();
                // This first point is about 2.4 units above the Attack1SpawnRegion center on Y
                // (33.02 against 30.65). Its InfluenceRange of 8.81 is the largest in this list;
                // the rest use 5, and every point uses Radius 1.
                entity.Position = new Vector3(40.73059f, 33.01984f, 14.77758f);
                entity.Radius = 1f;
                entity.InfluenceRange = 8.811708f;
                collection.Add(entity);
            }
            {
                AICuePoint entity;
                entity = new AICuePoint();
                entity.Position = new Vector3(27.57714f, 44.31225f, 19.40208f);
                entity.Radius = 1f;
                entity.InfluenceRange = 5f;
                collection.Add(entity);
            }
            {
                AICuePoint entity;
                entity = new AICuePoint();
                entity.Position = new Vector3(10.10021f, 48.34948f, -0.2269917f);
                entity.Radius = 1f;
                entity.InfluenceRange = 5f;
                collection.Add(entity);
            }
            {
                AICuePoint entity;
                entity = new AICuePoint();
                entity.Position = new Vector3(0.909565f, 45.09498f, -9.679564f);
                entity.Radius = 1f;
                entity.InfluenceRange = 5f;
                collection.Add(entity);
            }
        }

        /// <summary>
        /// The Attack2 counterpart of PopulatePoints, with one more point. x climbs from -41.96 to
        /// -5.55, again starting near its spawn region and heading toward x near 0.
        /// </summary>
        public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                AICuePoint entity;
                entity = new AICuePoint();
                entity.Position = new Vector3(-41.95733f, 37.85949f, 1.077144f);
                entity.Radius = 1f;
                // As in the Attack1 list, the first point's InfluenceRange (9.81) is larger than
                // the 5 used for the remaining points.
                entity.InfluenceRange = 9.809999f;
                collection.Add(entity);
            }
            {
                AICuePoint entity;
                entity = new AICuePoint();
                entity.Position = new Vector3(-33.20448f, 46.77386f, 6.608457f);
                entity.Radius = 1f;
                entity.InfluenceRange = 5f;
                collection.Add(entity);
            }
            {
                AICuePoint entity;
                entity = new AICuePoint();
                entity.Position = new Vector3(-25.56453f, 47.0673f, 11.77713f);
                entity.Radius = 1f;
                entity.InfluenceRange = 5f;
                collection.Add(entity);
            }
            {
                AICuePoint entity;
                entity = new AICuePoint();
                entity.Position = new Vector3(-12.29219f, 44.7477f, -2.905977f);
                entity.Radius = 1f;
                entity.InfluenceRange = 5f;
                collection.Add(entity);
            }
            {
                AICuePoint entity;
                entity = new AICuePoint();
                entity.Position = new Vector3(-5.545499f, 47.03932f, -8.957264f);
                entity.Radius = 1f;
                entity.InfluenceRange = 5f;
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Adds two quests, each built from a constructor string plus a Tags.Name. The first is
        /// tagged "LevelQuest 1" instead of its constructor string; the second reuses "Control" for
        /// both.
        /// </summary>
        public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
        {
            {
                LevelQuest entity;
                entity = new LevelQuest("Backdoor");
                entity.Tags.Name = "LevelQuest 1";
                PopulateLayers53(entity.Layers, engine);
                collection.Add(entity);
            }
            {
                LevelQuest entity;
                entity = new LevelQuest("Control");
                entity.Tags.Name = "Control";
                PopulateLayers54(entity.Layers, engine);
                collection.Add(entity);
            }
        }

        public static void PopulateLayers53(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers54(HashSet<string> collection, Engine engine)
        {
            // The only HashSet layer method here that adds Outbound. It puts the Control quest on
            // a different layer from every other entity given a layer in this file.
            collection.Add("Outbound");
        }
        /// <summary>
        /// Unlike the other layer methods, this one fills a SortedSet, the level's own layer list.
        /// Under the default string comparer "Inbound" sorts before "Outbound", and both names used
        /// by the entities are present.
        /// </summary>
        public static void PopulateLayers55(SortedSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
            collection.Add("Outbound");
        }
        /// <summary>
        /// Builds and returns a new Level on each call. Scalar settings come first, then the
        /// collections are filled, then surface props are registered, and AssignProps runs last.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level level;
            level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = "OperatingSystem";
            level.StartingMemory = 0f;
            // Visibility data is fetched from the engine's data manager by a verbatim path, so the
            // backslashes are literal, at index 0.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Campaign\FileSystem\OperatingSystem", 0);
            {
                ExtendedList<Operation> operand;
                operand = new ExtendedList<Operation>();
                // LoadOperations gets an empty list instead of being left null, so the level
                // starts with no load operations.
                level.LoadOperations = operand;
            }
            level.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // Haze is an opaque mid grey (117 of 255 per channel) at density 0.005.
            level.HazeColor = new Color(117, 117, 117, 255);
            level.HazeDensity = 0.005f;
            level.AllowBotSuspend = false;
            // The sun is disabled and colored black, yet its yaw and pitch are still set below.
            level.SunEnabled = false;
            level.Sun = new Color(0, 0, 0, 255);
            level.SunYaw = 1.37f;
            level.SunPitch = 0.3392036f;
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color(13, 17, 24, 255);
            level.GroundAmbient = new Color(12, 8, 4, 255);
            level.AmbientYaw = 0f;
            // AmbientPitch 1.57 is close to π/2, and AmbientYaw is 0. Both ambients are dim: the
            // sky color leans blue (24 against 13 red) and the ground color leans red (12 against
            // 4 blue).
            level.AmbientPitch = 1.57f;
            level.VolumeHorizontal = 256;
            level.ArenaVisibility = true;
            // The Populate calls run in this fixed order. Regions are added before the trigger
            // whose condition finds them by tag, and AI cues and quests come after.
            PopulateFilters(level.Filters, engine);
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);
            PopulateInteractives(level.Interactives, engine);
            PopulateRegions(level.Regions, engine);
            PopulateTriggers(level.Triggers, engine);
            PopulateAICues(level.AICues, engine);
            PopulateQuests(level.Quests, engine);
            // Fills the level's sorted layer set with both Inbound and Outbound.
            PopulateLayers55(level.Layers, engine);
            // Each AddSurfaceProp call pairs a numeric key with a prop looked up by name. There
            // are 53 calls, each key appears once and not in sorted order, and some props serve
            // several keys, such as OSFacadeCornerMiddleProp for keys 2, 58, 59, 61 and 80.
            level.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.FileSystem.OSFacadeCornerMiddleProp"));
            level.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnCProp"));
            level.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            level.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            // Keys 47 and 48 map to the same white paneling prop, but each call makes its own
            // GetEntity lookup.
            level.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.FileSystem.OSFacadeCornerMiddleProp"));
            level.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(86, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            level.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.FileSystem.OSFacadeCornerMiddleProp"));
            level.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            level.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(58, engine.GetEntity<Prop>("Surfaces.FileSystem.OSFacadeCornerMiddleProp"));
            level.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            level.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            level.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            level.AddSurfaceProp(69, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            level.AddSurfaceProp(84, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(83, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(82, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(73, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(74, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterColonnadeProp"));
            level.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(80, engine.GetEntity<Prop>("Surfaces.FileSystem.OSFacadeCornerMiddleProp"));
            level.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeOSExtProp"));
            level.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickExtrudedPortProp"));
            level.AddSurfaceProp(88, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            level.AddSurfaceProp(91, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(92, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(93, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(95, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(96, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            level.AddSurfaceProp(97, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            level.AddSurfaceProp(98, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            // Keys 90 and 99 have no entry. Keys 100, 102 and 106 all share CPFacadeTopProp.
            level.AddSurfaceProp(100, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeTopProp"));
            level.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            level.AddSurfaceProp(102, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeTopProp"));
            level.AddSurfaceProp(103, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(104, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(106, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeTopProp"));
            level.AddSurfaceProp(107, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            level.AddSurfaceProp(108, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            level.AddSurfaceProp(109, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            level.AddSurfaceProp(110, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            // AssignProps is the last call before the return, after every collection is filled and
            // every surface prop is added.
            level.AssignProps();
            return level;
        }
    }
}
