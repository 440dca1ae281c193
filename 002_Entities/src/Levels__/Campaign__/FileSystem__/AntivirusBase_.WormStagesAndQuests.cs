/*
 * Builds the static data for a staged boss-worm encounter and the level's quest list. Each
 * numbered stage has an initial-operations method that appends trigger operations, in order, to a
 * list the caller supplies. Stages 01 and 02 also have an end-events method that appends one
 * periodic event with a fixed delay. The quest method creates four named quests and fills each
 * one's layer set through its own layer method. The methods keep no state of their own and only
 * append, so calling one twice adds its operations twice, while the string sets ignore repeated
 * names.
 */
namespace Entities__.Levels__.Campaign__.FileSystem__ {
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;

    public partial class AntivirusBase_ {
        /// <summary>
        /// Stage one appends two operations on the same tagged worm: Eating aimed at the dummy
        /// tagged WormHurtPoint, then Updating with no tracked object.
        /// </summary>
        public static void PopulateInitialOperations01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Triggers.SetBossWormStateOperation operation1 = new Zendetix.AntiVirus.Triggers.SetBossWormStateOperation();
            operation1.State = Zendetix.AntiVirus.Triggers.SetBossWormStateOperation.BossWormState.Eating;
            // The worm is found by tag rather than held directly, and a new locator is built for
            // each operation below, so no two operations share a locator instance.
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.BossWormInteractiveInstance> locator1 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.BossWormInteractiveInstance>();
            locator1.Tag = Zendetix.Paragon.EntityTag.Create("BossWorm", "BossWorm");
            operation1.BossWorm = locator1;
            // Every worm operation in this file leaves PathCue null; the stages differ in State,
            // ObjectToTrack and, in stage two, SpeedMultiplier.
            operation1.PathCue = null;
            operation1.ObjectToTrack = Zendetix.Paragon.EntityTag.Create("Dummy", "WormHurtPoint");
            collection.Add(operation1);
            operation1 = new Zendetix.AntiVirus.Triggers.SetBossWormStateOperation();
            operation1.State = Zendetix.AntiVirus.Triggers.SetBossWormStateOperation.BossWormState.Updating;
            locator1 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.BossWormInteractiveInstance>();
            locator1.Tag = Zendetix.Paragon.EntityTag.Create("BossWorm", "BossWorm");
            operation1.BossWorm = locator1;
            operation1.PathCue = null;
            // The second operation clears ObjectToTrack, so only the first state change in this
            // stage carries a target.
            operation1.ObjectToTrack = null;
            collection.Add(operation1);
        }
        
        /// <summary>
        /// Stage one's end trigger is a single PeriodicEvent whose first firing is delayed by its
        /// initial offset.
        /// </summary>
        public static void PopulateEndEvents01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Triggers.PeriodicEvent event1 = new Zendetix.AntiVirus.Triggers.PeriodicEvent();
            // A TimeSpan tick is 100 ns, so 60,000,000 ticks is 6 seconds; stage two uses
            // 20,000,000 ticks, which is 2 seconds.
            event1.InitialOffset = new System.TimeSpan(60000000);
            // Time is zero and ApplyAfterInitial is false, so the initial offset is the only
            // non-zero delay set on this event.
            event1.Time = new System.TimeSpan(0);
            event1.ApplyAfterInitial = false;
            event1.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383969210);
            collection.Add(event1);
        }
        
        /// <summary>
        /// Stage two has the same opening as stage one but aims Eating at the dummy tagged
        /// WormFlee1. It then switches the worm to FleeWithoutFood and appends a counter display.
        /// </summary>
        public static void PopulateInitialOperations02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Triggers.SetBossWormStateOperation operation1 = new Zendetix.AntiVirus.Triggers.SetBossWormStateOperation();
            operation1.State = Zendetix.AntiVirus.Triggers.SetBossWormStateOperation.BossWormState.Eating;
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.BossWormInteractiveInstance> locator1 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.BossWormInteractiveInstance>();
            locator1.Tag = Zendetix.Paragon.EntityTag.Create("BossWorm", "BossWorm");
            operation1.BossWorm = locator1;
            operation1.PathCue = null;
            operation1.ObjectToTrack = Zendetix.Paragon.EntityTag.Create("Dummy", "WormFlee1");
            collection.Add(operation1);
            operation1 = new Zendetix.AntiVirus.Triggers.SetBossWormStateOperation();
            operation1.State = Zendetix.AntiVirus.Triggers.SetBossWormStateOperation.BossWormState.FleeWithoutFood;
            locator1 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.BossWormInteractiveInstance>();
            locator1.Tag = Zendetix.Paragon.EntityTag.Create("BossWorm", "BossWorm");
            operation1.BossWorm = locator1;
            operation1.PathCue = null;
            operation1.ObjectToTrack = null;
            // This is the only worm operation that assigns SpeedMultiplier; the others never set
            // it.
            operation1.SpeedMultiplier = 2F;
            collection.Add(operation1);
            Zendetix.AntiVirus.Triggers.ShowCounterOperation operation2 = new Zendetix.AntiVirus.Triggers.ShowCounterOperation();
            operation2.Message = "";
            operation2.Variable = null;
            // The counter is set to the NonNegative display type, and no variable is bound to it
            // here.
            operation2.Type = Zendetix.AntiVirus.Gameplay.DisplayType.NonNegative;
            collection.Add(operation2);
        }
        
        /// <summary>
        /// Stage two's end event matches stage one's except for its 2-second offset and a different
        /// entity id.
        /// </summary>
        public static void PopulateEndEvents02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Triggers.PeriodicEvent event1 = new Zendetix.AntiVirus.Triggers.PeriodicEvent();
            event1.InitialOffset = new System.TimeSpan(20000000);
            event1.Time = new System.TimeSpan(0);
            event1.ApplyAfterInitial = false;
            event1.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383979211);
            collection.Add(event1);
        }
        
        /// <summary>
        /// Stage three aims Eating at the dummy tagged WormFlee2 and then switches the worm to
        /// HiddenWithFood. It also closes the door tagged SundialExitDoor and appends an objective
        /// change.
        /// </summary>
        public static void PopulateInitialOperations03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Triggers.SetBossWormStateOperation operation1 = new Zendetix.AntiVirus.Triggers.SetBossWormStateOperation();
            operation1.State = Zendetix.AntiVirus.Triggers.SetBossWormStateOperation.BossWormState.Eating;
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.BossWormInteractiveInstance> locator1 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.BossWormInteractiveInstance>();
            locator1.Tag = Zendetix.Paragon.EntityTag.Create("BossWorm", "BossWorm");
            operation1.BossWorm = locator1;
            operation1.PathCue = null;
            operation1.ObjectToTrack = Zendetix.Paragon.EntityTag.Create("Dummy", "WormFlee2");
            collection.Add(operation1);
            operation1 = new Zendetix.AntiVirus.Triggers.SetBossWormStateOperation();
            operation1.State = Zendetix.AntiVirus.Triggers.SetBossWormStateOperation.BossWormState.HiddenWithFood;
            locator1 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.BossWormInteractiveInstance>();
            locator1.Tag = Zendetix.Paragon.EntityTag.Create("BossWorm", "BossWorm");
            operation1.BossWorm = locator1;
            operation1.PathCue = null;
            operation1.ObjectToTrack = null;
            collection.Add(operation1);
            // The door is also found by tag, through a TagLocator typed to DoorInstance.
            Zendetix.AntiVirus.Triggers.OperateDoorOperation operation2 = new Zendetix.AntiVirus.Triggers.OperateDoorOperation();
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> locator2 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            locator2.Tag = Zendetix.Paragon.EntityTag.Create("Door", "SundialExitDoor");
            operation2.Door = locator2;
            operation2.ChangeAction = Zendetix.AntiVirus.Triggers.OperateDoorOperation.Action.Close;
            collection.Add(operation2);
            Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation operation3 = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            // ObjectiveName is the only property set on this operation.
            operation3.ObjectiveName = "Help Oracle Scan the Worm";
            collection.Add(operation3);
        }
        
        /// <summary>
        /// This layer set holds only Boss Battle; because it is a HashSet, adding a name that is
        /// already present leaves the set unchanged.
        /// </summary>
        public static void PopulateLayers66(System.Collections.Generic.HashSet<String> collection, Zendetix.Paragon.Engine engine) {
            collection.Add("Boss Battle");
        }
        
        /// <summary>
        /// Builds four quests in a fixed order and reuses one local variable. Each quest receives
        /// the same string as its constructor argument and as Tags.Name, and its layer set is
        /// filled before the quest is appended.
        /// </summary>
        public static void PopulateQuests(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.LevelQuest> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Levels.LevelQuest q8 = new Zendetix.AntiVirus.Levels.LevelQuest("To the Seat of Power");
            q8.Tags.Name = "To the Seat of Power";
            // PopulateLayers67 to 70 each add one layer name to a quest's set: Second Entrance,
            // First Entrance, Invasion Entrance and Boss Battle, in that order.
            PopulateLayers67(q8.Layers, engine);
            collection.Add(q8);
            q8 = new Zendetix.AntiVirus.Levels.LevelQuest("Touching Base");
            q8.Tags.Name = "Touching Base";
            PopulateLayers68(q8.Layers, engine);
            collection.Add(q8);
            q8 = new Zendetix.AntiVirus.Levels.LevelQuest("Jailbreak");
            q8.Tags.Name = "Jailbreak";
            PopulateLayers69(q8.Layers, engine);
            collection.Add(q8);
            q8 = new Zendetix.AntiVirus.Levels.LevelQuest("Finding a Weakness");
            q8.Tags.Name = "Finding a Weakness";
            PopulateLayers70(q8.Layers, engine);
            collection.Add(q8);
        }
        
        public static void PopulateLayers67(System.Collections.Generic.HashSet<String> collection, Zendetix.Paragon.Engine engine) {
            collection.Add("Second Entrance");
        }
        
        public static void PopulateLayers68(System.Collections.Generic.HashSet<String> collection, Zendetix.Paragon.Engine engine) {
            collection.Add("First Entrance");
        }
        
        public static void PopulateLayers69(System.Collections.Generic.HashSet<String> collection, Zendetix.Paragon.Engine engine) {
            collection.Add("Invasion Entrance");
        }
        
        public static void PopulateLayers70(System.Collections.Generic.HashSet<String> collection, Zendetix.Paragon.Engine engine) {
            collection.Add("Boss Battle");
        }
        
        /// <summary>
        /// Adds the four quest layer names together into one SortedSet. The set orders its items
        /// with its comparer, so the order of these calls does not change the order in which they
        /// are read back.
        /// </summary>
        public static void PopulateLayers71(System.Collections.Generic.SortedSet<String> collection, Zendetix.Paragon.Engine engine) {
            collection.Add("Boss Battle");
            collection.Add("First Entrance");
            collection.Add("Invasion Entrance");
            collection.Add("Second Entrance");
        }
    }
}
