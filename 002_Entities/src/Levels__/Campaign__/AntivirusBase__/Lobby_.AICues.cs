/*
 * Builds fixed level data for a lobby and appends it to collections that the caller passes in:
 * gameplay events, message and stage operations, a trigger, a layer name, eight AI cues and the
 * point path for the first cue. Every method is static and only constructs objects, sets their
 * properties and calls Add, so nothing is shared between calls except the collection passed in.
 * None of the methods clears its collection first, so calling one twice appends a second set of
 * objects with the same fixed EntityId values. PopulateAICues is the only method that calls
 * another, passing each new cue's Points list and the engine on to a PopulatePoints method.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Network;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Lobby_
    {
        /// <summary>
        /// Appends one GameplayEventRaisedEvent with event type 21 and a fixed entity id.
        /// PopulateEndEvents10 differs from this method only in that id, so the two produce two
        /// separate events of the same type.
        /// </summary>
        public static void PopulateEndEvents09(ExtendedList<global::Zendetix.AntiVirus.Triggers.Event> collection, Engine engine)
        {
            GameplayEventRaisedEvent value_1 = new GameplayEventRaisedEvent();
            // The cast turns the raw integer into the enum, so the value is kept exactly as
            // written even if the enum has no named member for it.
            value_1.Event = (global::Zendetix.AntiVirus.EventType)(21);
            value_1.EntityIdentifier = new EntityId(634941781285864653);
            collection.Add((global::Zendetix.AntiVirus.Triggers.Event)(value_1));
            return;
        }
        
        /// <summary>
        /// Appends one ShowMessageOperation carrying a literal message, a five second duration and
        /// message type 1.
        /// </summary>
        public static void PopulateInitialOperations03(ExtendedList<global::Zendetix.AntiVirus.Triggers.Operation> collection, Engine engine)
        {
            ShowMessageOperation value_2 = new ShowMessageOperation();
            value_2.Message = "MOBA Oracle Scan 04";
            // Seconds is a float, and 5f means the message lasts five seconds rather than a count
            // of ticks or frames.
            value_2.Seconds = ((float)(5f));
            value_2.Type = (global::Zendetix.AntiVirus.Player.MessageType)(1);
            collection.Add((global::Zendetix.AntiVirus.Triggers.Operation)(value_2));
            return;
        }
        
        /// <summary>
        /// Builds one trigger named by its tag, with a single periodic event and a single stage
        /// operation, and adds it to the collection. Only the finished trigger is added; its event
        /// list and operation list are new lists owned by this trigger.
        /// </summary>
        public static void PopulateTriggers03(ExtendedList<global::Zendetix.AntiVirus.Triggers.Trigger> collection, Engine engine)
        {
            global::Zendetix.AntiVirus.Triggers.Trigger value_3 = new global::Zendetix.AntiVirus.Triggers.Trigger();
            value_3.Tags.Name = "Restart Sayings";
            // Enabled is true and DisableAfterEvent is false, so the trigger is neither created
            // switched off nor marked to disable itself after its event.
            value_3.Enabled = true;
            value_3.DisableAfterEvent = false;
            ExtendedList<global::Zendetix.AntiVirus.Triggers.Event> value_4 = new ExtendedList<global::Zendetix.AntiVirus.Triggers.Event>();
            PeriodicEvent value_5 = new PeriodicEvent();
            // TimeSpan counts ticks of 100 nanoseconds, so 80,000,000 ticks is an initial offset
            // of 8 seconds; the Time of 0 ticks on the next line is zero.
            value_5.InitialOffset = new TimeSpan(80000000);
            value_5.Time = new TimeSpan(0);
            // ApplyAfterInitial is explicitly false, while Time is zero, so only the 8 second
            // InitialOffset holds a non-zero delay.
            value_5.ApplyAfterInitial = false;
            value_5.EntityIdentifier = new EntityId(634941781362759051);
            value_4.Add((global::Zendetix.AntiVirus.Triggers.Event)(value_5));
            // The event list is attached only after its single event has been added, and it
            // replaces whatever Events list the new trigger started with.
            value_3.Events = value_4;
            // The condition is set to null through an explicit cast, so the trigger carries no
            // Condition object.
            value_3.Condition = (global::Zendetix.AntiVirus.Triggers.Condition)(null);
            ExtendedList<global::Zendetix.AntiVirus.Triggers.Operation> value_6 = new ExtendedList<global::Zendetix.AntiVirus.Triggers.Operation>();
            SetEncounterStageOperation value_7 = new SetEncounterStageOperation();
            // The stage set is found through a tag locator on the pair "TriggerStages" and
            // "OracleSayings" rather than a direct reference, so it is looked up by tag and not
            // linked to one object here.
            TagLocator<TriggerStagesInstance> value_8 = new TagLocator<TriggerStagesInstance>();
            value_8.Tag = EntityTag.Create("TriggerStages","OracleSayings");
            value_7.Stages = (Locator<TriggerStagesInstance>)(value_8);
            // NextStage is false and StageIndex is 0, so the operation carries the explicit index
            // 0. PopulateFinalOperations05 builds the same target and index, so both reach the
            // same stage of the same tagged set.
            value_7.NextStage = false;
            value_7.StageIndex = 0;
            value_6.Add((global::Zendetix.AntiVirus.Triggers.Operation)(value_7));
            value_3.Operations = value_6;
            value_3.EntityIdentifier = new EntityId(634941781362759052);
            collection.Add(value_3);
            return;
        }
        
        /// <summary>
        /// Same shape as PopulateEndEvents09: one event of type 21, differing only in its EntityId.
        /// </summary>
        public static void PopulateEndEvents10(ExtendedList<global::Zendetix.AntiVirus.Triggers.Event> collection, Engine engine)
        {
            GameplayEventRaisedEvent value_9 = new GameplayEventRaisedEvent();
            value_9.Event = (global::Zendetix.AntiVirus.EventType)(21);
            value_9.EntityIdentifier = new EntityId(634941781362769054);
            collection.Add((global::Zendetix.AntiVirus.Triggers.Event)(value_9));
            return;
        }
        
        /// <summary>
        /// Appends one DelayOperation that wraps a SetEncounterStageOperation. The stage operation
        /// is not added to the collection itself; it is reachable only through the delay's
        /// Operation property.
        /// </summary>
        public static void PopulateFinalOperations05(ExtendedList<global::Zendetix.AntiVirus.Triggers.Operation> collection, Engine engine)
        {
            DelayOperation value_10 = new DelayOperation();
            // 10,000,000 ticks of 100 nanoseconds each is a Till value of 1 second.
            value_10.Till = new TimeSpan(10000000);
            SetEncounterStageOperation value_11 = new SetEncounterStageOperation();
            TagLocator<TriggerStagesInstance> value_12 = new TagLocator<TriggerStagesInstance>();
            value_12.Tag = EntityTag.Create("TriggerStages","OracleSayings");
            value_11.Stages = (Locator<TriggerStagesInstance>)(value_12);
            value_11.NextStage = false;
            value_11.StageIndex = 0;
            // The nested operation is attached after all of its fields are set, so the delay holds
            // a fully configured stage operation pointing at index 0 of the "OracleSayings"
            // stages.
            value_10.Operation = (global::Zendetix.AntiVirus.Triggers.Operation)(value_11);
            collection.Add((global::Zendetix.AntiVirus.Triggers.Operation)(value_10));
            return;
        }
        
        /// <summary>
        /// Adds one layer name to a HashSet. If the set already holds the same string, HashSet.Add
        /// leaves it unchanged, so repeated calls do not create duplicates here, unlike the
        /// ExtendedList methods.
        /// </summary>
        public static void PopulateLayers153(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
            return;
        }
        
        /// <summary>
        /// Appends eight AI cues in a fixed order: four with team value 2 named Virus1 to Virus4,
        /// then four with team value 1 named System1 to System4. Each uses cue type 3 and one lane
        /// tag from "Lane 1" to "Lane 4", so each lane tag appears on two cues, once per team.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            AICue value_13 = new AICue();
            value_13.Tags.Add(EntityTag.Create("AICue","Lane 1"));
            value_13.Tags.Name = "Virus1";
            value_13.CueType = (AICueType)(3);
            value_13.Team = (global::Zendetix.AntiVirus.Interactives.Teams)(2);
            // The cue's own Points list is passed in, so the PopulatePoints call appends to the
            // list that belongs to this cue and not to a shared list.
            PopulatePoints(value_13.Points, engine);
            collection.Add(value_13);
            
            // The variable is reused for a new AICue only after the previous cue has been added.
            // Adding stores the reference to that earlier object, and assigning a new object
            // leaves it as it was.
            value_13 = new AICue();
            value_13.Tags.Add(EntityTag.Create("AICue","Lane 2"));
            value_13.Tags.Name = "Virus2";
            value_13.CueType = (AICueType)(3);
            value_13.Team = (global::Zendetix.AntiVirus.Interactives.Teams)(2);
            PopulatePoints01(value_13.Points, engine);
            collection.Add(value_13);
            
            value_13 = new AICue();
            value_13.Tags.Add(EntityTag.Create("AICue","Lane 3"));
            value_13.Tags.Name = "Virus3";
            value_13.CueType = (AICueType)(3);
            value_13.Team = (global::Zendetix.AntiVirus.Interactives.Teams)(2);
            PopulatePoints02(value_13.Points, engine);
            collection.Add(value_13);
            
            value_13 = new AICue();
            value_13.Tags.Add(EntityTag.Create("AICue","Lane 4"));
            value_13.Tags.Name = "Virus4";
            value_13.CueType = (AICueType)(3);
            value_13.Team = (global::Zendetix.AntiVirus.Interactives.Teams)(2);
            PopulatePoints03(value_13.Points, engine);
            collection.Add(value_13);
            
            // From here the team value changes from 2 to 1 while the lane tags start again at
            // "Lane 1", which pairs System1 with Virus1 on the same lane tag.
            value_13 = new AICue();
            value_13.Tags.Add(EntityTag.Create("AICue","Lane 1"));
            value_13.Tags.Name = "System1";
            value_13.CueType = (AICueType)(3);
            value_13.Team = (global::Zendetix.AntiVirus.Interactives.Teams)(1);
            PopulatePoints04(value_13.Points, engine);
            collection.Add(value_13);
            
            value_13 = new AICue();
            value_13.Tags.Add(EntityTag.Create("AICue","Lane 2"));
            value_13.Tags.Name = "System2";
            value_13.CueType = (AICueType)(3);
            value_13.Team = (global::Zendetix.AntiVirus.Interactives.Teams)(1);
            PopulatePoints05(value_13.Points, engine);
            collection.Add(value_13);
            
            value_13 = new AICue();
            value_13.Tags.Add(EntityTag.Create("AICue","Lane 3"));
            value_13.Tags.Name = "System3";
            value_13.CueType = (AICueType)(3);
            value_13.Team = (global::Zendetix.AntiVirus.Interactives.Teams)(1);
            PopulatePoints06(value_13.Points, engine);
            collection.Add(value_13);
            
            value_13 = new AICue();
            value_13.Tags.Add(EntityTag.Create("AICue","Lane 4"));
            value_13.Tags.Name = "System4";
            value_13.CueType = (AICueType)(3);
            value_13.Team = (global::Zendetix.AntiVirus.Interactives.Teams)(1);
            // The last cue uses PopulatePoints07, so each of the eight cues receives points from
            // its own method: PopulatePoints, then PopulatePoints01 to PopulatePoints07 in order.
            PopulatePoints07(value_13.Points, engine);
            collection.Add(value_13);
            return;
        }
        
        /// <summary>
        /// Appends 42 AICuePoint values, each with a position, a radius and an influence range.
        /// They are added in sequence, so the list order is the order of the points along the path,
        /// which starts near z = -35.9 and ends near z = -296.9.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            // The first point has the largest radius (5) and the largest influence range
            // (24.42317) in this list. Every later point has a radius between about 1.01 and 3.17.
            AICuePoint value_14 = new AICuePoint();
            value_14.Position = new Vector3(10.08563f, -18.949f, -35.94738f);
            value_14.Radius = ((float)(5f));
            value_14.InfluenceRange = ((float)(24.42317f));
            collection.Add(value_14);
            
            // This point is about 12.6 units from the first: the differences are 2.90, 12.09 and
            // -2.21, whose squares add to about 159.6. That is more than the radii of 5 and 2.31
            // added together, 7.31, so the two radii do not overlap.
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(12.9872f, -6.85562f, -38.15871f);
            value_14.Radius = ((float)(2.313834f));
            value_14.InfluenceRange = ((float)(0.4331767f));
            collection.Add(value_14);
            
            // From the third point on, the y value climbs from 1 to about 6.02. Points keep that
            // height until the descent that begins near z = -209.
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(19.68788f, 1f, -46.9647f);
            value_14.Radius = ((float)(1.394332f));
            value_14.InfluenceRange = ((float)(4.877748f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(13.15551f, 3.259159f, -58.36483f);
            value_14.Radius = ((float)(2.028726f));
            value_14.InfluenceRange = ((float)(4.280949f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(13.01666f, 5.568883f, -66.42003f);
            value_14.Radius = ((float)(1.235188f));
            value_14.InfluenceRange = ((float)(5.363723f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(12.34505f, 6.016756f, -73.41482f);
            value_14.Radius = ((float)(1.570917f));
            value_14.InfluenceRange = ((float)(4.151982f));
            collection.Add(value_14);
            
            // The influence range of 4.4 here sits between the varied values before it and the
            // constant 5 used from the eleventh point onward.
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(13.72428f, 6.016754f, -85.86015f);
            value_14.Radius = ((float)(2.04889f));
            value_14.InfluenceRange = ((float)(4.4f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(17.35846f, 6.016754f, -91.0919f);
            value_14.Radius = ((float)(1.603332f));
            value_14.InfluenceRange = ((float)(5.133247f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(25.84165f, 6.016754f, -93.34821f);
            value_14.Radius = ((float)(2.313834f));
            value_14.InfluenceRange = ((float)(5.284341f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(31.01951f, 6.016754f, -98.65576f);
            value_14.Radius = ((float)(2.062204f));
            value_14.InfluenceRange = ((float)(5.208247f));
            collection.Add(value_14);
            
            // From this point to the end, every influence range is exactly 5f, and only the
            // position and radius change from one point to the next.
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(32.31356f, 6.016754f, -108.4703f);
            value_14.Radius = ((float)(2.062204f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(34.30397f, 6.016754f, -121.5275f);
            value_14.Radius = ((float)(1.825672f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(34.5801f, 6.016754f, -129.5493f);
            value_14.Radius = ((float)(2.062204f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(32.15115f, 6.016754f, -138.0191f);
            value_14.Radius = ((float)(2.062204f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(32.95764f, 6.016754f, -147.2566f);
            value_14.Radius = ((float)(1.825672f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(36.47604f, 6.016754f, -151.4639f);
            value_14.Radius = ((float)(1.607961f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            // This stretch runs mostly along x, from about 42.3 to 77.0, while z stays near
            // -152.5, so the path turns before heading along z again.
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(42.31612f, 6.016754f, -152.526f);
            value_14.Radius = ((float)(1.394332f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(50.37684f, 6.016754f, -151.9524f);
            value_14.Radius = ((float)(1.197872f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(58.75494f, 6.016754f, -152.3837f);
            value_14.Radius = ((float)(1.394332f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(67.83306f, 6.016754f, -152.6285f);
            value_14.Radius = ((float)(1.394332f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(76.96643f, 6.016747f, -152.7342f);
            value_14.Radius = ((float)(1.394332f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(82.0633f, 6.016747f, -158.1123f);
            value_14.Radius = ((float)(1.201191f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(83.11257f, 6.016747f, -167.6075f);
            value_14.Radius = ((float)(1.196424f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(81.5117f, 6.016747f, -174.3023f);
            value_14.Radius = ((float)(1.603332f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(80.68713f, 6.016747f, -183.2954f);
            value_14.Radius = ((float)(1.394332f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(80.38599f, 6.016747f, -190.0987f);
            value_14.Radius = ((float)(1.388747f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            // The y value starts to drop here, passing about 6.98, 6.58, 2.85, -1.89 and -7.73
            // before it levels out near -10.5.
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(79.51646f, 6.984918f, -200.0518f);
            value_14.Radius = ((float)(1.200203f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(79.53403f, 6.580171f, -209.3676f);
            value_14.Radius = ((float)(1.197872f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(79.66843f, 2.845953f, -220.5156f);
            value_14.Radius = ((float)(1.394332f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(79.66104f, -1.892651f, -229.9718f);
            value_14.Radius = ((float)(1.394332f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(79.48943f, -7.727714f, -239.4493f);
            value_14.Radius = ((float)(1.394332f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            // At 1.013199, this point has the smallest radius in the list.
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(79.18613f, -10.88394f, -247.0008f);
            value_14.Radius = ((float)(1.013199f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(79.41814f, -10.55338f, -253.558f);
            value_14.Radius = ((float)(1.394332f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(79.60614f, -10.60213f, -263.1406f);
            value_14.Radius = ((float)(1.197872f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(80.20056f, -10.77617f, -274.3104f);
            value_14.Radius = ((float)(1.197872f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            // After this point the path turns back along x, from about 75.1 down to 11.3, while z
            // stays close to -291 to -297.
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(75.11667f, -10.16364f, -284.6415f);
            value_14.Radius = ((float)(1.197872f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(69.4362f, -10.36986f, -291.2325f);
            value_14.Radius = ((float)(1.394332f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(61.17835f, -10.48287f, -295.7568f);
            value_14.Radius = ((float)(1.394332f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(51.99206f, -10.74046f, -297.4189f);
            value_14.Radius = ((float)(1.289572f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(41.76675f, -9.87777f, -296.4925f);
            value_14.Radius = ((float)(1.197872f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            // The radius grows at the last two points, to 2.309904 and then 3.16926, after a run
            // of radii near 1.2 to 1.4.
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(27.38415f, -10.08123f, -296.5974f);
            value_14.Radius = ((float)(2.309904f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            
            // The final point is also the lowest, at y = -20.21812. After it is added the method
            // returns with all 42 points in the caller's list.
            value_14 = new AICuePoint();
            value_14.Position = new Vector3(11.29355f, -20.21812f, -296.853f);
            value_14.Radius = ((float)(3.16926f));
            value_14.InfluenceRange = ((float)(5f));
            collection.Add(value_14);
            return;
        }
        
    }
}
