/*
 * Builds one level's data from hard-coded values: enemy spawn lists, two linked triggers, and the
 * Level entity itself. Each PopulateSpawnList method appends EnemyType entries to a list the
 * caller passes in, fetching each enemy template from the engine by a dotted entity path.
 * PopulateTriggers adds two triggers that share a server variable named "Key Test": a keypad event
 * sets it to 1, and a once-per-second check opens a tagged door when it holds 1. GetEntity sets
 * the Level's lighting, haze and bloom, fills its collections through the Populate methods,
 * registers surface props by numeric id, and calls AssignProps only after all of that.
 */
using System;

using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Wormhole_01_
    {

        #region Spawn Lists

        /// <summary>
        /// Adds two entries, a Tender enemy and then an observer bot, to whatever the list already
        /// holds. Nothing is cleared first, so calling this twice on the same list gives four
        /// entries. The other spawn-list methods follow the same pattern and differ only in count
        /// and order.
        /// </summary>
        public static void PopulateSpawnList(ExtendedList<EnemyType> collection, Engine engine)
        {

            // Each entry is built from a fresh `new EnemyType()`, and the variable `item` is then
            // pointed at the next new instance. Setting the fields on one object and adding it
            // twice would give two entries that share one set of values.
            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            // The dotted path selects the enemy template through the engine. The same two paths
            // are fetched again in every list in this file, one call per entry.
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 2";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);

        }


        /// <summary>
        /// Three entries, all with the same observer bot path. Only Tags.Name tells them apart:
        /// "Enemy 1" to "Enemy 3".
        /// </summary>
        public static void PopulateSpawnList01(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 2";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 3";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);

        }


        /// <summary>
        /// Same contents and order as PopulateSpawnList: Tender first, then the observer bot.
        /// </summary>
        public static void PopulateSpawnList02(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 2";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);

        }


        /// <summary>
        /// A single observer bot entry, named "Enemy 1".
        /// </summary>
        public static void PopulateSpawnList03(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);

        }


        /// <summary>
        /// Same two entries in the same order as PopulateSpawnList02.
        /// </summary>
        public static void PopulateSpawnList04(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 2";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);

        }


        /// <summary>
        /// Three entries with the Tender in the middle, between two observer bots.
        /// </summary>
        public static void PopulateSpawnList05(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 2";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 3";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);

        }


        /// <summary>
        /// A single Tender entry, the only list here with no observer bot.
        /// </summary>
        public static void PopulateSpawnList06(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);

        }


        /// <summary>
        /// Two observer bot entries. This list matches PopulateSpawnList07's pattern in
        /// PopulateSpawnList01, minus the third entry.
        /// </summary>
        public static void PopulateSpawnList07(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 2";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);

        }


        /// <summary>
        /// Three observer bots, the same contents as PopulateSpawnList01.
        /// </summary>
        public static void PopulateSpawnList08(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 2";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 3";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);

        }


        /// <summary>
        /// Five entries: four observer bots, then the Tender as "Enemy 5". This is the longest list
        /// in the file, matched only by PopulateSpawnList14.
        /// </summary>
        public static void PopulateSpawnList09(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 2";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 3";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 4";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 5";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);

        }


        /// <summary>
        /// A single Tender entry, the same as PopulateSpawnList06.
        /// </summary>
        public static void PopulateSpawnList10(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);

        }


        /// <summary>
        /// A single observer bot entry, the same as PopulateSpawnList03.
        /// </summary>
        public static void PopulateSpawnList11(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);

        }


        /// <summary>
        /// Observer bot first, then Tender. This is the reverse of the order in PopulateSpawnList
        /// and PopulateSpawnList02.
        /// </summary>
        public static void PopulateSpawnList12(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 2";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);

        }


        /// <summary>
        /// Four observer bot entries and no Tender.
        /// </summary>
        public static void PopulateSpawnList13(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 2";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 3";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 4";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);

        }


        /// <summary>
        /// Four observer bots followed by the Tender. The contents and names are the same as
        /// PopulateSpawnList09.
        /// </summary>
        public static void PopulateSpawnList14(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 2";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 3";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 4";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 5";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);

        }


        /// <summary>
        /// Observer bot then Tender, the same as PopulateSpawnList12.
        /// </summary>
        public static void PopulateSpawnList15(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 2";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);

        }


        /// <summary>
        /// Three observer bots, then the Tender as "Enemy 4".
        /// </summary>
        public static void PopulateSpawnList16(ExtendedList<EnemyType> collection, Engine engine)
        {

            EnemyType item = new EnemyType();
            item.Tags.Name = "Enemy 1";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 2";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 3";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemyType();
            item.Tags.Name = "Enemy 4";
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);

        }

        #endregion


        /// <summary>
        /// Appends two triggers that work as a pair. The first writes the variable "Key Test", and
        /// the second reads it to decide whether to open "Door 4". They are linked only by that
        /// string, so renaming it in one place and not the other breaks the chain.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {

            // Both Tags.Name and the trigger's own Name get the same string.
            Trigger item = new Trigger();
            item.Tags.Name = "Key Test";
            item.Name = "Key Test";
            item.Enabled = true;

            ExtendedList<Event> triggerEvents = new ExtendedList<Event>();

            // The trigger fires on the OperateKeypad gameplay event. It is the only event in this
            // trigger's list.
            GameplayEventRaisedEvent triggerEvent = new GameplayEventRaisedEvent();
            triggerEvent.Event = EventType.OperateKeypad;
            triggerEvents.Add(triggerEvent);

            item.Events = triggerEvents;

            // The condition looks up tagged metadata through a TaggedMetadataLocator at index 0
            // and tests it against the tag "Key Door Permissions". Include is true here, as it is
            // in the door trigger's condition below.
            IsTaggedCondition conditionIsTagged = new IsTaggedCondition();
            conditionIsTagged.Include = true;

            TaggedMetadataLocator locatorIsTagged = new TaggedMetadataLocator();
            locatorIsTagged.Index = 0;
            conditionIsTagged.Locator = locatorIsTagged;

            conditionIsTagged.TagName = "Key Door Permissions";

            item.Condition = conditionIsTagged;

            ExtendedList<Operation> triggerOperations = new ExtendedList<Operation>();

            // Set mode writes 1 as the variable's value rather than changing it by 1. Operating
            // the keypad again therefore still leaves it at 1, the value the door trigger compares
            // against.
            SetServerVariableOperation operationSetVariable = new SetServerVariableOperation();
            operationSetVariable.VariableName = "Key Test";
            operationSetVariable.Value = 1F;
            operationSetVariable.Task = VariableTask.Set;
            triggerOperations.Add(operationSetVariable);

            item.Operations = triggerOperations;

            collection.Add(item);


            // The second trigger is built in the same order as the first: events, then condition,
            // then operations, then it is added to the collection.
            item = new Trigger();
            item.Tags.Name = "Door Open";
            item.Name = "Door Open";
            item.Enabled = true;

            triggerEvents = new ExtendedList<Event>();

            // TimeSpan counts in 100-nanosecond ticks. That makes Time 10,000,000 ticks, which is
            // one second, and InitialOffset 0 ticks, so there is no delay before the first period.
            PeriodicEvent triggerEvent2 = new PeriodicEvent();
            triggerEvent2.InitialOffset = new TimeSpan(0);
            triggerEvent2.Time = new TimeSpan(10000000);
            triggerEvents.Add(triggerEvent2);

            item.Events = triggerEvents;

            // This condition reads the server variable that the keypad trigger's
            // SetServerVariableOperation writes, matching it by the name "Key Test".
            ServerVariableCondition condition = new ServerVariableCondition();
            condition.Include = true;
            condition.VariableName = "Key Test";
            // The comparison is against 1, the value the keypad trigger writes.
            condition.Value = 1F;

            item.Condition = condition;

            triggerOperations = new ExtendedList<Operation>();

            // A single operation acts on one door, which is found by tag rather than held as a
            // direct reference.
            OperateDoorOperation operation = new OperateDoorOperation();

            // The locator matches a DoorInstance by the tag created from "Door" and "Door 4". A
            // door carrying a different tag is not affected.
            TagLocator<DoorInstance> doorLocator = new TagLocator<DoorInstance>();
            doorLocator.Tag = EntityTag.Create("Door", "Door 4");
            operation.Door = doorLocator;

            // Open is the action taken. No operation in this file closes the door.
            operation.ChangeAction = OperateDoorOperation.Action.Open;
            triggerOperations.Add(operation);

            item.Operations = triggerOperations;

            collection.Add(item);

        }


        /// <summary>
        /// Creates and fully configures the Level, ready to return. Scalar settings come first,
        /// then the Populate calls fill the Level's own collections, then surface props are
        /// registered, and AssignProps runs last of all.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {

            Level item = new Level(engine);
            item.Tags.Name = "Level 1";
            // MusicTrack and CameraProp are given their type defaults, not named assets.
            item.MusicTrack = default(string);
            // The visibility data is loaded by a path through the DataManager, with
            // default(Int64), which is 0, as the second argument.
            item.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\Wormhole_01", default(Int64));
            // The level material is fetched by dotted path, in the same way as the enemies and
            // props.
            item.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
            item.CameraProp = default(Entity<Prop>);
            // Color takes red, green, blue and alpha as bytes from 0 to 255. Alpha 255 is fully
            // opaque. The haze is a dark grey with a slight blue tint.
            item.HazeColor = new Color(45, 47, 55, 255);
            item.HazeDensity = 0.001F;
            // The highest id passed to AddSurfaceProp below is 263, one less than this value.
            item.NextSurfacePropId = 264;
            item.SunEnabled = true;
            // The sun is enabled, but its color is 0 in each of red, green and blue.
            item.Sun = new Color(0, 0, 0, 255);
            item.SunYaw = 0.5F;
            item.SunPitch = 1F;
            item.AmbientEnabled = true;
            // Sky and ground ambient are separate colors. The sky is slightly warm (12, 9, 6) and
            // the ground slightly cool (12, 14, 18).
            item.SkyAmbient = new Color(12, 9, 6, 255);
            item.GroundAmbient = new Color(12, 14, 18, 255);
            item.AmbientYaw = 0F;
            // 1.57 is just under π/2, which is about 1.5708.
            item.AmbientPitch = 1.57F;
            // Bloom intensity is 4 with a threshold of 1. Level A is 0.25 and levels B to D are
            // 0.5.
            item.BloomIntensity = 4F;
            item.BloomThreshold = 1F;
            item.BloomLevelA = 0.25F;
            item.BloomLevelB = 0.5F;
            item.BloomLevelC = 0.5F;
            item.BloomLevelD = 0.5F;

            // The Populate methods each fill a collection that belongs to the Level. They run
            // before the surface props are added and before AssignProps.
            PopulateSupercells(item.Supercells, engine);
            PopulateProps(item.Props, engine);
            PopulateLights(item.Lights, engine);
            PopulateInteractives(item.Interactives, engine);

            // The triggers from PopulateTriggers go into the Level's own Triggers list. This ties
            // the keypad and door logic to this level.
            PopulateTriggers(item.Triggers, engine);

            // Each call pairs a numeric surface id with a prop template fetched by path. The ids
            // are not in ascending order (189 comes before 188, and 200 before 199). Gaps such as
            // 161 and 162 get no call. Many ids share a template, for example FlooringDProp at
            // 184, 186, 195 and 197, and the template is fetched again on each call.
            item.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            item.AddSurfaceProp(160, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            item.AddSurfaceProp(163, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingCornerProp"));
            item.AddSurfaceProp(184, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
            item.AddSurfaceProp(185, engine.GetEntity<Prop>("Surfaces.Wormhole.WallRivotMiddleProp"));
            item.AddSurfaceProp(186, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
            item.AddSurfaceProp(189, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingCenterProp"));
            item.AddSurfaceProp(188, engine.GetEntity<Prop>("Surfaces.Wormhole.WallRivotBaseProp"));
            item.AddSurfaceProp(190, engine.GetEntity<Prop>("Surfaces.Desktop.SkyTile"));
            item.AddSurfaceProp(191, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingCenterProp"));
            item.AddSurfaceProp(195, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
            item.AddSurfaceProp(196, engine.GetEntity<Prop>("Surfaces.Wormhole.DuctingBracketProp"));
            item.AddSurfaceProp(197, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
            item.AddSurfaceProp(200, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringCProp"));
            item.AddSurfaceProp(199, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringCProp"));
            item.AddSurfaceProp(201, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
            item.AddSurfaceProp(205, engine.GetEntity<Prop>("Surfaces.Wormhole.WallRivotMiddleProp"));
            item.AddSurfaceProp(206, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingCenterProp"));
            // From here on, ids 214 to 263 draw on AntiVirusBase, ControlPanel and Wormhole
            // templates, listed in the order they are registered rather than by id.
            item.AddSurfaceProp(227, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeProp"));
            item.AddSurfaceProp(214, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingAColorProp"));
            item.AddSurfaceProp(224, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeLockedProp"));
            item.AddSurfaceProp(229, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            item.AddSurfaceProp(223, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringCProp"));
            item.AddSurfaceProp(225, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeProp"));
            item.AddSurfaceProp(226, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeLockedProp"));
            item.AddSurfaceProp(228, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeLockedProp"));
            item.AddSurfaceProp(230, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeLockedProp"));
            item.AddSurfaceProp(231, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallAProp"));
            item.AddSurfaceProp(233, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallBProp"));
            item.AddSurfaceProp(234, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallIProp"));
            item.AddSurfaceProp(237, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallHProp"));
            item.AddSurfaceProp(236, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallFProp"));
            item.AddSurfaceProp(238, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallIProp"));
            item.AddSurfaceProp(239, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallFProp"));
            item.AddSurfaceProp(240, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallHProp"));
            item.AddSurfaceProp(242, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallCProp"));
            item.AddSurfaceProp(244, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingAColorProp"));
            item.AddSurfaceProp(245, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallAProp"));
            item.AddSurfaceProp(246, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallBProp"));
            // The prop path is spelled "FileStrorageTrackProp" and must match the entity name
            // exactly as written.
            item.AddSurfaceProp(248, engine.GetEntity<Prop>("Surfaces.Wormhole.FileStrorageTrackProp"));
            item.AddSurfaceProp(251, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
            item.AddSurfaceProp(253, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeNoLightProp"));
            item.AddSurfaceProp(254, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeProp"));
            item.AddSurfaceProp(256, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeNoLightProp"));
            item.AddSurfaceProp(257, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeLockedProp"));
            item.AddSurfaceProp(259, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingAProp"));
            item.AddSurfaceProp(260, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeProp"));
            item.AddSurfaceProp(261, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeNoLightProp"));
            item.AddSurfaceProp(263, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallHProp"));
            // AssignProps runs after every AddSurfaceProp call and after all the Populate methods.
            // Any surface prop added after this line would come after the assignment step.
            item.AssignProps();

            // The caller gets back the fully populated Level.
            return item;

        }

    }

}
