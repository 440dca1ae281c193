/*
 * Builds the MailroomHub level and its triggers, with GetEntity as the entry point. GetEntity sets
 * the lighting, haze and bloom values, fills the level's collections through the Populate methods,
 * registers surface props by id and calls AssignProps last. PopulateTriggers appends eleven
 * triggers, each made of a list of events, a condition or null, and a list of operations. The
 * triggers share state only through two server variables. Switch events increment "Key Test",
 * which the door trigger then checks, and death events increment "EnemiesDead", which the victory,
 * counter and intro triggers read. Five spawn triggers each pair a SpawnEnemyOperation with a
 * ChangeTriggerEnabledOperation aimed at the trigger tag carrying their own name.
 */
using System;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Color = Microsoft.Xna.Framework.Color;

namespace Entities__.Levels__.Test__.Welvera__
{
    public partial class MailroomHub_
    {
        /// <summary>
        /// Appends to the caller's collection without clearing it, so anything already in the list
        /// stays ahead of these eleven triggers. Each trigger is built on the single local
        /// `trigger`, added to the list, and then the local is pointed at a fresh Trigger. The
        /// object already in the list is therefore never touched again.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Zendetix.Paragon.Engine engine)
        {
            // Tags.Name and Name get the same string. The TagLocator<TriggerInstance> tags created
            // further down use these same names as their second argument.
            var trigger = new Zendetix.AntiVirus.Triggers.Trigger();
            trigger.Tags.Name = "Key Test";
            trigger.Name = "Key Test";
            trigger.Enabled = true;
            {
                // The inner brace blocks scope collection0 and instance, so every block can reuse
                // those names. Each list is filled completely before it is assigned to the
                // trigger.
                var collection0 = new ExtendedList<Event>();
                var instance = new GameplayEventRaisedEvent();
                instance.Event = Zendetix.AntiVirus.EventType.SwitchActuated;
                collection0.Add(instance);
                trigger.Events = collection0;
            }
            // Condition is set to null explicitly. By contrast, Door Open, Enemy Kill Victory
            // Condition and Intro Message assign a ServerVariableCondition at this point.
            trigger.Condition = (Condition)null;
            {
                var collection0 = new ExtendedList<Operation>();
                var instance = new SetServerVariableOperation();
                instance.VariableName = "Key Test";
                instance.Value = 1;
                // Each SwitchActuated event adds Value (1) to "Key Test". After three such events
                // the variable has grown by 3, the number that the Door Open condition names.
                instance.Task = Zendetix.AntiVirus.Triggers.VariableTask.Increment;
                collection0.Add(instance);
                trigger.Operations = collection0;
            }
            collection.Add(trigger);
            // The previous trigger is already in collection, so reusing the local here only
            // affects the next trigger.
            trigger = new Zendetix.AntiVirus.Triggers.Trigger();
            trigger.Tags.Name = "Door Open";
            trigger.Name = "Door Open";
            trigger.Enabled = true;
            {
                var collection0 = new ExtendedList<Event>();
                var instance = new PeriodicEvent();
                instance.InitialOffset = new TimeSpan(0L);
                // TimeSpan counts 100-nanosecond ticks, so 10,000,000 ticks is a one-second
                // period. The initial offset is zero ticks. The door check therefore runs on a
                // timer, separately from the switch events that change "Key Test".
                instance.Time = new TimeSpan(10000000L);
                collection0.Add(instance);
                trigger.Events = collection0;
            }
            {
                // This is the only reader of "Key Test". It gates Door Open on that variable
                // together with Value 3 set below.
                var instance = new ServerVariableCondition();
                instance.Include = true;
                instance.VariableName = "Key Test";
                // The value 3 lines up with the "Find 3 Keys" text in the intro message.
                instance.Value = 3;
                trigger.Condition = instance;
            }
            {
                var collection0 = new ExtendedList<Operation>();
                var instance = new OperateDoorOperation();
                {
                    // The door is addressed by its tag ("Door", "Door 1") rather than by an object
                    // reference. The operation therefore relies on a level entity carrying exactly
                    // that tag.
                    var instance0 = new TagLocator<DoorInstance>();
                    instance0.Tag = EntityTag.Create("Door", "Door 1");
                    instance.Door = (Locator<DoorInstance>)instance0;
                }
                instance.ChangeAction = OperateDoorOperation.Action.Open;
                collection0.Add(instance);
                trigger.Operations = collection0;
            }
            // Door Open is second in the list, after the Key Test trigger that feeds its variable.
            collection.Add(trigger);
            trigger = new Zendetix.AntiVirus.Triggers.Trigger();
            trigger.Tags.Name = "Enemy Counter";
            trigger.Name = "Enemy Counter";
            trigger.Enabled = true;
            {
                var collection0 = new ExtendedList<Event>();
                var instance = new GameplayEventRaisedEvent();
                // EntityDeath drives the shared kill counter. Every event adds 1 to "EnemiesDead",
                // with no condition attached.
                instance.Event = Zendetix.AntiVirus.EventType.EntityDeath;
                collection0.Add(instance);
                trigger.Events = collection0;
            }
            trigger.Condition = (Condition)null;
            {
                var collection0 = new ExtendedList<Operation>();
                var instance = new SetServerVariableOperation();
                // "EnemiesDead" is the variable read by the next three triggers: the victory
                // check, the on-screen counter and the intro message.
                instance.VariableName = "EnemiesDead";
                instance.Value = 1;
                instance.Task = Zendetix.AntiVirus.Triggers.VariableTask.Increment;
                collection0.Add(instance);
                trigger.Operations = collection0;
            }
            collection.Add(trigger);
            trigger = new Zendetix.AntiVirus.Triggers.Trigger();
            trigger.Tags.Name = "Enemy Kill Victory Condition";
            trigger.Name = "Enemy Kill Victory Condition";
            trigger.Enabled = true;
            {
                var collection0 = new ExtendedList<Event>();
                // This trigger has no gameplay or region event. It pairs an ImmediatelyEvent with
                // the ServerVariableCondition below, so its outcome depends on the value of
                // "EnemiesDead".
                var instance = new ImmediatelyEvent();
                collection0.Add(instance);
                trigger.Events = collection0;
            }
            {
                var instance = new ServerVariableCondition();
                instance.Include = true;
                instance.VariableName = "EnemiesDead";
                // Compares "EnemiesDead" against 55, using the same Include = true form as the Key
                // Test and intro conditions.
                instance.Value = 55;
                trigger.Condition = instance;
            }
            {
                var collection0 = new ExtendedList<Operation>();
                var instance = new ShowMessageOperation();
                instance.Message = "Victory!";
                // Seconds is 999 for the victory text, against 10 for the intro message further
                // down.
                instance.Seconds = 999;
                instance.Type = Zendetix.AntiVirus.Player.MessageType.Player;
                collection0.Add(instance);
                trigger.Operations = collection0;
            }
            collection.Add(trigger);
            trigger = new Zendetix.AntiVirus.Triggers.Trigger();
            trigger.Tags.Name = "Enemy Kill Counter";
            trigger.Name = "Enemy Kill Counter";
            trigger.Enabled = true;
            {
                var collection0 = new ExtendedList<Event>();
                var instance = new PeriodicEvent();
                instance.InitialOffset = new TimeSpan(0L);
                // InitialOffset and Time are both zero ticks here, unlike the 10,000,000-tick
                // (one-second) period that Door Open uses.
                instance.Time = new TimeSpan(0L);
                collection0.Add(instance);
                trigger.Events = collection0;
            }
            trigger.Condition = (Condition)null;
            {
                var collection0 = new ExtendedList<Operation>();
                // Shows the value of "EnemiesDead" under the label "Enemies Killed". The Condition
                // above is null, so no variable check applies to it.
                var instance = new ShowCounterOperation();
                instance.Message = "Enemies Killed";
                instance.Variable = "EnemiesDead";
                collection0.Add(instance);
                trigger.Operations = collection0;
            }
            collection.Add(trigger);
            trigger = new Zendetix.AntiVirus.Triggers.Trigger();
            trigger.Tags.Name = "Intro Message";
            trigger.Name = "Intro Message";
            trigger.Enabled = true;
            {
                var collection0 = new ExtendedList<Event>();
                var instance = new ImmediatelyEvent();
                collection0.Add(instance);
                trigger.Events = collection0;
            }
            {
                // Reads the same "EnemiesDead" variable as the victory trigger but compares it
                // with 0.
                var instance = new ServerVariableCondition();
                instance.Include = true;
                instance.VariableName = "EnemiesDead";
                // Value 0 ties the intro text to the kill counter's starting count in the
                // condition.
                instance.Value = 0;
                trigger.Condition = instance;
            }
            {
                var collection0 = new ExtendedList<Operation>();
                var instance = new ShowMessageOperation();
                // The text mentions three keys, which matches the 3 that Door Open compares "Key
                // Test" against.
                instance.Message = "Kill 60 Enemies!  Find 3 Keys to Progress!";
                instance.Seconds = 10;
                instance.Type = Zendetix.AntiVirus.Player.MessageType.Player;
                collection0.Add(instance);
                trigger.Operations = collection0;
            }
            collection.Add(trigger);
            trigger = new Zendetix.AntiVirus.Triggers.Trigger();
            trigger.Tags.Name = "EnterDownUnder";
            trigger.Name = "EnterDownUnder";
            trigger.Enabled = true;
            {
                var collection0 = new ExtendedList<Event>();
                // This is the first of four region triggers. Its event is RegionEvent.Entered on
                // the region tagged ("Region", "DownUnder").
                var instance = new PlayerEnteredRegionEvent();
                {
                    var instance0 = new TagLocator<RegionInstance>();
                    instance0.Tag = EntityTag.Create("Region", "DownUnder");
                    instance.Region = (Locator<RegionInstance>)instance0;
                }
                instance.RegionEvent = RegionEvent.Entered;
                collection0.Add(instance);
                trigger.Events = collection0;
            }
            trigger.Condition = (Condition)null;
            {
                var collection0 = new ExtendedList<Operation>();
                // The operations list holds two entries in this order. First it spawns the enemy
                // spawn tagged ("Enemy", "DownBelow"), then it disables the trigger tagged
                // ("Trigger", "EnterDownUnder").
                var instance = new SpawnEnemyOperation();
                {
                    var instance0 = new TagLocator<EnemySpawnInstance>();
                    instance0.Tag = EntityTag.Create("Enemy", "DownBelow");
                    instance.Enemy = (Locator<EnemySpawnInstance>)instance0;
                }
                collection0.Add(instance);
                var instance1 = new ChangeTriggerEnabledOperation();
                {
                    var instance0 = new TagLocator<TriggerInstance>();
                    // The tag name is this trigger's own Name, so the Disable action below is
                    // aimed at the same trigger that runs it.
                    instance0.Tag = EntityTag.Create("Trigger", "EnterDownUnder");
                    instance1.Trigger = (Locator<TriggerInstance>)instance0;
                }
                // Disable is the action used by all five spawn triggers in this method.
                instance1.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                collection0.Add(instance1);
                trigger.Operations = collection0;
            }
            collection.Add(trigger);
            trigger = new Zendetix.AntiVirus.Triggers.Trigger();
            trigger.Tags.Name = "EnterCurvedRoom";
            trigger.Name = "EnterCurvedRoom";
            trigger.Enabled = true;
            {
                var collection0 = new ExtendedList<Event>();
                // Same shape as EnterDownUnder, with "CurvedRoom" used for the region, the enemy
                // spawn and the self-targeting trigger tag.
                var instance = new PlayerEnteredRegionEvent();
                {
                    var instance0 = new TagLocator<RegionInstance>();
                    instance0.Tag = EntityTag.Create("Region", "CurvedRoom");
                    instance.Region = (Locator<RegionInstance>)instance0;
                }
                instance.RegionEvent = RegionEvent.Entered;
                collection0.Add(instance);
                trigger.Events = collection0;
            }
            trigger.Condition = (Condition)null;
            {
                var collection0 = new ExtendedList<Operation>();
                var instance = new SpawnEnemyOperation();
                {
                    var instance0 = new TagLocator<EnemySpawnInstance>();
                    instance0.Tag = EntityTag.Create("Enemy", "CurvedRoom");
                    instance.Enemy = (Locator<EnemySpawnInstance>)instance0;
                }
                collection0.Add(instance);
                var instance1 = new ChangeTriggerEnabledOperation();
                {
                    var instance0 = new TagLocator<TriggerInstance>();
                    instance0.Tag = EntityTag.Create("Trigger", "EnterCurvedRoom");
                    instance1.Trigger = (Locator<TriggerInstance>)instance0;
                }
                instance1.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                collection0.Add(instance1);
                trigger.Operations = collection0;
            }
            collection.Add(trigger);
            trigger = new Zendetix.AntiVirus.Triggers.Trigger();
            trigger.Tags.Name = "EnterFinal";
            trigger.Name = "EnterFinal";
            trigger.Enabled = true;
            {
                var collection0 = new ExtendedList<Event>();
                // Same pattern again, with "Final" as the region, enemy and trigger name.
                var instance = new PlayerEnteredRegionEvent();
                {
                    var instance0 = new TagLocator<RegionInstance>();
                    instance0.Tag = EntityTag.Create("Region", "Final");
                    instance.Region = (Locator<RegionInstance>)instance0;
                }
                instance.RegionEvent = RegionEvent.Entered;
                collection0.Add(instance);
                trigger.Events = collection0;
            }
            trigger.Condition = (Condition)null;
            {
                var collection0 = new ExtendedList<Operation>();
                var instance = new SpawnEnemyOperation();
                {
                    var instance0 = new TagLocator<EnemySpawnInstance>();
                    instance0.Tag = EntityTag.Create("Enemy", "Final");
                    instance.Enemy = (Locator<EnemySpawnInstance>)instance0;
                }
                collection0.Add(instance);
                var instance1 = new ChangeTriggerEnabledOperation();
                {
                    var instance0 = new TagLocator<TriggerInstance>();
                    instance0.Tag = EntityTag.Create("Trigger", "EnterFinal");
                    instance1.Trigger = (Locator<TriggerInstance>)instance0;
                }
                instance1.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                collection0.Add(instance1);
                trigger.Operations = collection0;
            }
            collection.Add(trigger);
            trigger = new Zendetix.AntiVirus.Triggers.Trigger();
            trigger.Tags.Name = "EnterUnderRocks";
            trigger.Name = "EnterUnderRocks";
            trigger.Enabled = true;
            {
                var collection0 = new ExtendedList<Event>();
                // Same pattern once more, with "UnderRocks" as the region, enemy and trigger name.
                var instance = new PlayerEnteredRegionEvent();
                {
                    var instance0 = new TagLocator<RegionInstance>();
                    instance0.Tag = EntityTag.Create("Region", "UnderRocks");
                    instance.Region = (Locator<RegionInstance>)instance0;
                }
                instance.RegionEvent = RegionEvent.Entered;
                collection0.Add(instance);
                trigger.Events = collection0;
            }
            trigger.Condition = (Condition)null;
            {
                var collection0 = new ExtendedList<Operation>();
                var instance = new SpawnEnemyOperation();
                {
                    var instance0 = new TagLocator<EnemySpawnInstance>();
                    instance0.Tag = EntityTag.Create("Enemy", "UnderRocks");
                    instance.Enemy = (Locator<EnemySpawnInstance>)instance0;
                }
                collection0.Add(instance);
                var instance1 = new ChangeTriggerEnabledOperation();
                {
                    var instance0 = new TagLocator<TriggerInstance>();
                    instance0.Tag = EntityTag.Create("Trigger", "EnterUnderRocks");
                    instance1.Trigger = (Locator<TriggerInstance>)instance0;
                }
                instance1.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                collection0.Add(instance1);
                trigger.Operations = collection0;
            }
            collection.Add(trigger);
            trigger = new Zendetix.AntiVirus.Triggers.Trigger();
            trigger.Tags.Name = "EnterMainRoom";
            trigger.Name = "EnterMainRoom";
            trigger.Enabled = true;
            {
                var collection0 = new ExtendedList<Event>();
                // EnterMainRoom has no region event, despite its name. It uses an ImmediatelyEvent
                // with a null condition, then spawns the "MainRoom" enemies and disables itself,
                // like the four region triggers.
                var instance = new ImmediatelyEvent();
                collection0.Add(instance);
                trigger.Events = collection0;
            }
            trigger.Condition = (Condition)null;
            {
                var collection0 = new ExtendedList<Operation>();
                var instance = new SpawnEnemyOperation();
                {
                    var instance0 = new TagLocator<EnemySpawnInstance>();
                    instance0.Tag = EntityTag.Create("Enemy", "MainRoom");
                    instance.Enemy = (Locator<EnemySpawnInstance>)instance0;
                }
                collection0.Add(instance);
                var instance1 = new ChangeTriggerEnabledOperation();
                {
                    var instance0 = new TagLocator<TriggerInstance>();
                    instance0.Tag = EntityTag.Create("Trigger", "EnterMainRoom");
                    instance1.Trigger = (Locator<TriggerInstance>)instance0;
                }
                instance1.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                collection0.Add(instance1);
                trigger.Operations = collection0;
            }
            // Last append. Collection now holds the eleven triggers from this method after
            // whatever it held before.
            collection.Add(trigger);
        }

        /// <summary>
        /// Creates a Level on the given engine and sets its scalar rendering settings first. It
        /// then fills the collections, registers surface props by explicit id and finally calls
        /// AssignProps.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Levels.Level(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = null;
            // Visibility is read from the data store under this level's path with id 0L. NickTest_
            // reads its visibility the same way under its own path.
            entity.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Test\\Welvera\\MailroomHub", 0L);
            // The material is looked up by its dotted entity name through engine.GetEntity.
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.Sandstone");
            // No camera prop is set here, whereas NickTest_ assigns the editor camera prop.
            entity.CameraProp = null;
            // XNA Color takes four bytes (0 to 255) for R, G, B and A. 102, 102, 115 gives a grey
            // with slightly more blue than red or green.
            entity.HazeColor = new Color(102, 102, 115, 255);
            entity.HazeDensity = 0.01f;
            // 23 is one more than the largest id passed to AddSurfaceProp below, which is 22.
            entity.NextSurfacePropId = 23;
            entity.SunEnabled = true;
            // The sun colour is all zero in RGB with full alpha, while SunEnabled is true.
            entity.Sun = new Color(0, 0, 0, 255);
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1;
            entity.AmbientEnabled = true;
            // The sky and ground ambient colours are separate values, with a zero yaw and a 1.57
            // pitch set just below.
            entity.SkyAmbient = new Color(20, 19, 36, 255);
            entity.GroundAmbient = new Color(55, 55, 55, 255);
            entity.AmbientYaw = 0;
            entity.AmbientPitch = 1.57f;
            entity.BloomIntensity = 4;
            entity.BloomThreshold = 1;
            entity.BloomLevelA = 0.68f;
            entity.BloomLevelB = 0.14f;
            entity.BloomLevelC = 0.3f;
            entity.BloomLevelD = 0.4f;
            // The six Populate calls fill the level's collections before any surface prop is
            // added. PopulateTriggers, defined above, runs last of them.
            PopulateSupercells(entity.Supercells, engine);
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);
            PopulateRegions(entity.Regions, engine);
            PopulateTriggers(entity.Triggers, engine);
            // Each call maps an integer id to a prop loaded by name, and the same prop may appear
            // under several ids. For example, MailBoxBProp is registered under 2, 4 and 7, and
            // DividerPortLockedProp under 12, 14, 16 and 18.
            entity.AddSurfaceProp(1, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxAProp"));
            entity.AddSurfaceProp(2, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(3, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxCProp"));
            entity.AddSurfaceProp(4, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(5, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxCProp"));
            entity.AddSurfaceProp(6, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            entity.AddSurfaceProp(7, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.MailBoxBProp"));
            entity.AddSurfaceProp(11, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerEndProp"));
            entity.AddSurfaceProp(12, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            entity.AddSurfaceProp(13, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortNoLightProp"));
            entity.AddSurfaceProp(14, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            entity.AddSurfaceProp(15, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            entity.AddSurfaceProp(16, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            // The ids are given explicitly rather than by call order, so 19 being registered
            // before 18 does not change which prop each id maps to.
            entity.AddSurfaceProp(19, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.RefineryRockWallAProp"));
            entity.AddSurfaceProp(18, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            entity.AddSurfaceProp(20, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.RefineryRockWallBProp"));
            entity.AddSurfaceProp(21, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.RefineryRockWallCProp"));
            entity.AddSurfaceProp(22, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.RefineryRockWallDProp"));
            // AssignProps runs only after every AddSurfaceProp call, so it sees the full
            // id-to-prop set registered above.
            entity.AssignProps();
            return entity;
        }
    }
}
