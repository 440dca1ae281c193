/*
 * Builds ten triggers for the Terminus level and appends them one after another to the supplied
 * collection. Each trigger pairs a list of events with an optional condition and a list of
 * operations. Most operations find their target (another trigger, a door, a region, a train or an
 * enemy) by a category and name tag string rather than by an object reference. The triggers depend
 * on each other through those strings: Complete_ExitStation enables BruiserBattle and sets
 * BossMaxHealth, BruiserDefeated disables BruiserBattle and sets BossMaxHealth to 0, and each
 * TrainXResume enables a disabled TrainXContinue that switches itself off again. Renaming a
 * trigger's Tags.Name therefore means updating every locator string that repeats it.
 */
using System;
using System.Linq;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Terminus_
    {
        /// <summary>
        /// The only call made on collection is Add, once per trigger, in a fixed order of ten.
        /// Calling this twice on the same collection would add a second set with the same names and
        /// entity ids.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            // Trigger 1 of 10 reacts to the CitizensRoom3 infestation being cleared. The three
            // citizen-room triggers share this shape and differ only in room tag, door tag, ids
            // and objectives.
            Trigger trigger =
new Trigger();
            trigger.Tags.Name = "CitizensRoom3_Clear";
// It starts enabled. DisableAfterEvent stays false, so switching it off after it fires depends on
// the ChangeTriggerEnabledOperation further down.
trigger.Enabled =
true;
trigger.DisableAfterEvent =
false;
            ExtendedList<Event> events =
new ExtendedList<Event>();
            InfestationClearedRaisedEvent clearedEvent =
new InfestationClearedRaisedEvent();
// The InfestationTag string selects which infestation's cleared event this trigger listens for. It
// must match the tag used by that infestation.
clearedEvent.InfestationTag =
"CitizensRoom3";
            // CounterId and EntityIdentifier are separate ids. Each citizen room uses its own
            // counter id, so a copied block for a new room needs new values for both.
            clearedEvent.CounterId = new EntityId(634867193006004000);
            clearedEvent.EntityIdentifier = new EntityId(634865489479447267);
            events.Add(clearedEvent);
trigger.Events =
events;
// Condition is null, so nothing beyond the event itself filters whether the operations below run.
trigger.Condition =
null;
            ExtendedList<Operation> operations =
new ExtendedList<Operation>();
            // CitizenDoor3 is given two operations in a row: Lock first, then Open. Each operation
            // gets its own new TagLocator rather than sharing one.
            OperateDoorOperation doorOperation =
new OperateDoorOperation();
            TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> doorLocator =
new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "CitizenDoor3");
            doorOperation.Door = doorLocator;
            doorOperation.ChangeAction = OperateDoorOperation.Action.Lock;
            operations.Add(doorOperation);
            doorOperation =
new OperateDoorOperation();
            doorLocator =
new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "CitizenDoor3");
            doorOperation.Door = doorLocator;
            doorOperation.ChangeAction = OperateDoorOperation.Action.Open;
            operations.Add(doorOperation);
            // This disables the trigger itself by tag. The string repeats the Tags.Name set above,
            // and the two must change together or the self-disable no longer names this trigger.
            ChangeTriggerEnabledOperation triggerOperation =
new ChangeTriggerEnabledOperation();
            TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance> triggerLocator =
new TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "CitizensRoom3_Clear");
            triggerOperation.Trigger = triggerLocator;
            triggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations.Add(triggerOperation);
            // Two objectives are modified here. Only ObjectiveName is set, so the other properties
            // keep their defaults. "Clean the Viral Code from Local Citizens" appears only in this
            // room's trigger.
            ModifyObjectiveOperation objectiveOperation =
new ModifyObjectiveOperation();
objectiveOperation.ObjectiveName =
"Cleanse High Speed Junction";
            operations.Add(objectiveOperation);
            objectiveOperation =
new ModifyObjectiveOperation();
objectiveOperation.ObjectiveName =
"Clean the Viral Code from Local Citizens";
            operations.Add(objectiveOperation);
trigger.Operations =
operations;
// The trigger id here is its event id plus one (…447267 for the event, …447268 for the trigger).
// Not every trigger in this method follows that pattern.
trigger.EntityIdentifier = new EntityId(634865489479447268);
            collection.Add(trigger);
            // Trigger 2 of 10 handles the end of the Bruiser fight. It is enabled from the start
            // and, like the room triggers, switches itself off through an operation.
            trigger =
new Trigger();
            trigger.Tags.Name = "BruiserDefeated";
trigger.Enabled =
true;
trigger.DisableAfterEvent =
false;
            events =
new ExtendedList<Event>();
            GameplayEventRaisedEvent gameplayEvent =
new GameplayEventRaisedEvent();
// It listens for EnemyKilled gameplay events. The IsTaggedCondition below narrows these to ones
// that match the tag name Bruiser.
gameplayEvent.Event = Zendetix.AntiVirus.EventType.EnemyKilled;
            gameplayEvent.EntityIdentifier = new EntityId(634865423525394912);
            events.Add(gameplayEvent);
trigger.Events =
events;
            // Include is true and the metadata locator has Index -1. All three tagged conditions
            // in this method use this same pair and differ only in TagName.
            IsTaggedCondition taggedCondition =
new IsTaggedCondition();
taggedCondition.Include =
true;
            TaggedMetadataLocator metadataLocator =
new TaggedMetadataLocator();
            metadataLocator.Index = -1;
            taggedCondition.Locator = metadataLocator;
taggedCondition.TagName =
"Bruiser";
trigger.Condition =
taggedCondition;
            operations =
new ExtendedList<Operation>();
            // BruiserDoor gets Open listed before Lock, which is the reverse of the Lock-then-Open
            // order used for the citizen-room doors.
            doorOperation =
new OperateDoorOperation();
            doorLocator =
new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "BruiserDoor");
            doorOperation.Door = doorLocator;
            doorOperation.ChangeAction = OperateDoorOperation.Action.Open;
            operations.Add(doorOperation);
            doorOperation =
new OperateDoorOperation();
            doorLocator =
new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "BruiserDoor");
            doorOperation.Door = doorLocator;
            doorOperation.ChangeAction = OperateDoorOperation.Action.Lock;
            operations.Add(doorOperation);
            // This self-disable names BruiserDefeated, which matches this trigger's Tags.Name.
            triggerOperation =
new ChangeTriggerEnabledOperation();
            triggerLocator =
new TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "BruiserDefeated");
            triggerOperation.Trigger = triggerLocator;
            triggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations.Add(triggerOperation);
            objectiveOperation =
new ModifyObjectiveOperation();
objectiveOperation.ObjectiveName =
"Defeat the Reaper";
            operations.Add(objectiveOperation);
            // Shows the text "Terminus 04" for 5 seconds as a System message. Seconds is a float,
            // hence 5f.
            ShowMessageOperation messageOperation =
new ShowMessageOperation();
messageOperation.Message =
"Terminus 04";
messageOperation.Seconds =
5f;
messageOperation.Type =
Zendetix.AntiVirus.Player.MessageType.System;
            operations.Add(messageOperation);
            // The achievement is identified only by its Code string, which must match the code the
            // achievement system expects.
            UnlockAchievementOperation achievementOperation =
new UnlockAchievementOperation();
achievementOperation.Code =
"ReaperKill";
            operations.Add(achievementOperation);
            // This sets BossMaxHealth to exactly 0: Task is Set, Random is false and there is no
            // OriginalVariable. Complete_ExitStation writes 1500 to the same variable when it
            // enables the fight.
            SetServerVariableOperation variableOperation =
new SetServerVariableOperation();
variableOperation.VariableName =
"BossMaxHealth";
variableOperation.Task =
VariableTask.Set;
variableOperation.Random =
false;
variableOperation.Value =
0;
variableOperation.OriginalVariable =
null;
            operations.Add(variableOperation);
            // This turns off BruiserBattle, the half-second trigger that reads the Bruiser's
            // health into BossHealth. After the kill that reading stops until something enables
            // BruiserBattle again.
            triggerOperation =
new ChangeTriggerEnabledOperation();
            triggerLocator =
new TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "BruiserBattle");
            triggerOperation.Trigger = triggerLocator;
            triggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations.Add(triggerOperation);
trigger.Operations =
operations;
trigger.EntityIdentifier = new EntityId(634865423525374911);
            collection.Add(trigger);
            // Trigger 3 of 10 has the same layout as the CitizensRoom3 trigger, but uses
            // CitizenDoor1 and a single objective.
            trigger =
new Trigger();
            trigger.Tags.Name = "CitizensRoom1_Clear";
trigger.Enabled =
true;
trigger.DisableAfterEvent =
false;
            events =
new ExtendedList<Event>();
            clearedEvent =
new InfestationClearedRaisedEvent();
clearedEvent.InfestationTag =
"CitizensRoom1";
            // This counter id is …14000. Room 2's is …13999, so the values sit close together but
            // must stay distinct.
            clearedEvent.CounterId = new EntityId(634867193006014000);
            clearedEvent.EntityIdentifier = new EntityId(634865457413573205);
            events.Add(clearedEvent);
trigger.Events =
events;
trigger.Condition =
null;
            operations =
new ExtendedList<Operation>();
            doorOperation =
new OperateDoorOperation();
            doorLocator =
new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "CitizenDoor1");
            doorOperation.Door = doorLocator;
            doorOperation.ChangeAction = OperateDoorOperation.Action.Lock;
            operations.Add(doorOperation);
            doorOperation =
new OperateDoorOperation();
            doorLocator =
new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "CitizenDoor1");
            doorOperation.Door = doorLocator;
            doorOperation.ChangeAction = OperateDoorOperation.Action.Open;
            operations.Add(doorOperation);
            triggerOperation =
new ChangeTriggerEnabledOperation();
            triggerLocator =
new TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "CitizensRoom1_Clear");
            triggerOperation.Trigger = triggerLocator;
            triggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations.Add(triggerOperation);
            objectiveOperation =
new ModifyObjectiveOperation();
objectiveOperation.ObjectiveName =
"Cleanse Web Browser Junction";
            operations.Add(objectiveOperation);
trigger.Operations =
operations;
// Here the trigger id is not the event id plus one. The ids only need to be unique per entity.
trigger.EntityIdentifier = new EntityId(634865457269354956);
            collection.Add(trigger);
            // Trigger 4 of 10 applies the same layout to CitizensRoom2 and CitizenDoor2.
            trigger =
new Trigger();
            trigger.Tags.Name = "CitizensRoom2_Clear";
trigger.Enabled =
true;
trigger.DisableAfterEvent =
false;
            events =
new ExtendedList<Event>();
            clearedEvent =
new InfestationClearedRaisedEvent();
clearedEvent.InfestationTag =
"CitizensRoom2";
            clearedEvent.CounterId = new EntityId(634867193006013999);
            clearedEvent.EntityIdentifier = new EntityId(634865479150506485);
            events.Add(clearedEvent);
trigger.Events =
events;
trigger.Condition =
null;
            operations =
new ExtendedList<Operation>();
            doorOperation =
new OperateDoorOperation();
            doorLocator =
new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            // The Lock and Open operations both name CitizenDoor2, keeping the Lock-then-Open
            // order of the other citizen rooms.
            doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "CitizenDoor2");
            doorOperation.Door = doorLocator;
            doorOperation.ChangeAction = OperateDoorOperation.Action.Lock;
            operations.Add(doorOperation);
            doorOperation =
new OperateDoorOperation();
            doorLocator =
new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "CitizenDoor2");
            doorOperation.Door = doorLocator;
            doorOperation.ChangeAction = OperateDoorOperation.Action.Open;
            operations.Add(doorOperation);
            triggerOperation =
new ChangeTriggerEnabledOperation();
            triggerLocator =
new TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "CitizensRoom2_Clear");
            triggerOperation.Trigger = triggerLocator;
            triggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations.Add(triggerOperation);
            objectiveOperation =
new ModifyObjectiveOperation();
objectiveOperation.ObjectiveName =
"Cleanse Commuter Junction";
            operations.Add(objectiveOperation);
trigger.Operations =
operations;
trigger.EntityIdentifier = new EntityId(634865479150506486);
            collection.Add(trigger);
            // Trigger 5 of 10 fires when the player reaches the exit region. It disables itself,
            // updates an objective, moves the player and starts the Bruiser fight.
            trigger =
new Trigger();
            trigger.Tags.Name = "Complete_ExitStation";
trigger.Enabled =
true;
trigger.DisableAfterEvent =
false;
            events =
new ExtendedList<Event>();
            // RegionEvent.Enter restricts the trigger to entering the region. The region and the
            // trigger share the name Complete_ExitStation, but in different tag categories
            // ("Region" vs "Trigger").
            PlayerEnteredRegionEvent regionEvent =
new PlayerEnteredRegionEvent();
            TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> regionLocator =
new TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
            regionLocator.Tag = Zendetix.Paragon.EntityTag.Create("Region", "Complete_ExitStation");
            regionEvent.Region = regionLocator;
regionEvent.RegionEvent =
Zendetix.AntiVirus.Triggers.RegionEvent.Enter;
            regionEvent.EntityIdentifier = new EntityId(634879232624378709);
            events.Add(regionEvent);
trigger.Events =
events;
trigger.Condition =
null;
            operations =
new ExtendedList<Operation>();
            // The self-disable is listed first, before any door, teleport or fight setup.
            triggerOperation =
new ChangeTriggerEnabledOperation();
            triggerLocator =
new TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Complete_ExitStation");
            triggerOperation.Trigger = triggerLocator;
            triggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations.Add(triggerOperation);
            objectiveOperation =
new ModifyObjectiveOperation();
objectiveOperation.ObjectiveName =
"Exit the Station";
            operations.Add(objectiveOperation);
            // Door 1 is activated before the teleport and deactivated after it. The teleport sits
            // between the two door operations in the list.
            doorOperation =
new OperateDoorOperation();
            doorLocator =
new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "Door 1");
            doorOperation.Door = doorLocator;
            doorOperation.ChangeAction = OperateDoorOperation.Action.Activate;
            operations.Add(doorOperation);
            // The destination is the same region whose Enter event fired this trigger. Source is
            // null and ApplyToPlayer is true.
            TeleportOperation teleportOperation =
new TeleportOperation();
            regionLocator =
new TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
            regionLocator.Tag = Zendetix.Paragon.EntityTag.Create("Region", "Complete_ExitStation");
            teleportOperation.Destination = regionLocator;
teleportOperation.ApplyToPlayer =
true;
teleportOperation.Source =
null;
            operations.Add(teleportOperation);
            doorOperation =
new OperateDoorOperation();
            doorLocator =
new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "Door 1");
            doorOperation.Door = doorLocator;
            doorOperation.ChangeAction = OperateDoorOperation.Action.Deactivate;
            operations.Add(doorOperation);
            // This enables BruiserBattle, which is created disabled at the end of this method. Its
            // periodic health reading therefore runs only after this trigger fires.
            triggerOperation =
new ChangeTriggerEnabledOperation();
            triggerLocator =
new TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "BruiserBattle");
            triggerOperation.Trigger = triggerLocator;
            triggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            operations.Add(triggerOperation);
            // This stores 1500 in BossMaxHealth. BruiserBattle separately fills BossHealth from
            // the enemy, and BruiserDefeated resets BossMaxHealth to 0.
            variableOperation =
new SetServerVariableOperation();
variableOperation.VariableName =
"BossMaxHealth";
variableOperation.Task =
VariableTask.Set;
variableOperation.Random =
false;
variableOperation.Value =
1500;
variableOperation.OriginalVariable =
null;
            operations.Add(variableOperation);
trigger.Operations =
operations;
trigger.EntityIdentifier = new EntityId(634879232317191139);
            collection.Add(trigger);
            // Trigger 6 of 10 is created disabled. TrainAResume is the trigger in this method that
            // enables it.
            trigger =
new Trigger();
            trigger.Tags.Name = "TrainAContinue";
trigger.Enabled =
false;
trigger.DisableAfterEvent =
false;
            events =
new ExtendedList<Event>();
            // TimeSpan counts 100-nanosecond ticks, so 80,000,000 ticks is an initial offset of 8
            // seconds. Time is zero and ApplyAfterInitial is true.
            Zendetix.AntiVirus.Triggers.PeriodicEvent periodicEvent =
new Zendetix.AntiVirus.Triggers.PeriodicEvent();
periodicEvent.InitialOffset =
new TimeSpan(80000000);
periodicEvent.Time =
new TimeSpan(0);
periodicEvent.ApplyAfterInitial =
true;
            periodicEvent.EntityIdentifier = new EntityId(634898170526375633);
            events.Add(periodicEvent);
trigger.Events =
events;
trigger.Condition =
null;
            operations =
new ExtendedList<Operation>();
            // The first operation disables this trigger again. Each enable from TrainAResume is
            // therefore paired with one pass through this list, which restarts the train.
            triggerOperation =
new ChangeTriggerEnabledOperation();
            triggerLocator =
new TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TrainAContinue");
            triggerOperation.Trigger = triggerLocator;
            triggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations.Add(triggerOperation);
            // TrainA is put into MovingAfterStop with its highlight off. The train is found by the
            // tag ("Train", "TrainA").
            ActivateTrainOperation trainOperation =
new ActivateTrainOperation();
trainOperation.Highlight =
Zendetix.AntiVirus.Triggers.TrainHighlight.Off;
trainOperation.State =
Zendetix.AntiVirus.Interactives.TrainState.MovingAfterStop;
            TagLocator<Zendetix.AntiVirus.Interactives.TrainInstance> trainLocator =
new TagLocator<Zendetix.AntiVirus.Interactives.TrainInstance>();
            trainLocator.Tag = Zendetix.Paragon.EntityTag.Create("Train", "TrainA");
            trainOperation.Train = trainLocator;
            operations.Add(trainOperation);
trigger.Operations =
operations;
trigger.EntityIdentifier = new EntityId(634898170526375634);
            collection.Add(trigger);
            // Trigger 7 of 10 mirrors TrainAContinue for TrainB, with the same 8-second offset and
            // its own ids.
            trigger =
new Trigger();
            trigger.Tags.Name = "TrainBContinue";
trigger.Enabled =
false;
trigger.DisableAfterEvent =
false;
            events =
new ExtendedList<Event>();
            periodicEvent =
new Zendetix.AntiVirus.Triggers.PeriodicEvent();
periodicEvent.InitialOffset =
new TimeSpan(80000000);
periodicEvent.Time =
new TimeSpan(0);
periodicEvent.ApplyAfterInitial =
true;
            periodicEvent.EntityIdentifier = new EntityId(634898183008079546);
            events.Add(periodicEvent);
trigger.Events =
events;
trigger.Condition =
null;
            operations =
new ExtendedList<Operation>();
            triggerOperation =
new ChangeTriggerEnabledOperation();
            triggerLocator =
new TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TrainBContinue");
            triggerOperation.Trigger = triggerLocator;
            triggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations.Add(triggerOperation);
            trainOperation =
new ActivateTrainOperation();
trainOperation.Highlight =
Zendetix.AntiVirus.Triggers.TrainHighlight.Off;
trainOperation.State =
Zendetix.AntiVirus.Interactives.TrainState.MovingAfterStop;
            trainLocator =
new TagLocator<Zendetix.AntiVirus.Interactives.TrainInstance>();
            trainLocator.Tag = Zendetix.Paragon.EntityTag.Create("Train", "TrainB");
            trainOperation.Train = trainLocator;
            operations.Add(trainOperation);
trigger.Operations =
operations;
trigger.EntityIdentifier = new EntityId(634898183008079547);
            collection.Add(trigger);
            // Trigger 8 of 10 is enabled and has no self-disable. Every TrainWaypoint event that
            // passes its condition re-enables TrainAContinue.
            trigger =
new Trigger();
            trigger.Tags.Name = "TrainAResume";
trigger.Enabled =
true;
trigger.DisableAfterEvent =
false;
            events =
new ExtendedList<Event>();
            gameplayEvent =
new GameplayEventRaisedEvent();
gameplayEvent.Event = Zendetix.AntiVirus.EventType.TrainWaypoint;
            gameplayEvent.EntityIdentifier = new EntityId(634898170526395634);
            events.Add(gameplayEvent);
trigger.Events =
events;
            taggedCondition =
new IsTaggedCondition();
taggedCondition.Include =
true;
            metadataLocator =
new TaggedMetadataLocator();
            metadataLocator.Index = -1;
            taggedCondition.Locator = metadataLocator;
// TagName "A" ties this trigger to train A's waypoint events. TrainBResume uses "B".
taggedCondition.TagName =
"A";
trigger.Condition =
taggedCondition;
            operations =
new ExtendedList<Operation>();
            triggerOperation =
new ChangeTriggerEnabledOperation();
            triggerLocator =
new TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            // The enable names TrainAContinue, so the train restarts 8 seconds after the waypoint,
            // through that trigger's initial offset.
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TrainAContinue");
            triggerOperation.Trigger = triggerLocator;
            triggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            operations.Add(triggerOperation);
trigger.Operations =
operations;
trigger.EntityIdentifier = new EntityId(634898170526395635);
            collection.Add(trigger);
            // Trigger 9 of 10 mirrors TrainAResume for train B.
            trigger =
new Trigger();
            trigger.Tags.Name = "TrainBResume";
trigger.Enabled =
true;
trigger.DisableAfterEvent =
false;
            events =
new ExtendedList<Event>();
            gameplayEvent =
new GameplayEventRaisedEvent();
gameplayEvent.Event = Zendetix.AntiVirus.EventType.TrainWaypoint;
            gameplayEvent.EntityIdentifier = new EntityId(634898183008089546);
            events.Add(gameplayEvent);
trigger.Events =
events;
            taggedCondition =
new IsTaggedCondition();
taggedCondition.Include =
true;
            metadataLocator =
new TaggedMetadataLocator();
            metadataLocator.Index = -1;
            taggedCondition.Locator = metadataLocator;
taggedCondition.TagName =
"B";
trigger.Condition =
taggedCondition;
            operations =
new ExtendedList<Operation>();
            triggerOperation =
new ChangeTriggerEnabledOperation();
            triggerLocator =
new TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            // This enables TrainBContinue, which later restarts TrainB and disables itself.
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TrainBContinue");
            triggerOperation.Trigger = triggerLocator;
            triggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            operations.Add(triggerOperation);
trigger.Operations =
operations;
trigger.EntityIdentifier = new EntityId(634898183008089547);
            collection.Add(trigger);
            // Trigger 10 of 10 is created disabled. Complete_ExitStation enables it and
            // BruiserDefeated disables it.
            trigger =
new Trigger();
            trigger.Tags.Name = "BruiserBattle";
trigger.Enabled =
false;
trigger.DisableAfterEvent =
false;
            events =
new ExtendedList<Event>();
            periodicEvent =
new Zendetix.AntiVirus.Triggers.PeriodicEvent();
// There is no initial offset. A Time of 5,000,000 ticks is a half-second period, and
// ApplyAfterInitial is false.
periodicEvent.InitialOffset =
new TimeSpan(0);
periodicEvent.Time =
new TimeSpan(5000000);
periodicEvent.ApplyAfterInitial =
false;
            periodicEvent.EntityIdentifier = new EntityId(634950212375327294);
            events.Add(periodicEvent);
trigger.Events =
events;
trigger.Condition =
null;
            operations =
new ExtendedList<Operation>();
            // Task GetHealth, with the enemy locator below, targets BossHealth, which is a
            // different variable from the BossMaxHealth set by the other two triggers. Value is
            // left at 0 and OriginalVariable at null.
            variableOperation =
new SetServerVariableOperation();
variableOperation.VariableName =
"BossHealth";
variableOperation.Task =
VariableTask.GetHealth;
variableOperation.Random =
false;
variableOperation.Value =
0;
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Enemies.EnemyInstance> enemyLocator =
new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Enemies.EnemyInstance>();
            // The enemy tag name Bruiser is the same string used as TagName in BruiserDefeated's
            // condition.
            enemyLocator.Tag = Zendetix.Paragon.EntityTag.Create("Enemy", "Bruiser");
            variableOperation.Enemy = enemyLocator;
variableOperation.OriginalVariable =
null;
            operations.Add(variableOperation);
trigger.Operations =
operations;
// This is the last trigger added, so collection ends with BruiserBattle.
trigger.EntityIdentifier = new EntityId(634950212375327295);
            collection.Add(trigger);
        }
    }
}
