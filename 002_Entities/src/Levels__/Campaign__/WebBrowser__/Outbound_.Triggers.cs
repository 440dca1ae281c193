/*
 * Builds a fixed set of scripted triggers and appends them, in a fixed order, to the collection
 * passed in. Each trigger is put together the same way: a name, a list of events, an optional
 * condition, a list of operations and a literal EntityId, and then it is added to the collection.
 * The first six triggers also pass their Layers and the engine to PopulateLayers40 through
 * PopulateLayers45. The triggers link to each other only through shared tag strings: a switch
 * highlighted by one trigger is the switch the next trigger listens for, and several triggers
 * locate themselves by name so they can disable themselves.
 */
using System;
using System.Linq;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Player;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Outbound_
    {
        /// <summary>
        /// Appends fourteen triggers to collection and returns nothing. Nothing here clears
        /// collection first, so calling this twice on the same list adds every trigger a second
        /// time. The method reads engine only in its two GetEntity calls and passes it on to the
        /// PopulateLayers calls.
        /// </summary>
        public static void PopulateTriggers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Zendetix.Paragon.Engine engine)
        {
            // UnlockFirstDoor responds to a Fired gameplay event and is gated by a Missile tag
            // condition. It carries two operations: it disables itself by name, and it unlocks the
            // door tagged Lockmissiledoor.
            Zendetix.AntiVirus.Triggers.Trigger unlockFirstDoor = new Zendetix.AntiVirus.Triggers.Trigger();
            unlockFirstDoor.Tags.Name = "UnlockFirstDoor";
            unlockFirstDoor.Enabled = true;
            // Every trigger in this method leaves this flag false except Complete_ScanViralCode.
            // This trigger instead carries a ChangeTriggerEnabledOperation aimed at its own name,
            // further down.
            unlockFirstDoor.DisableAfterEvent = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> unlockFirstDoorEvents = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent gameplayEvent = new Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent();
            gameplayEvent.Event = EventType.Fired;
            // This event sets only its type and its own identifier. The Missile requirement is not
            // on the event; it is the condition built next.
            gameplayEvent.EntityIdentifier = new EntityId((UInt64)634865289342780105);
            unlockFirstDoorEvents.Add(gameplayEvent);
            unlockFirstDoor.Events = unlockFirstDoorEvents;
            // Include is true and TagName is Missile. AcquireMissile rebuilds exactly this
            // condition shape with the same tag, and Complete_ScanViralCode rebuilds it with
            // ViralCode.
            Zendetix.AntiVirus.Triggers.IsTaggedCondition taggedCondition = new Zendetix.AntiVirus.Triggers.IsTaggedCondition();
            taggedCondition.Include = true;
            Zendetix.AntiVirus.Triggers.TaggedMetadataLocator metadataLocator = new Zendetix.AntiVirus.Triggers.TaggedMetadataLocator();
            // Every TaggedMetadataLocator in this method uses Index -1, including the one that
            // serves as an effect source at the end.
            metadataLocator.Index = -1;
            taggedCondition.Locator = metadataLocator;
            taggedCondition.TagName = "Missile";
            unlockFirstDoor.Condition = taggedCondition;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> unlockFirstDoorOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            // The disable is added to the list before the door unlock. Its locator's second tag
            // part repeats the string given to Tags.Name above, so renaming this trigger means
            // changing both strings together.
            Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation triggerEnabledOperation = new Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation();
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance> triggerLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "UnlockFirstDoor");
            triggerEnabledOperation.Trigger = triggerLocator;
            triggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            unlockFirstDoorOperations.Add(triggerEnabledOperation);
            // The door is reached through a DoorInstance locator with the tag pair Door and
            // Lockmissiledoor. Unlock is the only action set on the operation.
            Zendetix.AntiVirus.Triggers.OperateDoorOperation doorOperation = new Zendetix.AntiVirus.Triggers.OperateDoorOperation();
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> doorLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "Lockmissiledoor");
            doorOperation.Door = doorLocator;
            doorOperation.ChangeAction = OperateDoorOperation.Action.Unlock;
            unlockFirstDoorOperations.Add(doorOperation);
            unlockFirstDoor.Operations = unlockFirstDoorOperations;
            // Trigger and event identifiers are literal values. Apart from the CounterId shared by
            // the two infestation events, no identifier in this method repeats. A new trigger
            // needs its own values to keep that true.
            unlockFirstDoor.EntityIdentifier = new EntityId((UInt64)634855706094472656);
            // Only the first six triggers make a PopulateLayers call: this one calls
            // PopulateLayers40, and EndSecondInvestigate calls PopulateLayers45. The triggers
            // built after those make no such call, so here nothing is added to their Layers.
            PopulateLayers40(unlockFirstDoor.Layers, engine);
            collection.Add(unlockFirstDoor);
            // StartInvestigateMain opens a chain of four switch triggers. Each one listens for a
            // BrowserHeavyIndustry switch turning on and highlights the next switch: 01 leads to
            // 03 here, then 03 to 04 in StartBypass, 04 to 06 in EndBypass and 06 to 07 in
            // EndSecondInvestigate.
            Zendetix.AntiVirus.Triggers.Trigger startInvestigateMain = new Zendetix.AntiVirus.Triggers.Trigger();
            startInvestigateMain.Tags.Name = "StartInvestigateMain";
            startInvestigateMain.Enabled = true;
            startInvestigateMain.DisableAfterEvent = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> startInvestigateMainEvents = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            // Listening uses a SwitchInstance locator, while the highlights in this chain use
            // InteractiveInstanceBase locators. Only the tag pair ties the two sides together.
            Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent switchEvent = new Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent();
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance> switchLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>();
            switchLocator.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "BrowserHeavyIndustry01");
            switchEvent.SwitchLocator = switchLocator;
            // InitialValue false together with ChangeType On is the setting on all four switch
            // events in this method.
            switchEvent.InitialValue = false;
            switchEvent.ChangeType = SwitchStateChangedEvent.StateChangeType.On;
            switchEvent.EntityIdentifier = new EntityId((UInt64)634855706094492186);
            startInvestigateMainEvents.Add(switchEvent);
            startInvestigateMain.Events = startInvestigateMainEvents;
            // Condition is null here. Only UnlockFirstDoor, AcquireMissile and
            // Complete_ScanViralCode set a condition.
            startInvestigateMain.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> startInvestigateMainOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            // Each ModifyObjectiveOperation in this method sets only ObjectiveName.
            // EndInvestigateMain passes this same name again, so both triggers refer to one
            // objective.
            Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Investigate Main Station";
            startInvestigateMainOperations.Add(objectiveOperation);
            // The highlight targets switch 03, which is the switch StartBypass listens for.
            // Changing this tag breaks the hand-over between the two triggers unless both sides
            // change.
            Zendetix.AntiVirus.Triggers.HighlightOperation highlightOperation = new Zendetix.AntiVirus.Triggers.HighlightOperation();
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.InteractiveInstanceBase> interactiveLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.InteractiveInstanceBase>();
            interactiveLocator.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "BrowserHeavyIndustry03");
            highlightOperation.Interactive = interactiveLocator;
            highlightOperation.ChangeAction = HighlightOperation.Action.Highlight;
            startInvestigateMainOperations.Add(highlightOperation);
            startInvestigateMain.Operations = startInvestigateMainOperations;
            startInvestigateMain.EntityIdentifier = new EntityId((UInt64)634855706094492187);
            PopulateLayers41(startInvestigateMain.Layers, engine);
            collection.Add(startInvestigateMain);
            // EndInvestigateMain fires on the player entering the region tagged
            // InvestigateMainRegion. Complete_CheckForExit is built on the same region tag with
            // the same RegionEvent.Entered, so both respond to entry into one region.
            Zendetix.AntiVirus.Triggers.Trigger endInvestigateMain = new Zendetix.AntiVirus.Triggers.Trigger();
            endInvestigateMain.Tags.Name = "EndInvestigateMain";
            endInvestigateMain.Enabled = true;
            endInvestigateMain.DisableAfterEvent = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> endInvestigateMainEvents = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            // The region locator takes its tag from the pair Region and InvestigateMainRegion, and
            // RegionEvent.Entered selects the entry case.
            Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent investigateRegionEvent = new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent();
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> investigateRegionLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
            investigateRegionLocator.Tag = Zendetix.Paragon.EntityTag.Create("Region", "InvestigateMainRegion");
            investigateRegionEvent.Region = investigateRegionLocator;
            investigateRegionEvent.RegionEvent = RegionEvent.Entered;
            investigateRegionEvent.EntityIdentifier = new EntityId((UInt64)634855706094541016);
            endInvestigateMainEvents.Add(investigateRegionEvent);
            endInvestigateMain.Events = endInvestigateMainEvents;
            endInvestigateMain.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> endInvestigateMainOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            // A new ModifyObjectiveOperation is created instead of reusing the earlier object.
            // That object is already in StartInvestigateMain's list, and setting its fields again
            // would change that trigger too. The same holds for every local that is reassigned
            // below.
            objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Investigate Main Station";
            endInvestigateMainOperations.Add(objectiveOperation);
            endInvestigateMain.Operations = endInvestigateMainOperations;
            endInvestigateMain.EntityIdentifier = new EntityId((UInt64)634855706094531250);
            PopulateLayers42(endInvestigateMain.Layers, engine);
            collection.Add(endInvestigateMain);
            // StartBypass listens for switch 03, the one StartInvestigateMain highlights. It names
            // the Bypass objective and moves the highlight on to switch 04.
            Zendetix.AntiVirus.Triggers.Trigger startBypass = new Zendetix.AntiVirus.Triggers.Trigger();
            startBypass.Tags.Name = "StartBypass";
            startBypass.Enabled = true;
            startBypass.DisableAfterEvent = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> startBypassEvents = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            // Fresh event and locator objects keep StartInvestigateMain's switch event unchanged,
            // even though these locals still refer to it.
            switchEvent = new Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent();
            switchLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>();
            switchLocator.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "BrowserHeavyIndustry03");
            switchEvent.SwitchLocator = switchLocator;
            switchEvent.InitialValue = false;
            switchEvent.ChangeType = SwitchStateChangedEvent.StateChangeType.On;
            switchEvent.EntityIdentifier = new EntityId((UInt64)634855706094550780);
            startBypassEvents.Add(switchEvent);
            startBypass.Events = startBypassEvents;
            startBypass.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> startBypassOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            // EndBypass passes the same Bypass name again, so the objective appears in two
            // triggers.
            objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Bypass";
            startBypassOperations.Add(objectiveOperation);
            highlightOperation = new Zendetix.AntiVirus.Triggers.HighlightOperation();
            interactiveLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.InteractiveInstanceBase>();
            interactiveLocator.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "BrowserHeavyIndustry04");
            highlightOperation.Interactive = interactiveLocator;
            highlightOperation.ChangeAction = HighlightOperation.Action.Highlight;
            startBypassOperations.Add(highlightOperation);
            startBypass.Operations = startBypassOperations;
            startBypass.EntityIdentifier = new EntityId((UInt64)634855706094550781);
            PopulateLayers43(startBypass.Layers, engine);
            collection.Add(startBypass);
            // EndBypass listens for switch 04. It carries three operations in this order: the
            // Bypass objective, the Investigate Main Station Second Half objective, and a
            // highlight on switch 06. This one switch event therefore touches two objectives.
            Zendetix.AntiVirus.Triggers.Trigger endBypass = new Zendetix.AntiVirus.Triggers.Trigger();
            endBypass.Tags.Name = "EndBypass";
            endBypass.Enabled = true;
            endBypass.DisableAfterEvent = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> endBypassEvents = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            switchEvent = new Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent();
            switchLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>();
            switchLocator.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "BrowserHeavyIndustry04");
            switchEvent.SwitchLocator = switchLocator;
            switchEvent.InitialValue = false;
            switchEvent.ChangeType = SwitchStateChangedEvent.StateChangeType.On;
            switchEvent.EntityIdentifier = new EntityId((UInt64)634855706094570311);
            endBypassEvents.Add(switchEvent);
            endBypass.Events = endBypassEvents;
            endBypass.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> endBypassOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Bypass";
            endBypassOperations.Add(objectiveOperation);
            // This is a second ModifyObjectiveOperation in the same list, so each objective has
            // its own object. EndSecondInvestigate repeats this second-half name.
            objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Investigate Main Station Second Half";
            endBypassOperations.Add(objectiveOperation);
            // Switch 06 is highlighted here and is the switch EndSecondInvestigate listens for.
            highlightOperation = new Zendetix.AntiVirus.Triggers.HighlightOperation();
            interactiveLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.InteractiveInstanceBase>();
            interactiveLocator.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "BrowserHeavyIndustry06");
            highlightOperation.Interactive = interactiveLocator;
            highlightOperation.ChangeAction = HighlightOperation.Action.Highlight;
            endBypassOperations.Add(highlightOperation);
            endBypass.Operations = endBypassOperations;
            endBypass.EntityIdentifier = new EntityId((UInt64)634855706094570312);
            PopulateLayers44(endBypass.Layers, engine);
            collection.Add(endBypass);
            // EndSecondInvestigate is the last link of the switch chain. When switch 06 turns on,
            // it names the second-half objective again, highlights switch 07, and then names Find
            // an Entrance to Civilian Layer. No trigger in this method listens for switch 07.
            Zendetix.AntiVirus.Triggers.Trigger endSecondInvestigate = new Zendetix.AntiVirus.Triggers.Trigger();
            endSecondInvestigate.Tags.Name = "EndSecondInvestigate";
            endSecondInvestigate.Enabled = true;
            endSecondInvestigate.DisableAfterEvent = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> endSecondInvestigateEvents = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            switchEvent = new Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent();
            switchLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>();
            switchLocator.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "BrowserHeavyIndustry06");
            switchEvent.SwitchLocator = switchLocator;
            switchEvent.InitialValue = false;
            switchEvent.ChangeType = SwitchStateChangedEvent.StateChangeType.On;
            switchEvent.EntityIdentifier = new EntityId((UInt64)634855706094589843);
            endSecondInvestigateEvents.Add(switchEvent);
            endSecondInvestigate.Events = endSecondInvestigateEvents;
            endSecondInvestigate.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> endSecondInvestigateOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            // This name matches the second objective set by EndBypass.
            objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Investigate Main Station Second Half";
            endSecondInvestigateOperations.Add(objectiveOperation);
            highlightOperation = new Zendetix.AntiVirus.Triggers.HighlightOperation();
            interactiveLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.InteractiveInstanceBase>();
            interactiveLocator.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "BrowserHeavyIndustry07");
            highlightOperation.Interactive = interactiveLocator;
            highlightOperation.ChangeAction = HighlightOperation.Action.Highlight;
            endSecondInvestigateOperations.Add(highlightOperation);
            // The civilian-layer objective is added after the highlight, making it the third and
            // final operation in this list.
            objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Find an Entrance to Civilian Layer";
            endSecondInvestigateOperations.Add(objectiveOperation);
            endSecondInvestigate.Operations = endSecondInvestigateOperations;
            endSecondInvestigate.EntityIdentifier = new EntityId((UInt64)634855706094589844);
            PopulateLayers45(endSecondInvestigate.Layers, engine);
            collection.Add(endSecondInvestigate);
            // AcquireMissile uses the same Fired event and Missile tag condition as
            // UnlockFirstDoor, but with its own event identifier. None of its operations disables
            // a trigger.
            Zendetix.AntiVirus.Triggers.Trigger acquireMissile = new Zendetix.AntiVirus.Triggers.Trigger();
            acquireMissile.Tags.Name = "AcquireMissile";
            acquireMissile.Enabled = true;
            acquireMissile.DisableAfterEvent = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> acquireMissileEvents = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            // A new event object keeps UnlockFirstDoor's event unchanged, because that object is
            // still in that trigger's list.
            gameplayEvent = new Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent();
            gameplayEvent.Event = EventType.Fired;
            gameplayEvent.EntityIdentifier = new EntityId((UInt64)634855706851914061);
            acquireMissileEvents.Add(gameplayEvent);
            acquireMissile.Events = acquireMissileEvents;
            // This condition repeats UnlockFirstDoor's settings in separate objects: Include true,
            // Index -1, TagName Missile.
            taggedCondition = new Zendetix.AntiVirus.Triggers.IsTaggedCondition();
            taggedCondition.Include = true;
            metadataLocator = new Zendetix.AntiVirus.Triggers.TaggedMetadataLocator();
            metadataLocator.Index = -1;
            taggedCondition.Locator = metadataLocator;
            taggedCondition.TagName = "Missile";
            acquireMissile.Condition = taggedCondition;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> acquireMissileOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            // The message gets its text, a Seconds value of 5 and MessageType.Mission. The two
            // later messages also use 5, but with MessageType.Announcement.
            Zendetix.AntiVirus.Triggers.ShowMessageOperation messageOperation = new Zendetix.AntiVirus.Triggers.ShowMessageOperation();
            messageOperation.Message = "Missile Acquired";
            messageOperation.Seconds = 5f;
            messageOperation.Type = MessageType.Mission;
            acquireMissileOperations.Add(messageOperation);
            // The weapons-update objective is added after the message, so it is the second
            // operation.
            objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Get Weapons Update from Citizen";
            acquireMissileOperations.Add(objectiveOperation);
            acquireMissile.Operations = acquireMissileOperations;
            acquireMissile.EntityIdentifier = new EntityId((UInt64)634855706851914062);
            collection.Add(acquireMissile);
            // Complete_ClearPassengerStation responds to the infestation tagged PassengerStation01
            // being cleared. It disables itself by name and then names the optional passenger
            // station objective.
            Zendetix.AntiVirus.Triggers.Trigger clearPassengerStation = new Zendetix.AntiVirus.Triggers.Trigger();
            clearPassengerStation.Tags.Name = "Complete_ClearPassengerStation";
            clearPassengerStation.Enabled = true;
            clearPassengerStation.DisableAfterEvent = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> clearPassengerStationEvents = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            // Only InfestationTag, CounterId and EntityIdentifier are set on this event.
            Zendetix.AntiVirus.Triggers.InfestationClearedRaisedEvent infestationEvent = new Zendetix.AntiVirus.Triggers.InfestationClearedRaisedEvent();
            infestationEvent.InfestationTag = "PassengerStation01";
            // CounterId has the same value here and in Complete_ClearCargoInterchange, so both
            // infestation events refer to one counter. Each event still keeps its own
            // EntityIdentifier.
            infestationEvent.CounterId = new EntityId((UInt64)634868724675343051);
            infestationEvent.EntityIdentifier = new EntityId((UInt64)634868724852363175);
            clearPassengerStationEvents.Add(infestationEvent);
            clearPassengerStation.Events = clearPassengerStationEvents;
            clearPassengerStation.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> clearPassengerStationOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            // This is the self-disable again: the locator repeats Complete_ClearPassengerStation,
            // the name set on Tags.Name above. The five Complete_ triggers that follow use the
            // same pattern. Here and in the cargo trigger the disable comes first in the list,
            // while in the four region triggers it comes after the objective.
            triggerEnabledOperation = new Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation();
            triggerLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Complete_ClearPassengerStation");
            triggerEnabledOperation.Trigger = triggerLocator;
            triggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            clearPassengerStationOperations.Add(triggerEnabledOperation);
            objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Clear Passenger Station (Optional)";
            clearPassengerStationOperations.Add(objectiveOperation);
            clearPassengerStation.Operations = clearPassengerStationOperations;
            clearPassengerStation.EntityIdentifier = new EntityId((UInt64)634868724852363176);
            collection.Add(clearPassengerStation);
            // Complete_ClearCargoInterchange has the longest operation list in the method, with
            // seven entries in this order: self-disable, the Clear Cargo Interchange objective,
            // stopping the CargoInterchange particles, an Outbound 05 announcement, spawning the
            // ViralCode pickup, highlighting the ViralCode dynamic prop, and an effect sourced at
            // the ViralCode tag.
            Zendetix.AntiVirus.Triggers.Trigger clearCargoInterchange = new Zendetix.AntiVirus.Triggers.Trigger();
            clearCargoInterchange.Tags.Name = "Complete_ClearCargoInterchange";
            clearCargoInterchange.Enabled = true;
            clearCargoInterchange.DisableAfterEvent = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> clearCargoInterchangeEvents = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            infestationEvent = new Zendetix.AntiVirus.Triggers.InfestationClearedRaisedEvent();
            infestationEvent.InfestationTag = "CargoInterchange";
            // This is the same CounterId literal as the passenger station event, while the event
            // has its own EntityIdentifier.
            infestationEvent.CounterId = new EntityId((UInt64)634868724675343051);
            infestationEvent.EntityIdentifier = new EntityId((UInt64)634868728688952615);
            clearCargoInterchangeEvents.Add(infestationEvent);
            clearCargoInterchange.Events = clearCargoInterchangeEvents;
            clearCargoInterchange.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> clearCargoInterchangeOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            triggerEnabledOperation = new Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation();
            triggerLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Complete_ClearCargoInterchange");
            triggerEnabledOperation.Trigger = triggerLocator;
            triggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            clearCargoInterchangeOperations.Add(triggerEnabledOperation);
            objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Clear Cargo Interchange";
            clearCargoInterchangeOperations.Add(objectiveOperation);
            // The particles are reached through two layers of locator: a TagLocator for the
            // Particles and CargoInterchange tag pair, wrapped in the
            // ParticleInstanceInteractiveLocator that the operation takes. ParticleAction.Stop is
            // the only action set.
            Zendetix.AntiVirus.Triggers.ParticlesOperation particlesOperation = new Zendetix.AntiVirus.Triggers.ParticlesOperation();
            Zendetix.AntiVirus.Interactives.ParticleInstanceInteractiveLocator particleInteractiveLocator = new Zendetix.AntiVirus.Interactives.ParticleInstanceInteractiveLocator();
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance> particlesLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance>();
            particlesLocator.Tag = Zendetix.Paragon.EntityTag.Create("Particles", "CargoInterchange");
            particleInteractiveLocator.Particles = particlesLocator;
            particlesOperation.Particles = particleInteractiveLocator;
            particlesOperation.ChangeAction = ParticleAction.Stop;
            clearCargoInterchangeOperations.Add(particlesOperation);
            // An Announcement message with text Outbound 05, shown with Seconds set to 5.
            // Complete_ScanViralCode later sends Outbound 06 the same way.
            messageOperation = new Zendetix.AntiVirus.Triggers.ShowMessageOperation();
            messageOperation.Message = "Outbound 05";
            messageOperation.Seconds = 5f;
            messageOperation.Type = MessageType.Announcement;
            clearCargoInterchangeOperations.Add(messageOperation);
            // Only the Pickup locator is set on the spawn operation. The second tag part,
            // ViralCode, is shared with the DynamicProp highlighted next, the TagNameLocator used
            // by the effect, and the tag that Complete_ScanViralCode's condition checks.
            Zendetix.AntiVirus.Triggers.SpawnPickupOperation spawnPickupOperation = new Zendetix.AntiVirus.Triggers.SpawnPickupOperation();
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.Pickup> pickupLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.Pickup>();
            pickupLocator.Tag = Zendetix.Paragon.EntityTag.Create("Pickup", "ViralCode");
            spawnPickupOperation.Pickup = pickupLocator;
            clearCargoInterchangeOperations.Add(spawnPickupOperation);
            // The highlight targets a DynamicProp tag, not a Switch tag as in the switch chain,
            // through the same InteractiveInstanceBase locator type.
            highlightOperation = new Zendetix.AntiVirus.Triggers.HighlightOperation();
            interactiveLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.InteractiveInstanceBase>();
            interactiveLocator.Tag = Zendetix.Paragon.EntityTag.Create("DynamicProp", "ViralCode");
            highlightOperation.Interactive = interactiveLocator;
            highlightOperation.ChangeAction = HighlightOperation.Action.Highlight;
            clearCargoInterchangeOperations.Add(highlightOperation);
            // GetEntity runs now, while the triggers are being built, and the operation holds its
            // result. The engine therefore has to be able to resolve
            // Effects.Enemies.TendrilEnemyDeath by the time this method is called.
            Zendetix.AntiVirus.Triggers.PlayEffectOperation effectOperation = new Zendetix.AntiVirus.Triggers.PlayEffectOperation();
            effectOperation.Effect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.TendrilEnemyDeath");
            // This effect's source is located by the tag name ViralCode alone. The effect in
            // Complete_ScanViralCode instead takes the tagged metadata as its source. Both set
            // OnPlayer to false.
            Zendetix.AntiVirus.Triggers.TagNameLocator tagNameLocator = new Zendetix.AntiVirus.Triggers.TagNameLocator();
            tagNameLocator.TagName = "ViralCode";
            effectOperation.Source = tagNameLocator;
            effectOperation.OnPlayer = false;
            clearCargoInterchangeOperations.Add(effectOperation);
            clearCargoInterchange.Operations = clearCargoInterchangeOperations;
            clearCargoInterchange.EntityIdentifier = new EntityId((UInt64)634868728688952616);
            collection.Add(clearCargoInterchange);
            // Complete_CheckForExit is built on the same InvestigateMainRegion entry as
            // EndInvestigateMain. It names its own objective and then disables itself by name.
            Zendetix.AntiVirus.Triggers.Trigger checkForExit = new Zendetix.AntiVirus.Triggers.Trigger();
            checkForExit.Tags.Name = "Complete_CheckForExit";
            checkForExit.Enabled = true;
            checkForExit.DisableAfterEvent = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> checkForExitEvents = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent enteredRegionEvent = new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent();
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> enteredRegionLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
            // This is the same Region and InvestigateMainRegion tag pair as EndInvestigateMain,
            // but held in a separate locator object.
            enteredRegionLocator.Tag = Zendetix.Paragon.EntityTag.Create("Region", "InvestigateMainRegion");
            enteredRegionEvent.Region = enteredRegionLocator;
            enteredRegionEvent.RegionEvent = RegionEvent.Entered;
            enteredRegionEvent.EntityIdentifier = new EntityId((UInt64)634868727238269642);
            checkForExitEvents.Add(enteredRegionEvent);
            checkForExit.Events = checkForExitEvents;
            checkForExit.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> checkForExitOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Check Train Maintenance for Exit";
            checkForExitOperations.Add(objectiveOperation);
            // The disable follows the objective here, the reverse of the order used in the
            // passenger and cargo triggers.
            triggerEnabledOperation = new Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation();
            triggerLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Complete_CheckForExit");
            triggerEnabledOperation.Trigger = triggerLocator;
            triggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            checkForExitOperations.Add(triggerEnabledOperation);
            checkForExit.Operations = checkForExitOperations;
            checkForExit.EntityIdentifier = new EntityId((UInt64)634868726937662448);
            collection.Add(checkForExit);
            // Complete_SwitchLines has the same shape as Complete_CheckForExit: a region entry,
            // one objective, then a self-disable by its own name.
            Zendetix.AntiVirus.Triggers.Trigger switchLines = new Zendetix.AntiVirus.Triggers.Trigger();
            switchLines.Tags.Name = "Complete_SwitchLines";
            switchLines.Enabled = true;
            switchLines.DisableAfterEvent = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> switchLinesEvents = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            enteredRegionEvent = new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent();
            enteredRegionLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
            // The region tag string MainenanceJunction is used exactly as written.
            enteredRegionLocator.Tag = Zendetix.Paragon.EntityTag.Create("Region", "MainenanceJunction");
            enteredRegionEvent.Region = enteredRegionLocator;
            enteredRegionEvent.RegionEvent = RegionEvent.Entered;
            enteredRegionEvent.EntityIdentifier = new EntityId((UInt64)634868727906047836);
            switchLinesEvents.Add(enteredRegionEvent);
            switchLines.Events = switchLinesEvents;
            switchLines.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> switchLinesOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Switch Lines at Maintenance Junction";
            switchLinesOperations.Add(objectiveOperation);
            triggerEnabledOperation = new Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation();
            triggerLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Complete_SwitchLines");
            triggerEnabledOperation.Trigger = triggerLocator;
            triggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            switchLinesOperations.Add(triggerEnabledOperation);
            switchLines.Operations = switchLinesOperations;
            switchLines.EntityIdentifier = new EntityId((UInt64)634868727906037836);
            collection.Add(switchLines);
            // Complete_QatsControlRoom is the third region-entry trigger of the same shape. It is
            // keyed to the QatsControlRoom region and disables itself by the name
            // Complete_QatsControlRoom.
            Zendetix.AntiVirus.Triggers.Trigger qatsControlRoom = new Zendetix.AntiVirus.Triggers.Trigger();
            qatsControlRoom.Tags.Name = "Complete_QatsControlRoom";
            qatsControlRoom.Enabled = true;
            qatsControlRoom.DisableAfterEvent = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> qatsControlRoomEvents = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            enteredRegionEvent = new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent();
            enteredRegionLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
            enteredRegionLocator.Tag = Zendetix.Paragon.EntityTag.Create("Region", "QatsControlRoom");
            enteredRegionEvent.Region = enteredRegionLocator;
            enteredRegionEvent.RegionEvent = RegionEvent.Entered;
            enteredRegionEvent.EntityIdentifier = new EntityId((UInt64)634868729273526051);
            qatsControlRoomEvents.Add(enteredRegionEvent);
            qatsControlRoom.Events = qatsControlRoomEvents;
            qatsControlRoom.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> qatsControlRoomOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Check In on Qat's Control Room";
            qatsControlRoomOperations.Add(objectiveOperation);
            triggerEnabledOperation = new Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation();
            triggerLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Complete_QatsControlRoom");
            triggerEnabledOperation.Trigger = triggerLocator;
            triggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            qatsControlRoomOperations.Add(triggerEnabledOperation);
            qatsControlRoom.Operations = qatsControlRoomOperations;
            qatsControlRoom.EntityIdentifier = new EntityId((UInt64)634868729273526052);
            collection.Add(qatsControlRoom);
            // Complete_CivilianScreener is the last of the region-entry triggers. It is keyed to
            // the CivilianScreener region, and its objective string ends in (Optional), like the
            // passenger station objective.
            Zendetix.AntiVirus.Triggers.Trigger civilianScreener = new Zendetix.AntiVirus.Triggers.Trigger();
            civilianScreener.Tags.Name = "Complete_CivilianScreener";
            civilianScreener.Enabled = true;
            civilianScreener.DisableAfterEvent = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> civilianScreenerEvents = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            enteredRegionEvent = new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent();
            enteredRegionLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
            enteredRegionLocator.Tag = Zendetix.Paragon.EntityTag.Create("Region", "CivilianScreener");
            enteredRegionEvent.Region = enteredRegionLocator;
            enteredRegionEvent.RegionEvent = RegionEvent.Entered;
            enteredRegionEvent.EntityIdentifier = new EntityId((UInt64)634868730639284168);
            civilianScreenerEvents.Add(enteredRegionEvent);
            civilianScreener.Events = civilianScreenerEvents;
            civilianScreener.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> civilianScreenerOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Locate Civilian Screener (Optional)";
            civilianScreenerOperations.Add(objectiveOperation);
            triggerEnabledOperation = new Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation();
            triggerLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
            triggerLocator.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Complete_CivilianScreener");
            triggerEnabledOperation.Trigger = triggerLocator;
            triggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            civilianScreenerOperations.Add(triggerEnabledOperation);
            civilianScreener.Operations = civilianScreenerOperations;
            civilianScreener.EntityIdentifier = new EntityId((UInt64)634868730639284169);
            collection.Add(civilianScreener);
            // Complete_ScanViralCode combines a Fired gameplay event with a ViralCode tag
            // condition. It names the Scan Viral Code objective, announces Outbound 06 and plays
            // an effect at the tagged metadata.
            Zendetix.AntiVirus.Triggers.Trigger scanViralCode = new Zendetix.AntiVirus.Triggers.Trigger();
            scanViralCode.Tags.Name = "Complete_ScanViralCode";
            scanViralCode.Enabled = true;
            // This is the only trigger that sets DisableAfterEvent to true, and the only one among
            // those that end their own run that has no ChangeTriggerEnabledOperation naming
            // itself.
            scanViralCode.DisableAfterEvent = true;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> scanViralCodeEvents = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            gameplayEvent = new Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent();
            gameplayEvent.Event = EventType.Fired;
            gameplayEvent.EntityIdentifier = new EntityId((UInt64)634946143709564425);
            scanViralCodeEvents.Add(gameplayEvent);
            scanViralCode.Events = scanViralCodeEvents;
            // This condition has the same shape as the Missile conditions, with TagName switched
            // to ViralCode, the tag that the cargo interchange operations use.
            taggedCondition = new Zendetix.AntiVirus.Triggers.IsTaggedCondition();
            taggedCondition.Include = true;
            metadataLocator = new Zendetix.AntiVirus.Triggers.TaggedMetadataLocator();
            metadataLocator.Index = -1;
            taggedCondition.Locator = metadataLocator;
            taggedCondition.TagName = "ViralCode";
            scanViralCode.Condition = taggedCondition;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> scanViralCodeOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            objectiveOperation = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            objectiveOperation.ObjectiveName = "Scan Viral Code";
            scanViralCodeOperations.Add(objectiveOperation);
            messageOperation = new Zendetix.AntiVirus.Triggers.ShowMessageOperation();
            messageOperation.Message = "Outbound 06";
            messageOperation.Seconds = 5f;
            messageOperation.Type = MessageType.Announcement;
            scanViralCodeOperations.Add(messageOperation);
            // Effects.Enemies.EnemyDeath is resolved here at build time, as the tendril effect is
            // above, and the operation stores the result.
            effectOperation = new Zendetix.AntiVirus.Triggers.PlayEffectOperation();
            effectOperation.Effect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.EnemyDeath");
            // A new TaggedMetadataLocator is made for the effect source rather than reusing the
            // condition's locator, so the two are separate objects, both with Index -1.
            metadataLocator = new Zendetix.AntiVirus.Triggers.TaggedMetadataLocator();
            metadataLocator.Index = -1;
            effectOperation.Source = metadataLocator;
            effectOperation.OnPlayer = false;
            scanViralCodeOperations.Add(effectOperation);
            scanViralCode.Operations = scanViralCodeOperations;
            scanViralCode.EntityIdentifier = new EntityId((UInt64)634946143709564426);
            // Complete_ScanViralCode is appended last, so collection ends with it. Any code that
            // relies on positions in collection sees the triggers in the order they are built
            // here.
            collection.Add(scanViralCode);
        }
    }
}
