/*
 * Builds this level's fixed trigger and AI cue definitions in code and appends them to lists
 * supplied by the caller, passing the engine on to the layer and point helpers. PopulateTriggers
 * creates five triggers in order and reuses the same item, events, operations and locator
 * variables for each one, so every trigger gets new objects before its fields are set. The
 * triggers refer to one another only by tag name. Entering the SSL start region disables that
 * trigger, starts the RaceTimer stopwatch, shows it as a time counter and enables StartDamageWave,
 * which begins disabled. Each trigger's layer set comes from a one-line PopulateLayers method, and
 * PopulateAICues adds a single Boss cue for the Virii team.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
namespace Entities__.Levels__.Deprecated__
{
    public partial class Race2_
    {

        /// <summary>
        /// Each trigger follows the same steps: tag name, enabled flag, one event, a null
        /// condition, its operations, an entity id and a layer set. The trigger is added to the
        /// collection only after all of these are assigned, so the collection's order is the order
        /// written here.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            var item = new Trigger();
            ((Tagged)item).Tags.Name = "Complete_EscapeSSLTrigger";
            item.Enabled = true;
            item.DisableAfterEvent = false;
            ExtendedList<Event> events = new ExtendedList<Event>();
            var event0 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> region = new TagLocator<RegionInstance>();
            region.Tag = EntityTag.Create("Region", "Complete_EscapeSSL");
            event0.Region = region; ;
            event0.RegionEvent = RegionEvent.Enter; ;
            event0.EntityIdentifier = new EntityId(634915511309662184ul);
            events.Add(event0);
            item.Events = events;
            item.Condition = null;
            ExtendedList<Operation> operations = new ExtendedList<Operation>();
            var operation0 = new ModifyObjectiveOperation();
            operation0.ObjectiveName = "Escape the Secure Storage Layer"; ;
            operations.Add(operation0);
            item.Operations = operations;
            item.EntityIdentifier = new EntityId(634915511229997627ul);
            PopulateLayers137(item.Layers, engine);
            collection.Add(item);
            // Reassigning item starts the next trigger. The events and operations variables also
            // get new lists below instead of reusing the lists just assigned to the previous
            // trigger.
            item = new Trigger();
            ((Tagged)item).Tags.Name = "Complete_CleanseSSL";
            item.Enabled = true;
            item.DisableAfterEvent = false;
            events = new ExtendedList<Event>();
            // This trigger reacts to an infestation-cleared event rather than to a region, and
            // links to a counter through its own entity id.
            var event1 = new InfestationClearedRaisedEvent();
            event1.InfestationTag = "DUDES"; ;
            event1.CounterId = new EntityId(634915511543985586ul);
            event1.EntityIdentifier = new EntityId(634915511576917470ul);
            events.Add(event1);
            item.Events = events;
            item.Condition = null;
            operations = new ExtendedList<Operation>();
            var operation1 = new ModifyObjectiveOperation();
            operation1.ObjectiveName = "Cleanse the Secure Storage Layer (Optional)"; ;
            operations.Add(operation1);
            item.Operations = operations;
            item.EntityIdentifier = new EntityId(634915511507603505ul);
            PopulateLayers138(item.Layers, engine);
            collection.Add(item);
            item = new Trigger();
            ((Tagged)item).Tags.Name = "Complete_EnterTheSSL";
            item.Enabled = true;
            item.DisableAfterEvent = false;
            events = new ExtendedList<Event>();
            // event0 and region are given new instances, so the Escape trigger's event and locator
            // are left unchanged.
            event0 = new PlayerEnteredRegionEvent();
            region = new TagLocator<RegionInstance>();
            region.Tag = EntityTag.Create("Region", "Complete_EnterTheSSL");
            event0.Region = region; ;
            event0.RegionEvent = RegionEvent.Enter; ;
            event0.EntityIdentifier = new EntityId(634884515110144712ul);
            events.Add(event0);
            item.Events = events;
            item.Condition = null;
            operations = new ExtendedList<Operation>();
            // This operation targets this same trigger by its tag and disables it.
            // DisableAfterEvent is false, so the operation is what turns the trigger off after the
            // first entry.
            var operation2 = new ChangeTriggerEnabledOperation();
            TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance> trigger = new TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            trigger.Tag = EntityTag.Create("Trigger", "Complete_EnterTheSSL");
            operation2.Trigger = trigger; ;
            operation2.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable; ;
            operations.Add(operation2);
            operation1 = new ModifyObjectiveOperation();
            operation1.ObjectiveName = "Enter the Secure Storage Layer"; ;
            operations.Add(operation1);
            // Starts the stopwatch named RaceTimer. The counter added next reads the same variable
            // name and shows it as a time, so both strings must stay identical.
            var operation3 = new AddTimerOperation();
            operation3.VariableName = "RaceTimer"; ;
            operation3.Operation = AddTimerOperation.StopwatchOperation.Start; ;
            operation3.EntityIdentifier = new EntityId(634884516228368671ul);
            operations.Add(operation3);
            var operation4 = new ShowCounterOperation();
            operation4.Message = "Time until Sanctuary Door Failure"; ;
            operation4.Variable = "RaceTimer"; ;
            operation4.Type = DisplayType.Time; ;
            operations.Add(operation4);
            // Enables the StartDamageWave trigger created below. The tag here must match the name
            // that trigger is given.
            operation2 = new ChangeTriggerEnabledOperation();
            trigger = new TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            trigger.Tag = EntityTag.Create("Trigger", "StartDamageWave");
            operation2.Trigger = trigger; ;
            operation2.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable; ;
            operations.Add(operation2);
            item.Operations = operations;
            item.EntityIdentifier = new EntityId(634884514818588036ul);
            PopulateLayers139(item.Layers, engine);
            collection.Add(item);
            item = new Trigger();
            ((Tagged)item).Tags.Name = "StartDamageWave";
            // Created disabled. In this file, only the enable operation in Complete_EnterTheSSL
            // switches it on.
            item.Enabled = false;
            item.DisableAfterEvent = false;
            events = new ExtendedList<Event>();
            var event2 = new PeriodicEvent();
            // 40,000,000 ticks at 100 ns per tick gives an initial offset of 4 seconds. The repeat
            // time is zero, and ApplyAfterInitial is set.
            event2.InitialOffset = new TimeSpan(40000000L); 
            event2.Time = new TimeSpan(0L); ;
            event2.ApplyAfterInitial = true; ;
            event2.EntityIdentifier = new EntityId(634908704341723749ul);
            events.Add(event2);
            item.Events = events;
            item.Condition = null;
            operations = new ExtendedList<Operation>();
            // Puts the train tagged "Train 1" into its CountDown state.
            var operation5 = new ActivateTrainOperation();
            operation5.State = TrainState.CountDown; ;
            TagLocator<TrainInstance> train = new TagLocator<TrainInstance>();
            train.Tag = EntityTag.Create("Train", "Train 1");
            operation5.Train = train; ;
            operations.Add(operation5);
            // The trigger disables itself in the same operation list, after the train operation.
            // The trigger tag repeats this trigger's own name.
            operation2 = new ChangeTriggerEnabledOperation();
            trigger = new TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            trigger.Tag = EntityTag.Create("Trigger", "StartDamageWave");
            operation2.Trigger = trigger; ;
            operation2.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable; ;
            operations.Add(operation2);
            item.Operations = operations;
            item.EntityIdentifier = new EntityId(634908704341713749ul);
            PopulateLayers140(item.Layers, engine);
            collection.Add(item);
            // The last trigger is enabled from the start and opens FinalDoor when the player
            // enters OpenFinalDoorRegion. It does not depend on the other triggers.
            item = new Trigger();
            ((Tagged)item).Tags.Name = "OpenFinalDoor";
            item.Enabled = true;
            item.DisableAfterEvent = false;
            events = new ExtendedList<Event>();
            event0 = new PlayerEnteredRegionEvent();
            region = new TagLocator<RegionInstance>();
            region.Tag = EntityTag.Create("Region", "OpenFinalDoorRegion");
            event0.Region = region; ;
            event0.RegionEvent = RegionEvent.Enter; ;
            event0.EntityIdentifier = new EntityId(634913876989635895ul);
            events.Add(event0);
            item.Events = events;
            item.Condition = null;
            operations = new ExtendedList<Operation>();
            var operation6 = new OperateDoorOperation();
            TagLocator<DoorInstance> door = new TagLocator<DoorInstance>();
            door.Tag = EntityTag.Create("Door", "FinalDoor");
            operation6.Door = door; ;
            operation6.ChangeAction = OperateDoorOperation.Action.Open; ;
            operations.Add(operation6);
            item.Operations = operations;
            item.EntityIdentifier = new EntityId(634913876461795704ul);
            PopulateLayers141(item.Layers, engine);
            collection.Add(item);
        }

        /// <summary>
        /// PopulateLayers137 and PopulateLayers138 put the Escape and Cleanse objective triggers on
        /// the Outbound layer. Because the collection is a HashSet, adding a name that is already
        /// present leaves it unchanged. The engine argument is not used.
        /// </summary>
        public static void PopulateLayers137(HashSet<string> collection, Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers138(HashSet<string> collection, Engine engine)
        {
            collection.Add("Outbound");
        }

        /// <summary>
        /// PopulateLayers139 through PopulateLayers141 put Complete_EnterTheSSL, StartDamageWave
        /// and OpenFinalDoor on the Inbound layer. Like the Outbound helpers, they ignore the
        /// engine.
        /// </summary>
        public static void PopulateLayers139(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers140(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers141(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }

        /// <summary>
        /// Adds one Boss cue for the Virii team, tagged "AICue 1". PopulatePoints fills the cue's
        /// own Points collection before the cue is appended, so the cue is complete when it reaches
        /// the list.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            var item = new AICue();
            ((Tagged)item).Tags.Name = "AICue 1";
            item.CueType = AICueType.Boss; ;
            item.Team = Teams.Virii; ;
            PopulatePoints(item.Points, engine);
            collection.Add(item);
        }
    }
}
