/*
 * Builds the scripted triggers for the Wormhole entrance level and appends them to the list the
 * caller passes in. Every trigger is assembled the same way: a name in Tags.Name, a starting
 * Enabled flag, a list of events that can fire it, an optional condition, and an ordered list of
 * operations such as messages, door moves, objective updates, highlights and particle effects.
 * Triggers act on one another only through EntityTag.Create("Trigger", name) locators whose name
 * string matches another trigger's Tags.Name, so each enable, disable or activate link is a plain
 * string match. Nothing is kept between calls; each call builds fresh objects and hands them to
 * the list.
 */
using System;
using System.IO;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Entrance_
    {
        //===== Campaign.Wormhole.Entrance =====

        public static void PopulateTriggers(ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Engine engine)
        {
            // Each call appends 32 triggers to collection. Nothing here clears or checks the list
            // first, so calling twice on the same list adds every trigger twice. This first
            // trigger, TutorialBooster, starts enabled and shows a tutorial message the first time
            // the player enters the region of the same name, then switches itself off. Its name is
            // also the target of the ActivateTriggerOperation built inside DoorRacePuzzleLock
            // further down.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3574 = new Zendetix.AntiVirus.Triggers.Trigger();
            // This name is the key other triggers use to find this one: the self-disable locator
            // below and the ActivateTriggerOperation inside DoorRacePuzzleLock both build
            // EntityTag.Create("Trigger", "TutorialBooster"). If this string is renamed, both of
            // those locators must be changed to the same text or they will no longer name this
            // trigger.
            triggerInstance_3574.Tags.Name = "TutorialBooster";
            triggerInstance_3574.Enabled = true;
            // With DisableAfterEvent false the trigger is not switched off just because it fired.
            // Its one-shot behaviour comes from the Disable operation aimed at its own name
            // further down. Only Tutorial_HealthPickup and HighlightLingerParticles in this method
            // set the flag to true instead.
            triggerInstance_3574.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_3574_Events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent_1953 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator_2999 = new TagLocator<RegionInstance>();
            // The region and the trigger share the text "TutorialBooster", but EntityTag.Create is
            // given a different kind for each ("Region" here, "Trigger" at the self-disable), so
            // the two tags are built from different kind/name pairs and the kind string must be
            // kept with the name.
            tagLocator_2999.Tag = EntityTag.Create("Region", "TutorialBooster");
            playerEnteredRegionEvent_1953.Region = tagLocator_2999;
            // RegionEvent.Enter is used by every PlayerEnteredRegionEvent in this method; none of
            // them listens for leaving a region.
            playerEnteredRegionEvent_1953.RegionEvent = RegionEvent.Enter;
            // Entity identifiers are fixed long literals rather than values created at run time,
            // so the same event and trigger get the same identifiers on every call to this method.
            playerEnteredRegionEvent_1953.EntityIdentifier = new EntityId(634935328579247805L);
            triggerInstance_3574_Events.Add((Event)playerEnteredRegionEvent_1953);
            triggerInstance_3574.Events = triggerInstance_3574_Events;
            // A null condition means no extra test is attached; entering the region is the whole
            // requirement for the operations below.
            triggerInstance_3574.Condition = null;
            ExtendedList<Operation> triggerInstance_3574_Operations = new ExtendedList<Operation>();
            ShowMessageOperation showMessageOperation_2781 = new ShowMessageOperation();
            showMessageOperation_2781.Message = "TutorialBooster";
            // Seconds is a float; 5 seconds is the display time used for most messages in this
            // method, with TutorialCheckpoint at 2 and ScanShotHelpMessage at 8 as the exceptions.
            showMessageOperation_2781.Seconds = 5f;
            showMessageOperation_2781.Type = MessageType.Important;
            triggerInstance_3574_Operations.Add((Operation)showMessageOperation_2781);
            // The message operation was added to the list first and this Disable second, so the
            // message comes before the self-disable in the operation order. The locator names this
            // same trigger, so after one entry the trigger is switched off until something enables
            // it again.
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2188 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3000 = new TagLocator<TriggerInstance>();
            tagLocator_3000.Tag = EntityTag.Create("Trigger", "TutorialBooster");
            changeTriggerEnabledOperation_2188.Trigger = tagLocator_3000;
            changeTriggerEnabledOperation_2188.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_3574_Operations.Add((Operation)changeTriggerEnabledOperation_2188);
            triggerInstance_3574.Operations = triggerInstance_3574_Operations;
            triggerInstance_3574.EntityIdentifier = new EntityId(634853399430400610L);
            // The trigger is added only after its events, condition, operations and identifier are
            // all set, so the list never receives a half-built trigger.
            collection.Add(triggerInstance_3574);

            // TutorialFirstDoorHelper starts disabled and has no self-disable, so it keeps
            // repeating its hint while enabled. Within this method the only operation that enables
            // it is in TutorialFirstDoorHelperActivate, and the only one that disables it is in
            // TutorialFirstDoorHelperSuccess; together they bracket the time the player spends
            // between the two scan-door regions.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3578 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3578.Tags.Name = "TutorialFirstDoorHelper";
            triggerInstance_3578.Enabled = false;
            triggerInstance_3578.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_3578_Events = new ExtendedList<Event>();
            PeriodicEvent periodicEvent_950 = new PeriodicEvent();
            // TimeSpan counts in ticks of 100 nanoseconds, so 10,000,000 ticks make one second.
            // The offset here is 0 ticks, and the Time below is 450,000,000 ticks, which is 45
            // seconds.
            periodicEvent_950.InitialOffset = new TimeSpan(0L);
            periodicEvent_950.Time = new TimeSpan(450000000L);
            // ApplyAfterInitial is false here, as it is for TutorialRoll, DoorRacePuzzleHelp and
            // DoorRaceSound; DoorRacePuzzleLock, ScanShotHelpMessage and
            // LocalInfestationLockTutorialTrigger set it to true.
            periodicEvent_950.ApplyAfterInitial = false;
            periodicEvent_950.EntityIdentifier = new EntityId(634853399430450612L);
            triggerInstance_3578_Events.Add((Event)periodicEvent_950);
            triggerInstance_3578.Events = triggerInstance_3578_Events;
            triggerInstance_3578.Condition = null;
            ExtendedList<Operation> triggerInstance_3578_Operations = new ExtendedList<Operation>();
            ShowMessageOperation showMessageOperation_2785 = new ShowMessageOperation();
            // Most messages in this method pass a short identifier-like string such as this one
            // rather than a full sentence; DoorRacePuzzleHelp is the only trigger here that passes
            // a full sentence.
            showMessageOperation_2785.Message = "TutorialScanDoor";
            showMessageOperation_2785.Seconds = 5f;
            showMessageOperation_2785.Type = MessageType.Important;
            triggerInstance_3578_Operations.Add((Operation)showMessageOperation_2785);
            // The operation list holds only the message, with no self-disable, which is why the
            // trigger needs TutorialFirstDoorHelperSuccess to turn it off.
            triggerInstance_3578.Operations = triggerInstance_3578_Operations;
            triggerInstance_3578.EntityIdentifier = new EntityId(634853399430450613L);
            collection.Add(triggerInstance_3578);

            // TutorialFirstDoorHelperActivate starts enabled and fires when the player enters
            // ScanFirstDoorRegion. It switches itself off and switches TutorialFirstDoorHelper on,
            // handing control to the periodic hint.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3579 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3579.Tags.Name = "TutorialFirstDoorHelperActivate";
            triggerInstance_3579.Enabled = true;
            triggerInstance_3579.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_3579_Events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent_1956 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator_3004 = new TagLocator<RegionInstance>();
            tagLocator_3004.Tag = EntityTag.Create("Region", "ScanFirstDoorRegion");
            playerEnteredRegionEvent_1956.Region = tagLocator_3004;
            playerEnteredRegionEvent_1956.RegionEvent = RegionEvent.Enter;
            playerEnteredRegionEvent_1956.EntityIdentifier = new EntityId(634853399430450610L);
            triggerInstance_3579_Events.Add((Event)playerEnteredRegionEvent_1956);
            triggerInstance_3579.Events = triggerInstance_3579_Events;
            triggerInstance_3579.Condition = null;
            ExtendedList<Operation> triggerInstance_3579_Operations = new ExtendedList<Operation>();
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2190 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3006 = new TagLocator<TriggerInstance>();
            // The first operation disables this trigger by its own name, so re-entering
            // ScanFirstDoorRegion does not fire it again.
            tagLocator_3006.Tag = EntityTag.Create("Trigger", "TutorialFirstDoorHelperActivate");
            changeTriggerEnabledOperation_2190.Trigger = tagLocator_3006;
            changeTriggerEnabledOperation_2190.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_3579_Operations.Add((Operation)changeTriggerEnabledOperation_2190);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2191 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3007 = new TagLocator<TriggerInstance>();
            tagLocator_3007.Tag = EntityTag.Create("Trigger", "TutorialFirstDoorHelper");
            changeTriggerEnabledOperation_2191.Trigger = tagLocator_3007;
            // Enable is the counterpart of the Disable actions used elsewhere; this is the only
            // Enable in the method whose locator names TutorialFirstDoorHelper.
            changeTriggerEnabledOperation_2191.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            triggerInstance_3579_Operations.Add((Operation)changeTriggerEnabledOperation_2191);
            triggerInstance_3579.Operations = triggerInstance_3579_Operations;
            triggerInstance_3579.EntityIdentifier = new EntityId(634853399430450611L);
            collection.Add(triggerInstance_3579);

            // TutorialFirstDoorHelperSuccess starts enabled and fires on entering
            // ScanFirstDoorRegionSuccess. It shows no message; it only stops the periodic door
            // hint and then disables itself.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3580 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3580.Tags.Name = "TutorialFirstDoorHelperSuccess";
            triggerInstance_3580.Enabled = true;
            triggerInstance_3580.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_3580_Events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent_1957 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator_3008 = new TagLocator<RegionInstance>();
            tagLocator_3008.Tag = EntityTag.Create("Region", "ScanFirstDoorRegionSuccess");
            playerEnteredRegionEvent_1957.Region = tagLocator_3008;
            playerEnteredRegionEvent_1957.RegionEvent = RegionEvent.Enter;
            playerEnteredRegionEvent_1957.EntityIdentifier = new EntityId(634853399430460613L);
            triggerInstance_3580_Events.Add((Event)playerEnteredRegionEvent_1957);
            triggerInstance_3580.Events = triggerInstance_3580_Events;
            triggerInstance_3580.Condition = null;
            ExtendedList<Operation> triggerInstance_3580_Operations = new ExtendedList<Operation>();
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2192 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3010 = new TagLocator<TriggerInstance>();
            // This locator names the same trigger that TutorialFirstDoorHelperActivate enables, so
            // the two form an on/off pair keyed by the string "TutorialFirstDoorHelper".
            tagLocator_3010.Tag = EntityTag.Create("Trigger", "TutorialFirstDoorHelper");
            changeTriggerEnabledOperation_2192.Trigger = tagLocator_3010;
            changeTriggerEnabledOperation_2192.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_3580_Operations.Add((Operation)changeTriggerEnabledOperation_2192);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2193 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3011 = new TagLocator<TriggerInstance>();
            // The second Disable targets this trigger itself, giving it the same one-shot
            // behaviour as the other region triggers.
            tagLocator_3011.Tag = EntityTag.Create("Trigger", "TutorialFirstDoorHelperSuccess");
            changeTriggerEnabledOperation_2193.Trigger = tagLocator_3011;
            changeTriggerEnabledOperation_2193.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_3580_Operations.Add((Operation)changeTriggerEnabledOperation_2193);
            triggerInstance_3580.Operations = triggerInstance_3580_Operations;
            triggerInstance_3580.EntityIdentifier = new EntityId(634853399430460614L);
            collection.Add(triggerInstance_3580);

            // TutorialRoll starts disabled, so its timer and message do nothing until some
            // operation enables it by the name "TutorialRoll". Once enabled it shows its message
            // and disables itself.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3581 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3581.Tags.Name = "TutorialRoll";
            triggerInstance_3581.Enabled = false;
            triggerInstance_3581.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_3580_Events_ = new ExtendedList<Event>();
            PeriodicEvent periodicEvent_951 = new PeriodicEvent();
            // An offset of 60,000,000 ticks is 6 seconds, and the Time of 0 ticks below gives no
            // repeat interval, so this event carries only the initial delay.
            periodicEvent_951.InitialOffset = new TimeSpan(60000000L);
            periodicEvent_951.Time = new TimeSpan(0L);
            periodicEvent_951.ApplyAfterInitial = false;
            periodicEvent_951.EntityIdentifier = new EntityId(634853399430470614L);
            triggerInstance_3580_Events_.Add((Event)periodicEvent_951);
            triggerInstance_3581.Events = triggerInstance_3580_Events_;
            triggerInstance_3581.Condition = null;
            ExtendedList<Operation> triggerInstance_3580_Operations_ = new ExtendedList<Operation>();
            ShowMessageOperation showMessageOperation_2787 = new ShowMessageOperation();
            showMessageOperation_2787.Message = "TutorialRoll";
            showMessageOperation_2787.Seconds = 5f;
            showMessageOperation_2787.Type = MessageType.Important;
            triggerInstance_3580_Operations_.Add((Operation)showMessageOperation_2787);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2194 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3012 = new TagLocator<TriggerInstance>();
            // The self-disable follows the message, so each time this trigger is enabled it shows
            // the message and then turns itself off again.
            tagLocator_3012.Tag = EntityTag.Create("Trigger", "TutorialRoll");
            changeTriggerEnabledOperation_2194.Trigger = tagLocator_3012;
            changeTriggerEnabledOperation_2194.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_3580_Operations_.Add((Operation)changeTriggerEnabledOperation_2194);
            triggerInstance_3581.Operations = triggerInstance_3580_Operations_;
            triggerInstance_3581.EntityIdentifier = new EntityId(634853399430460612L);
            collection.Add(triggerInstance_3581);

            // DoorMalfunctionTrigger fires on entering DoorMalfunctionRegion and runs four
            // operations in list order: start the DoorMalfunctionSparks particles, disable itself,
            // highlight the EmergencyOverride switch, and show the yellow-door tutorial message.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3582 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3582.Tags.Name = "DoorMalfunctionTrigger";
            triggerInstance_3582.Enabled = true;
            triggerInstance_3582.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_3581_Events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent_1958 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator_3013 = new TagLocator<RegionInstance>();
            tagLocator_3013.Tag = EntityTag.Create("Region", "DoorMalfunctionRegion");
            playerEnteredRegionEvent_1958.Region = tagLocator_3013;
            playerEnteredRegionEvent_1958.RegionEvent = RegionEvent.Enter;
            playerEnteredRegionEvent_1958.EntityIdentifier = new EntityId(634853399430470612L);
            triggerInstance_3581_Events.Add((Event)playerEnteredRegionEvent_1958);
            triggerInstance_3582.Events = triggerInstance_3581_Events;
            triggerInstance_3582.Condition = null;
            ExtendedList<Operation> triggerInstance_3581_Operations = new ExtendedList<Operation>();
            ParticlesOperation particlesOperation_2130 = new ParticlesOperation();
            ParticleInstanceInteractiveLocator particleInstanceInteractiveLocator_2104 = new ParticleInstanceInteractiveLocator();
            TagLocator<ParticlesInstance> tagLocator_3014 = new TagLocator<ParticlesInstance>();
            // Particle effects are located in two layers: a TagLocator names the particle instance
            // by kind and name, and a ParticleInstanceInteractiveLocator wraps it before it is
            // assigned to the operation.
            tagLocator_3014.Tag = EntityTag.Create("Particles", "DoorMalfunctionSparks");
            particleInstanceInteractiveLocator_2104.Particles = tagLocator_3014;
            particlesOperation_2130.Particles = particleInstanceInteractiveLocator_2104;
            // ParticleAction.Start is used here and in DoorLockRegion01_Sparks_NOLOCK;
            // SpawnLeeches_01_Trigger uses ParticleAction.End on its own particle tag.
            particlesOperation_2130.ChangeAction = ParticleAction.Start;
            triggerInstance_3581_Operations.Add((Operation)particlesOperation_2130);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2195 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3015 = new TagLocator<TriggerInstance>();
            tagLocator_3015.Tag = EntityTag.Create("Trigger", "DoorMalfunctionTrigger");
            changeTriggerEnabledOperation_2195.Trigger = tagLocator_3015;
            changeTriggerEnabledOperation_2195.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_3581_Operations.Add((Operation)changeTriggerEnabledOperation_2195);
            HighlightOperation highlightOperation_1184 = new HighlightOperation();
            // LingerParticles is false for both highlights that name a switch or pickup; only the
            // two highlights with a null Interactive set it to true.
            highlightOperation_1184.LingerParticles = false;
            TagLocator<InteractiveInstanceBase> tagLocator_3016 = new TagLocator<InteractiveInstanceBase>();
            // The "Switch"/"EmergencyOverride" tag is the same one watched by DoorRacePuzzleUnlock
            // and reset by DoorRacePuzzleLock. Here it goes into a
            // TagLocator<InteractiveInstanceBase>, while those triggers use
            // TagLocator<SwitchInstance>; the tag string is the same, only the locator's type
            // argument differs.
            tagLocator_3016.Tag = EntityTag.Create("Switch", "EmergencyOverride");
            highlightOperation_1184.Interactive = tagLocator_3016;
            // The highlight turned on here is turned off again by DoorRacePuzzleHelpStop, which
            // builds a matching Off highlight for the same switch tag.
            highlightOperation_1184.ChangeAction = HighlightOperation.Action.On;
            triggerInstance_3581_Operations.Add((Operation)highlightOperation_1184);
            ShowMessageOperation showMessageOperation_2789 = new ShowMessageOperation();
            showMessageOperation_2789.Message = "Tutorial_YellowDoors";
            showMessageOperation_2789.Seconds = 5f;
            showMessageOperation_2789.Type = MessageType.Important;
            triggerInstance_3581_Operations.Add((Operation)showMessageOperation_2789);
            triggerInstance_3582.Operations = triggerInstance_3581_Operations;
            triggerInstance_3582.EntityIdentifier = new EntityId(634853399430470613L);
            collection.Add(triggerInstance_3582);

            // TutorialCheckpoint fires on entering CheckpointTutorialRegion. Unlike
            // TutorialBooster, it disables itself before showing its message, so here the Disable
            // comes first in the operation order.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3583 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3583.Tags.Name = "TutorialCheckpoint";
            triggerInstance_3583.Enabled = true;
            triggerInstance_3583.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_3583_Events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent_1960 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator_3017 = new TagLocator<RegionInstance>();
            tagLocator_3017.Tag = EntityTag.Create("Region", "CheckpointTutorialRegion");
            playerEnteredRegionEvent_1960.Region = tagLocator_3017;
            playerEnteredRegionEvent_1960.RegionEvent = RegionEvent.Enter;
            playerEnteredRegionEvent_1960.EntityIdentifier = new EntityId(634853399430500615L);
            triggerInstance_3583_Events.Add((Event)playerEnteredRegionEvent_1960);
            triggerInstance_3583.Events = triggerInstance_3583_Events;
            triggerInstance_3583.Condition = null;
            ExtendedList<Operation> triggerInstance_3583_Operations = new ExtendedList<Operation>();
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2196 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3019 = new TagLocator<TriggerInstance>();
            tagLocator_3019.Tag = EntityTag.Create("Trigger", "TutorialCheckpoint");
            changeTriggerEnabledOperation_2196.Trigger = tagLocator_3019;
            changeTriggerEnabledOperation_2196.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_3583_Operations.Add((Operation)changeTriggerEnabledOperation_2196);
            ShowMessageOperation showMessageOperation_2792 = new ShowMessageOperation();
            showMessageOperation_2792.Message = "TutorialCheckpoint";
            // At 2 seconds this is the shortest message display in the method; most others use 5.
            showMessageOperation_2792.Seconds = 2f;
            showMessageOperation_2792.Type = MessageType.Important;
            triggerInstance_3583_Operations.Add((Operation)showMessageOperation_2792);
            triggerInstance_3583.Operations = triggerInstance_3583_Operations;
            triggerInstance_3583.EntityIdentifier = new EntityId(634853399430500616L);
            collection.Add(triggerInstance_3583);

            // DoorRacePuzzleUnlock and DoorRacePuzzleLock swap control back and forth. Turning the
            // EmergencyOverride switch from off to on fires this trigger, which opens the puzzle
            // doors, disables itself and enables Lock; Lock, after its 4-second offset, closes the
            // door, resets the switch, disables itself and re-enables this trigger. Each round
            // therefore starts with the switch being turned on again.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3584 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3584.Tags.Name = "DoorRacePuzzleUnlock";
            triggerInstance_3584.Enabled = true;
            triggerInstance_3584.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_3584_Events = new ExtendedList<Event>();
            SwitchStateChangedEvent switchStateChangedEvent_1720 = new SwitchStateChangedEvent();
            TagLocator<SwitchInstance> tagLocator_3020 = new TagLocator<SwitchInstance>();
            tagLocator_3020.Tag = EntityTag.Create("Switch", "EmergencyOverride");
            switchStateChangedEvent_1720.SwitchLocator = tagLocator_3020;
            // InitialValue false together with ChangeType Off2On means this event is set up for a
            // switch that starts off and is turned on; the reverse change is not listened for.
            switchStateChangedEvent_1720.InitialValue = false;
            switchStateChangedEvent_1720.ChangeType = SwitchStateChangedEvent.StateChangeType.Off2On;
            switchStateChangedEvent_1720.EntityIdentifier = new EntityId(634853399430500613L);
            triggerInstance_3584_Events.Add((Event)switchStateChangedEvent_1720);
            triggerInstance_3584.Events = triggerInstance_3584_Events;
            triggerInstance_3584.Condition = null;
            ExtendedList<Operation> triggerInstance_3584_Operations = new ExtendedList<Operation>();
            OperateDoorOperation operateDoorOperation_1913 = new OperateDoorOperation();
            TagLocator<DoorInstance> tagLocator_3021 = new TagLocator<DoorInstance>();
            tagLocator_3021.Tag = EntityTag.Create("Door", "DoorRacePuzzleDoor");
            operateDoorOperation_1913.Door = tagLocator_3021;
            // The four door operations run in list order: DoorRacePuzzleDoor gets Fall and then
            // Open, and PuzzleDoorFront gets SubClear and then Open. DoorRacePuzzleLock later
            // applies Rise and then Close to DoorRacePuzzleDoor, the mirror of the first pair;
            // PuzzleDoorFront gets no closing operation there.
            operateDoorOperation_1913.ChangeAction = OperateDoorOperation.Action.Fall;
            triggerInstance_3584_Operations.Add((Operation)operateDoorOperation_1913);
            OperateDoorOperation operateDoorOperation_1914 = new OperateDoorOperation();
            TagLocator<DoorInstance> tagLocator_3022 = new TagLocator<DoorInstance>();
            tagLocator_3022.Tag = EntityTag.Create("Door", "PuzzleDoorFront");
            operateDoorOperation_1914.Door = tagLocator_3022;
            operateDoorOperation_1914.ChangeAction = OperateDoorOperation.Action.SubClear;
            triggerInstance_3584_Operations.Add((Operation)operateDoorOperation_1914);
            OperateDoorOperation operateDoorOperation_1915 = new OperateDoorOperation();
            TagLocator<DoorInstance> tagLocator_3023 = new TagLocator<DoorInstance>();
            tagLocator_3023.Tag = EntityTag.Create("Door", "DoorRacePuzzleDoor");
            operateDoorOperation_1915.Door = tagLocator_3023;
            operateDoorOperation_1915.ChangeAction = OperateDoorOperation.Action.Open;
            triggerInstance_3584_Operations.Add((Operation)operateDoorOperation_1915);
            OperateDoorOperation operateDoorOperation_1916 = new OperateDoorOperation();
            TagLocator<DoorInstance> tagLocator_3024 = new TagLocator<DoorInstance>();
            tagLocator_3024.Tag = EntityTag.Create("Door", "PuzzleDoorFront");
            operateDoorOperation_1916.Door = tagLocator_3024;
            operateDoorOperation_1916.ChangeAction = OperateDoorOperation.Action.Open;
            triggerInstance_3584_Operations.Add((Operation)operateDoorOperation_1916);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2197 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3025 = new TagLocator<TriggerInstance>();
            tagLocator_3025.Tag = EntityTag.Create("Trigger", "DoorRacePuzzleHelp");
            changeTriggerEnabledOperation_2197.Trigger = tagLocator_3025;
            // Enabling DoorRacePuzzleHelp starts its 45-second hint timer; DoorRacePuzzleHelpStop
            // is the trigger that later turns it off.
            changeTriggerEnabledOperation_2197.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            triggerInstance_3584_Operations.Add((Operation)changeTriggerEnabledOperation_2197);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2198 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3026 = new TagLocator<TriggerInstance>();
            tagLocator_3026.Tag = EntityTag.Create("Trigger", "DoorRacePuzzleUnlock");
            changeTriggerEnabledOperation_2198.Trigger = tagLocator_3026;
            // Disabling itself means the switch event cannot fire this trigger again while the
            // timed window is running; only DoorRacePuzzleLock re-enables it.
            changeTriggerEnabledOperation_2198.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_3584_Operations.Add((Operation)changeTriggerEnabledOperation_2198);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2199 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3027 = new TagLocator<TriggerInstance>();
            tagLocator_3027.Tag = EntityTag.Create("Trigger", "DoorRacePuzzleLock");
            changeTriggerEnabledOperation_2199.Trigger = tagLocator_3027;
            // DoorRacePuzzleLock starts disabled, so this Enable is what starts the timed window.
            // Within this method it is the only operation that enables Lock.
            changeTriggerEnabledOperation_2199.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            triggerInstance_3584_Operations.Add((Operation)changeTriggerEnabledOperation_2199);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2200 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3028 = new TagLocator<TriggerInstance>();
            tagLocator_3028.Tag = EntityTag.Create("Trigger", "DoorRaceSound");
            changeTriggerEnabledOperation_2200.Trigger = tagLocator_3028;
            // DoorRaceSound is enabled together with Lock and disabled by Lock's own operations,
            // so the click sound is bounded by the same window.
            changeTriggerEnabledOperation_2200.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            triggerInstance_3584_Operations.Add((Operation)changeTriggerEnabledOperation_2200);
            triggerInstance_3584.Operations = triggerInstance_3584_Operations;
            triggerInstance_3584.EntityIdentifier = new EntityId(634853399430500614L);
            collection.Add(triggerInstance_3584);

            // DoorRacePuzzleLock closes the timed window. It is disabled at load and only enabled
            // by DoorRacePuzzleUnlock; its seven operations undo the unlock, hand control back to
            // Unlock, stop the race sound, and act on two other triggers by name.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3589 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3589.Tags.Name = "DoorRacePuzzleLock";
            triggerInstance_3589.Enabled = false;
            triggerInstance_3589.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4593_Events = new ExtendedList<Event>();
            PeriodicEvent periodicEvent_952 = new PeriodicEvent();
            // 40,000,000 ticks is 4 seconds; with the Time of 0 ticks below, this offset is the
            // only delay configured between the switch being turned on and the door operations
            // below.
            periodicEvent_952.InitialOffset = new TimeSpan(40000000L);
            periodicEvent_952.Time = new TimeSpan(0L);
            periodicEvent_952.ApplyAfterInitial = true;
            periodicEvent_952.EntityIdentifier = new EntityId(634853399430520617L);
            triggerInstance_4593_Events.Add((Event)periodicEvent_952);
            triggerInstance_3589.Events = triggerInstance_4593_Events;
            triggerInstance_3589.Condition = null;
            ExtendedList<Operation> triggerInstance_4593_Operations = new ExtendedList<Operation>();
            OperateDoorOperation operateDoorOperation_1919 = new OperateDoorOperation();
            TagLocator<DoorInstance> tagLocator_3033 = new TagLocator<DoorInstance>();
            tagLocator_3033.Tag = EntityTag.Create("Door", "DoorRacePuzzleDoor");
            operateDoorOperation_1919.Door = tagLocator_3033;
            // Rise is listed before Close, the reverse of the Fall-then-Open order used on the
            // same door by DoorRacePuzzleUnlock.
            operateDoorOperation_1919.ChangeAction = OperateDoorOperation.Action.Rise;
            triggerInstance_4593_Operations.Add((Operation)operateDoorOperation_1919);
            OperateDoorOperation operateDoorOperation_1920 = new OperateDoorOperation();
            TagLocator<DoorInstance> tagLocator_3034 = new TagLocator<DoorInstance>();
            tagLocator_3034.Tag = EntityTag.Create("Door", "DoorRacePuzzleDoor");
            operateDoorOperation_1920.Door = tagLocator_3034;
            operateDoorOperation_1920.ChangeAction = OperateDoorOperation.Action.Close;
            triggerInstance_4593_Operations.Add((Operation)operateDoorOperation_1920);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2206 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3035 = new TagLocator<TriggerInstance>();
            tagLocator_3035.Tag = EntityTag.Create("Trigger", "DoorRacePuzzleLock");
            changeTriggerEnabledOperation_2206.Trigger = tagLocator_3035;
            // Lock disables itself and then enables DoorRacePuzzleUnlock, the exact reverse of
            // Unlock's enable/disable pair, so at any moment after the first round only one of the
            // two is switched on by these operations.
            changeTriggerEnabledOperation_2206.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4593_Operations.Add((Operation)changeTriggerEnabledOperation_2206);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2207 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3036 = new TagLocator<TriggerInstance>();
            tagLocator_3036.Tag = EntityTag.Create("Trigger", "DoorRacePuzzleUnlock");
            changeTriggerEnabledOperation_2207.Trigger = tagLocator_3036;
            changeTriggerEnabledOperation_2207.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            triggerInstance_4593_Operations.Add((Operation)changeTriggerEnabledOperation_2207);
            SetSwitchStateOperation setSwitchStateOperation_1578 = new SetSwitchStateOperation();
            TagLocator<SwitchInstance> tagLocator_3037 = new TagLocator<SwitchInstance>();
            tagLocator_3037.Tag = EntityTag.Create("Switch", "EmergencyOverride");
            setSwitchStateOperation_1578.Switch = tagLocator_3037;
            // Setting the switch back to SwitchState.Start puts EmergencyOverride back in the
            // starting state from which the Off2On change in DoorRacePuzzleUnlock is watched,
            // letting the player try the race again.
            setSwitchStateOperation_1578.State = SwitchState.Start;
            triggerInstance_4593_Operations.Add((Operation)setSwitchStateOperation_1578);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2208 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3038 = new TagLocator<TriggerInstance>();
            tagLocator_3038.Tag = EntityTag.Create("Trigger", "DoorRaceSound");
            changeTriggerEnabledOperation_2208.Trigger = tagLocator_3038;
            // This Disable pairs with the Enable in DoorRacePuzzleUnlock, ending the one-second
            // click loop of DoorRaceSound.
            changeTriggerEnabledOperation_2208.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4593_Operations.Add((Operation)changeTriggerEnabledOperation_2208);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2209 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3039 = new TagLocator<TriggerInstance>();
            tagLocator_3039.Tag = EntityTag.Create("Trigger", "TimePuzzleFailureDoorOpener");
            changeTriggerEnabledOperation_2209.Trigger = tagLocator_3039;
            // This Enable names a trigger called TimePuzzleFailureDoorOpener; the name has to
            // match that trigger's Tags.Name exactly for the locator to refer to it.
            changeTriggerEnabledOperation_2209.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            triggerInstance_4593_Operations.Add((Operation)changeTriggerEnabledOperation_2209);
            ActivateTriggerOperation activateTriggerOperation_1375 = new ActivateTriggerOperation();
            TagLocator<TriggerInstance> tagLocator_3040 = new TagLocator<TriggerInstance>();
            // ActivateTriggerOperation has no ChangeAction and only a Trigger locator, unlike
            // ChangeTriggerEnabledOperation. It names TutorialBooster, the region-entry message
            // trigger built first in this method.
            tagLocator_3040.Tag = EntityTag.Create("Trigger", "TutorialBooster");
            activateTriggerOperation_1375.Trigger = tagLocator_3040;
            triggerInstance_4593_Operations.Add((Operation)activateTriggerOperation_1375);
            triggerInstance_3589.Operations = triggerInstance_4593_Operations;
            triggerInstance_3589.EntityIdentifier = new EntityId(634853399430510616L);
            collection.Add(triggerInstance_3589);

            // DoorRacePuzzleHelp starts disabled and is enabled by DoorRacePuzzleUnlock. It
            // repeats a plain-sentence hint and has no self-disable; DoorRacePuzzleHelpStop is
            // what turns it off.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3590 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3590.Tags.Name = "DoorRacePuzzleHelp";
            triggerInstance_3590.Enabled = false;
            triggerInstance_3590.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4598_Events = new ExtendedList<Event>();
            PeriodicEvent periodicEvent_953 = new PeriodicEvent();
            // 450,000,000 ticks is a 45-second offset and 200,000,000 ticks is a 20-second Time,
            // so the configured delay is 45 seconds with a 20-second interval.
            periodicEvent_953.InitialOffset = new TimeSpan(450000000L);
            periodicEvent_953.Time = new TimeSpan(200000000L);
            periodicEvent_953.ApplyAfterInitial = false;
            periodicEvent_953.EntityIdentifier = new EntityId(634853399430530617L);
            triggerInstance_4598_Events.Add((Event)periodicEvent_953);
            triggerInstance_3590.Events = triggerInstance_4598_Events;
            triggerInstance_3590.Condition = null;
            ExtendedList<Operation> triggerInstance_4598_Operations = new ExtendedList<Operation>();
            ShowMessageOperation showMessageOperation_2795 = new ShowMessageOperation();
            // This message is a full English sentence, while the others in this method are short
            // identifier-like strings.
            showMessageOperation_2795.Message = "Some Doors use Timed Switches to Unlock";
            showMessageOperation_2795.Seconds = 5f;
            showMessageOperation_2795.Type = MessageType.Important;
            triggerInstance_4598_Operations.Add((Operation)showMessageOperation_2795);
            triggerInstance_3590.Operations = triggerInstance_4598_Operations;
            triggerInstance_3590.EntityIdentifier = new EntityId(634853399430530618L);
            collection.Add(triggerInstance_3590);

            // DoorRacePuzzleHelpStop fires on entering BoostFailHelpRegion. It disables itself,
            // disables DoorRacePuzzleHelp, and turns off the EmergencyOverride highlight that
            // DoorMalfunctionTrigger turned on.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3591 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3591.Tags.Name = "DoorRacePuzzleHelpStop";
            triggerInstance_3591.Enabled = true;
            triggerInstance_3591.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4600_Events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent_1967 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator_3042 = new TagLocator<RegionInstance>();
            tagLocator_3042.Tag = EntityTag.Create("Region", "BoostFailHelpRegion");
            playerEnteredRegionEvent_1967.Region = tagLocator_3042;
            playerEnteredRegionEvent_1967.RegionEvent = RegionEvent.Enter;
            playerEnteredRegionEvent_1967.EntityIdentifier = new EntityId(634853399430540618L);
            triggerInstance_4600_Events.Add((Event)playerEnteredRegionEvent_1967);
            triggerInstance_3591.Events = triggerInstance_4600_Events;
            triggerInstance_3591.Condition = null;
            ExtendedList<Operation> triggerInstance_4600_Operations = new ExtendedList<Operation>();
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2213 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3043 = new TagLocator<TriggerInstance>();
            tagLocator_3043.Tag = EntityTag.Create("Trigger", "DoorRacePuzzleHelpStop");
            changeTriggerEnabledOperation_2213.Trigger = tagLocator_3043;
            changeTriggerEnabledOperation_2213.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4600_Operations.Add((Operation)changeTriggerEnabledOperation_2213);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2214 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3044 = new TagLocator<TriggerInstance>();
            tagLocator_3044.Tag = EntityTag.Create("Trigger", "DoorRacePuzzleHelp");
            changeTriggerEnabledOperation_2214.Trigger = tagLocator_3044;
            // Disabling DoorRacePuzzleHelp here while DoorRacePuzzleUnlock can still enable it
            // again means a later switch activation may re-enable the hint; this trigger has
            // already disabled itself by then.
            changeTriggerEnabledOperation_2214.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4600_Operations.Add((Operation)changeTriggerEnabledOperation_2214);
            HighlightOperation highlightOperation_1185 = new HighlightOperation();
            highlightOperation_1185.LingerParticles = false;
            TagLocator<InteractiveInstanceBase> tagLocator_3045 = new TagLocator<InteractiveInstanceBase>();
            tagLocator_3045.Tag = EntityTag.Create("Switch", "EmergencyOverride");
            highlightOperation_1185.Interactive = tagLocator_3045;
            // Action.Off on the same "Switch"/"EmergencyOverride" tag undoes the Action.On set by
            // DoorMalfunctionTrigger; both use TagLocator<InteractiveInstanceBase> and
            // LingerParticles false.
            highlightOperation_1185.ChangeAction = HighlightOperation.Action.Off;
            triggerInstance_4600_Operations.Add((Operation)highlightOperation_1185);
            triggerInstance_3591.Operations = triggerInstance_4600_Operations;
            triggerInstance_3591.EntityIdentifier = new EntityId(634853399430530616L);
            collection.Add(triggerInstance_3591);

            // TutorialKey and DoorLockRegion01_Sparks_NOLOCK both listen for entry into
            // DoorLockRegion01, so one entry fires both. Each disables only itself, so both still
            // run once even though they share the region.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3592 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3592.Tags.Name = "TutorialKey";
            triggerInstance_3592.Enabled = true;
            triggerInstance_3592.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4601_Events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent_1969 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator_3046 = new TagLocator<RegionInstance>();
            tagLocator_3046.Tag = EntityTag.Create("Region", "DoorLockRegion01");
            playerEnteredRegionEvent_1969.Region = tagLocator_3046;
            playerEnteredRegionEvent_1969.RegionEvent = RegionEvent.Enter;
            playerEnteredRegionEvent_1969.EntityIdentifier = new EntityId(634853399430540616L);
            triggerInstance_4601_Events.Add((Event)playerEnteredRegionEvent_1969);
            triggerInstance_3592.Events = triggerInstance_4601_Events;
            triggerInstance_3592.Condition = null;
            ExtendedList<Operation> triggerInstance_4601_Operations = new ExtendedList<Operation>();
            ShowMessageOperation showMessageOperation_2796 = new ShowMessageOperation();
            showMessageOperation_2796.Message = "TutorialKey";
            showMessageOperation_2796.Seconds = 5f;
            showMessageOperation_2796.Type = MessageType.Important;
            triggerInstance_4601_Operations.Add((Operation)showMessageOperation_2796);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2215 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3047 = new TagLocator<TriggerInstance>();
            tagLocator_3047.Tag = EntityTag.Create("Trigger", "TutorialKey");
            changeTriggerEnabledOperation_2215.Trigger = tagLocator_3047;
            changeTriggerEnabledOperation_2215.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4601_Operations.Add((Operation)changeTriggerEnabledOperation_2215);
            triggerInstance_3592.Operations = triggerInstance_4601_Operations;
            triggerInstance_3592.EntityIdentifier = new EntityId(634853399430540617L);
            collection.Add(triggerInstance_3592);

            // ScanShotHelpMessage is enabled from load and has no self-disable; the only operation
            // in this method that turns it off is in Complete_BreakBarrier.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3593 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3593.Tags.Name = "ScanShotHelpMessage";
            triggerInstance_3593.Enabled = true;
            triggerInstance_3593.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4603_Events = new ExtendedList<Event>();
            PeriodicEvent periodicEvent_954 = new PeriodicEvent();
            // 50,000,000 ticks is a 5-second offset and 300,000,000 ticks is a 30-second Time;
            // ApplyAfterInitial is true for this event.
            periodicEvent_954.InitialOffset = new TimeSpan(50000000L);
            periodicEvent_954.Time = new TimeSpan(300000000L);
            periodicEvent_954.ApplyAfterInitial = true;
            periodicEvent_954.EntityIdentifier = new EntityId(634853399430560619L);
            triggerInstance_4603_Events.Add((Event)periodicEvent_954);
            triggerInstance_3593.Events = triggerInstance_4603_Events;
            triggerInstance_3593.Condition = null;
            ExtendedList<Operation> triggerInstance_4603_Operations = new ExtendedList<Operation>();
            ShowMessageOperation showMessageOperation_2797 = new ShowMessageOperation();
            showMessageOperation_2797.Message = "TutorialScanShots";
            // At 8 seconds this is the longest message display in the method.
            showMessageOperation_2797.Seconds = 8f;
            showMessageOperation_2797.Type = MessageType.Important;
            triggerInstance_4603_Operations.Add((Operation)showMessageOperation_2797);
            triggerInstance_3593.Operations = triggerInstance_4603_Operations;
            triggerInstance_3593.EntityIdentifier = new EntityId(634853399430550617L);
            collection.Add(triggerInstance_3593);

            // Tutorial_CyclePill listens for the general EnergyUpdate gameplay event and uses an
            // IsTaggedCondition so that only events tagged "CyclePill" run its operations. It
            // disables itself after showing the message.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3594 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3594.Tags.Name = "Tutorial_CyclePill";
            triggerInstance_3594.Enabled = true;
            triggerInstance_3594.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4604_Events = new ExtendedList<Event>();
            GameplayEventRaisedEvent gameplayEventRaisedEvent_316 = new GameplayEventRaisedEvent();
            // EnergyUpdate is shared by Tutorial_CyclePill, Tutorial_HealthPickup,
            // Complete_FindTheKey and Complete_CacheKey; the TagName in each trigger's condition
            // is what tells them apart.
            gameplayEventRaisedEvent_316.Event = EventType.EnergyUpdate;
            gameplayEventRaisedEvent_316.EntityIdentifier = new EntityId(634853399430570620L);
            triggerInstance_4604_Events.Add((Event)gameplayEventRaisedEvent_316);
            triggerInstance_3594.Events = triggerInstance_4604_Events;
            IsTaggedCondition isTaggedCondition_320 = new IsTaggedCondition();
            // Include true, a TaggedMetadataLocator with Index -1, and a TagName make up every
            // IsTaggedCondition in this method; only TagName differs between them.
            isTaggedCondition_320.Include = true;
            TaggedMetadataLocator taggedMetadataLocator_213 = new TaggedMetadataLocator();
            taggedMetadataLocator_213.Index = -1;
            isTaggedCondition_320.Locator = taggedMetadataLocator_213;
            isTaggedCondition_320.TagName = "CyclePill";
            // This is the first trigger in the method with a non-null Condition, so its operations
            // need both the event and the tag test.
            triggerInstance_3594.Condition = isTaggedCondition_320;
            ExtendedList<Operation> triggerInstance_4604_Operations = new ExtendedList<Operation>();
            ShowMessageOperation showMessageOperation_2798 = new ShowMessageOperation();
            showMessageOperation_2798.Message = "TutorialCyclePill";
            showMessageOperation_2798.Seconds = 5f;
            showMessageOperation_2798.Type = MessageType.Important;
            triggerInstance_4604_Operations.Add((Operation)showMessageOperation_2798);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2216 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3050 = new TagLocator<TriggerInstance>();
            tagLocator_3050.Tag = EntityTag.Create("Trigger", "Tutorial_CyclePill");
            changeTriggerEnabledOperation_2216.Trigger = tagLocator_3050;
            changeTriggerEnabledOperation_2216.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4604_Operations.Add((Operation)changeTriggerEnabledOperation_2216);
            triggerInstance_3594.Operations = triggerInstance_4604_Operations;
            triggerInstance_3594.EntityIdentifier = new EntityId(634853399430560616L);
            collection.Add(triggerInstance_3594);

            // Tutorial_HealthPickup is the one EnergyUpdate trigger with DisableAfterEvent true
            // and no self-targeted Disable operation, so its operation list holds only the
            // message.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_9081 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_9081.Tags.Name = "Tutorial_HealthPickup";
            triggerInstance_9081.Enabled = true;
            triggerInstance_9081.DisableAfterEvent = true;
            ExtendedList<Event> triggerInstance_9081_Events = new ExtendedList<Event>();
            GameplayEventRaisedEvent gameplayEventRaisedEvent_318 = new GameplayEventRaisedEvent();
            gameplayEventRaisedEvent_318.Event = EventType.EnergyUpdate;
            gameplayEventRaisedEvent_318.EntityIdentifier = new EntityId(634950536530427906L);
            triggerInstance_9081_Events.Add((Event)gameplayEventRaisedEvent_318);
            triggerInstance_9081.Events = triggerInstance_9081_Events;
            IsTaggedCondition isTaggedCondition_323 = new IsTaggedCondition();
            isTaggedCondition_323.Include = true;
            TaggedMetadataLocator taggedMetadataLocator_244 = new TaggedMetadataLocator();
            taggedMetadataLocator_244.Index = -1;
            isTaggedCondition_323.Locator = taggedMetadataLocator_244;
            // TagName "HealthPickup" is the only thing that separates this trigger's test from the
            // other EnergyUpdate listeners.
            isTaggedCondition_323.TagName = "HealthPickup";
            triggerInstance_9081.Condition = isTaggedCondition_323;
            ExtendedList<Operation> triggerInstance_9081_Operations = new ExtendedList<Operation>();
            ShowMessageOperation showMessageOperation_5246 = new ShowMessageOperation();
            showMessageOperation_5246.Message = "TutorialHealthPickup";
            showMessageOperation_5246.Seconds = 5f;
            showMessageOperation_5246.Type = MessageType.Important;
            triggerInstance_9081_Operations.Add((Operation)showMessageOperation_5246);
            triggerInstance_9081.Operations = triggerInstance_9081_Operations;
            triggerInstance_9081.EntityIdentifier = new EntityId(634950536530417905L);
            collection.Add(triggerInstance_9081);

            // Complete_FollowTheWormhole is the first of the "Complete_" triggers. Each one names
            // an objective in a ModifyObjectiveOperation and, in the same list, disables itself;
            // this one fires on entering FollowTheWormholeCompleteRegion.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3595 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3595.Tags.Name = "Complete_FollowTheWormhole";
            triggerInstance_3595.Enabled = true;
            triggerInstance_3595.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4606_Events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent_1978 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator_3051 = new TagLocator<RegionInstance>();
            tagLocator_3051.Tag = EntityTag.Create("Region", "FollowTheWormholeCompleteRegion");
            playerEnteredRegionEvent_1978.Region = tagLocator_3051;
            playerEnteredRegionEvent_1978.RegionEvent = RegionEvent.Enter;
            playerEnteredRegionEvent_1978.EntityIdentifier = new EntityId(634853399430580620L);
            triggerInstance_4606_Events.Add((Event)playerEnteredRegionEvent_1978);
            triggerInstance_3595.Events = triggerInstance_4606_Events;
            triggerInstance_3595.Condition = null;
            ExtendedList<Operation> triggerInstance_4606_Operations = new ExtendedList<Operation>();
            ModifyObjectiveOperation modifyObjectiveOperation_3238 = new ModifyObjectiveOperation();
            // ModifyObjectiveOperation is given only an ObjectiveName; the objective is identified
            // purely by this display string, so editing the text changes which objective is named.
            modifyObjectiveOperation_3238.ObjectiveName = "Follow the Wormhole";
            triggerInstance_4606_Operations.Add((Operation)modifyObjectiveOperation_3238);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2217 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3053 = new TagLocator<TriggerInstance>();
            tagLocator_3053.Tag = EntityTag.Create("Trigger", "Complete_FollowTheWormhole");
            changeTriggerEnabledOperation_2217.Trigger = tagLocator_3053;
            changeTriggerEnabledOperation_2217.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4606_Operations.Add((Operation)changeTriggerEnabledOperation_2217);
            triggerInstance_3595.Operations = triggerInstance_4606_Operations;
            triggerInstance_3595.EntityIdentifier = new EntityId(634853399430570619L);
            collection.Add(triggerInstance_3595);

            // Complete_ScanToOpenDoor listens for the DoorAbsorb gameplay event rather than
            // EnergyUpdate, and its condition picks events tagged "FirstDoor".
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3596 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3596.Tags.Name = "Complete_ScanToOpenDoor";
            triggerInstance_3596.Enabled = true;
            triggerInstance_3596.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4607_Events = new ExtendedList<Event>();
            GameplayEventRaisedEvent gameplayEventRaisedEvent_319 = new GameplayEventRaisedEvent();
            gameplayEventRaisedEvent_319.Event = EventType.DoorAbsorb;
            gameplayEventRaisedEvent_319.EntityIdentifier = new EntityId(634853399430580618L);
            triggerInstance_4607_Events.Add((Event)gameplayEventRaisedEvent_319);
            triggerInstance_3596.Events = triggerInstance_4607_Events;
            IsTaggedCondition isTaggedCondition_324 = new IsTaggedCondition();
            isTaggedCondition_324.Include = true;
            TaggedMetadataLocator taggedMetadataLocator_245 = new TaggedMetadataLocator();
            taggedMetadataLocator_245.Index = -1;
            isTaggedCondition_324.Locator = taggedMetadataLocator_245;
            isTaggedCondition_324.TagName = "FirstDoor";
            triggerInstance_3596.Condition = isTaggedCondition_324;
            ExtendedList<Operation> triggerInstance_4607_Operations = new ExtendedList<Operation>();
            ModifyObjectiveOperation modifyObjectiveOperation_3243 = new ModifyObjectiveOperation();
            // The objective text must stay the same string wherever this objective is named for
            // the update to refer to it.
            modifyObjectiveOperation_3243.ObjectiveName = "Scan to Open the Door";
            triggerInstance_4607_Operations.Add((Operation)modifyObjectiveOperation_3243);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2218 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3056 = new TagLocator<TriggerInstance>();
            tagLocator_3056.Tag = EntityTag.Create("Trigger", "Complete_ScanToOpenDoor");
            changeTriggerEnabledOperation_2218.Trigger = tagLocator_3056;
            changeTriggerEnabledOperation_2218.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4607_Operations.Add((Operation)changeTriggerEnabledOperation_2218);
            triggerInstance_3596.Operations = triggerInstance_4607_Operations;
            triggerInstance_3596.EntityIdentifier = new EntityId(634853399430580619L);
            collection.Add(triggerInstance_3596);

            // Complete_EnterShaftAlpha fires on entering EnterSupportShaftAlphaCompleteRegion.
            // Besides naming its objective and disabling itself, it enables
            // Complete_ClearTheCache, which is disabled at load.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3597 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3597.Tags.Name = "Complete_EnterShaftAlpha";
            triggerInstance_3597.Enabled = true;
            triggerInstance_3597.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4608_Events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent_1979 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator_3057 = new TagLocator<RegionInstance>();
            tagLocator_3057.Tag = EntityTag.Create("Region", "EnterSupportShaftAlphaCompleteRegion");
            playerEnteredRegionEvent_1979.Region = tagLocator_3057;
            playerEnteredRegionEvent_1979.RegionEvent = RegionEvent.Enter;
            playerEnteredRegionEvent_1979.EntityIdentifier = new EntityId(634853399430580616L);
            triggerInstance_4608_Events.Add((Event)playerEnteredRegionEvent_1979);
            triggerInstance_3597.Events = triggerInstance_4608_Events;
            triggerInstance_3597.Condition = null;
            ExtendedList<Operation> triggerInstance_4608_Operations = new ExtendedList<Operation>();
            ModifyObjectiveOperation modifyObjectiveOperation_3247 = new ModifyObjectiveOperation();
            modifyObjectiveOperation_3247.ObjectiveName = "Enter Support Shaft Alpha";
            triggerInstance_4608_Operations.Add((Operation)modifyObjectiveOperation_3247);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2219 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3060 = new TagLocator<TriggerInstance>();
            tagLocator_3060.Tag = EntityTag.Create("Trigger", "Complete_ClearTheCache");
            changeTriggerEnabledOperation_2219.Trigger = tagLocator_3060;
            // This is the only operation in the method that enables Complete_ClearTheCache, so
            // that trigger cannot respond to the cache infestation being cleared before the player
            // has entered the shaft region.
            changeTriggerEnabledOperation_2219.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            triggerInstance_4608_Operations.Add((Operation)changeTriggerEnabledOperation_2219);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2220 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3061 = new TagLocator<TriggerInstance>();
            tagLocator_3061.Tag = EntityTag.Create("Trigger", "Complete_EnterShaftAlpha");
            changeTriggerEnabledOperation_2220.Trigger = tagLocator_3061;
            changeTriggerEnabledOperation_2220.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4608_Operations.Add((Operation)changeTriggerEnabledOperation_2220);
            triggerInstance_3597.Operations = triggerInstance_4608_Operations;
            triggerInstance_3597.EntityIdentifier = new EntityId(634853399430580617L);
            collection.Add(triggerInstance_3597);

            // Complete_FindTheKey uses the EnergyUpdate event with TagName "Key1", the same name
            // as the "Pickup"/"Key1" tag that DoorLockRegion01_Sparks_NOLOCK highlights.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3598 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3598.Tags.Name = "Complete_FindTheKey";
            triggerInstance_3598.Enabled = true;
            triggerInstance_3598.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4609_Events = new ExtendedList<Event>();
            GameplayEventRaisedEvent gameplayEventRaisedEvent_320 = new GameplayEventRaisedEvent();
            gameplayEventRaisedEvent_320.Event = EventType.EnergyUpdate;
            gameplayEventRaisedEvent_320.EntityIdentifier = new EntityId(634853399430590620L);
            triggerInstance_4609_Events.Add((Event)gameplayEventRaisedEvent_320);
            triggerInstance_3598.Events = triggerInstance_4609_Events;
            IsTaggedCondition isTaggedCondition_325 = new IsTaggedCondition();
            isTaggedCondition_325.Include = true;
            TaggedMetadataLocator taggedMetadataLocator_246 = new TaggedMetadataLocator();
            taggedMetadataLocator_246.Index = -1;
            isTaggedCondition_325.Locator = taggedMetadataLocator_246;
            isTaggedCondition_325.TagName = "Key1";
            triggerInstance_3598.Condition = isTaggedCondition_325;
            ExtendedList<Operation> triggerInstance_4609_Operations = new ExtendedList<Operation>();
            ModifyObjectiveOperation modifyObjectiveOperation_3255 = new ModifyObjectiveOperation();
            modifyObjectiveOperation_3255.ObjectiveName = "Acquire Support Shaft Beta Permission Key";
            triggerInstance_4609_Operations.Add((Operation)modifyObjectiveOperation_3255);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2221 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3064 = new TagLocator<TriggerInstance>();
            tagLocator_3064.Tag = EntityTag.Create("Trigger", "Complete_FindTheKey");
            changeTriggerEnabledOperation_2221.Trigger = tagLocator_3064;
            changeTriggerEnabledOperation_2221.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4609_Operations.Add((Operation)changeTriggerEnabledOperation_2221);
            triggerInstance_3598.Operations = triggerInstance_4609_Operations;
            triggerInstance_3598.EntityIdentifier = new EntityId(634853399430590621L);
            collection.Add(triggerInstance_3598);

            // Complete_BottomShaftBeta fires on entering BottomShaftBeta. Besides naming its
            // objective and disabling itself, it enables the trigger named "TutorialScanShots".
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3599 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3599.Tags.Name = "Complete_BottomShaftBeta";
            triggerInstance_3599.Enabled = true;
            triggerInstance_3599.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4610_Events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent_1981 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator_3065 = new TagLocator<RegionInstance>();
            tagLocator_3065.Tag = EntityTag.Create("Region", "BottomShaftBeta");
            playerEnteredRegionEvent_1981.Region = tagLocator_3065;
            playerEnteredRegionEvent_1981.RegionEvent = RegionEvent.Enter;
            playerEnteredRegionEvent_1981.EntityIdentifier = new EntityId(634853399430590618L);
            triggerInstance_4610_Events.Add((Event)playerEnteredRegionEvent_1981);
            triggerInstance_3599.Events = triggerInstance_4610_Events;
            triggerInstance_3599.Condition = null;
            ExtendedList<Operation> triggerInstance_4610_Operations = new ExtendedList<Operation>();
            ModifyObjectiveOperation modifyObjectiveOperation_3257 = new ModifyObjectiveOperation();
            modifyObjectiveOperation_3257.ObjectiveName = "Reach the Bottom of Support Shaft Beta";
            triggerInstance_4610_Operations.Add((Operation)modifyObjectiveOperation_3257);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2222 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3067 = new TagLocator<TriggerInstance>();
            tagLocator_3067.Tag = EntityTag.Create("Trigger", "TutorialScanShots");
            changeTriggerEnabledOperation_2222.Trigger = tagLocator_3067;
            changeTriggerEnabledOperation_2222.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            triggerInstance_4610_Operations.Add((Operation)changeTriggerEnabledOperation_2222);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2223 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3068 = new TagLocator<TriggerInstance>();
            tagLocator_3068.Tag = EntityTag.Create("Trigger", "Complete_BottomShaftBeta");
            changeTriggerEnabledOperation_2223.Trigger = tagLocator_3068;
            changeTriggerEnabledOperation_2223.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4610_Operations.Add((Operation)changeTriggerEnabledOperation_2223);
            triggerInstance_3599.Operations = triggerInstance_4610_Operations;
            triggerInstance_3599.EntityIdentifier = new EntityId(634853399430590619L);
            collection.Add(triggerInstance_3599);

            // Complete_EnterTheCache fires on entering EnterDesktopCache; its objective text marks
            // it as optional.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3600 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3600.Tags.Name = "Complete_EnterTheCache";
            triggerInstance_3600.Enabled = true;
            triggerInstance_3600.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4611_Events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent_1982 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator_3069 = new TagLocator<RegionInstance>();
            tagLocator_3069.Tag = EntityTag.Create("Region", "EnterDesktopCache");
            playerEnteredRegionEvent_1982.Region = tagLocator_3069;
            playerEnteredRegionEvent_1982.RegionEvent = RegionEvent.Enter;
            playerEnteredRegionEvent_1982.EntityIdentifier = new EntityId(634853399430600621L);
            triggerInstance_4611_Events.Add((Event)playerEnteredRegionEvent_1982);
            triggerInstance_3600.Events = triggerInstance_4611_Events;
            triggerInstance_3600.Condition = null;
            ExtendedList<Operation> triggerInstance_4611_Operations = new ExtendedList<Operation>();
            ModifyObjectiveOperation modifyObjectiveOperation_3259 = new ModifyObjectiveOperation();
            modifyObjectiveOperation_3259.ObjectiveName = "Enter the Desktop Cache (Optional)";
            triggerInstance_4611_Operations.Add((Operation)modifyObjectiveOperation_3259);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2224 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3071 = new TagLocator<TriggerInstance>();
            tagLocator_3071.Tag = EntityTag.Create("Trigger", "Complete_EnterTheCache");
            changeTriggerEnabledOperation_2224.Trigger = tagLocator_3071;
            changeTriggerEnabledOperation_2224.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4611_Operations.Add((Operation)changeTriggerEnabledOperation_2224);
            triggerInstance_3600.Operations = triggerInstance_4611_Operations;
            triggerInstance_3600.EntityIdentifier = new EntityId(634853399430600622L);
            collection.Add(triggerInstance_3600);

            // Complete_CacheKey is the "Key2" counterpart of Complete_FindTheKey: same
            // EnergyUpdate event, same condition shape, different TagName and objective.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3601 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3601.Tags.Name = "Complete_CacheKey";
            triggerInstance_3601.Enabled = true;
            triggerInstance_3601.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4612_Events = new ExtendedList<Event>();
            GameplayEventRaisedEvent gameplayEventRaisedEvent_313 = new GameplayEventRaisedEvent();
            gameplayEventRaisedEvent_313.Event = EventType.EnergyUpdate;
            gameplayEventRaisedEvent_313.EntityIdentifier = new EntityId(634853399430600619L);
            triggerInstance_4612_Events.Add((Event)gameplayEventRaisedEvent_313);
            triggerInstance_3601.Events = triggerInstance_4612_Events;
            IsTaggedCondition isTaggedCondition_314 = new IsTaggedCondition();
            isTaggedCondition_314.Include = true;
            TaggedMetadataLocator taggedMetadataLocator_210 = new TaggedMetadataLocator();
            taggedMetadataLocator_210.Index = -1;
            isTaggedCondition_314.Locator = taggedMetadataLocator_210;
            isTaggedCondition_314.TagName = "Key2";
            triggerInstance_3601.Condition = isTaggedCondition_314;
            ExtendedList<Operation> triggerInstance_4612_Operations = new ExtendedList<Operation>();
            ModifyObjectiveOperation modifyObjectiveOperation_3261 = new ModifyObjectiveOperation();
            modifyObjectiveOperation_3261.ObjectiveName = "Find the Desktop Cache Key (Optional)";
            triggerInstance_4612_Operations.Add((Operation)modifyObjectiveOperation_3261);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2225 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3074 = new TagLocator<TriggerInstance>();
            tagLocator_3074.Tag = EntityTag.Create("Trigger", "Complete_CacheKey");
            changeTriggerEnabledOperation_2225.Trigger = tagLocator_3074;
            changeTriggerEnabledOperation_2225.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4612_Operations.Add((Operation)changeTriggerEnabledOperation_2225);
            triggerInstance_3601.Operations = triggerInstance_4612_Operations;
            triggerInstance_3601.EntityIdentifier = new EntityId(634853399430600620L);
            collection.Add(triggerInstance_3601);

            // Complete_ClearTheCache starts disabled and is enabled only by
            // Complete_EnterShaftAlpha. It fires on an InfestationClearedRaisedEvent for the
            // infestation tagged "CacheEncounter", names its optional objective and disables
            // itself.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3602 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3602.Tags.Name = "Complete_ClearTheCache";
            triggerInstance_3602.Enabled = false;
            triggerInstance_3602.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4613_Events = new ExtendedList<Event>();
            InfestationClearedRaisedEvent infestationClearedRaisedEvent_306 = new InfestationClearedRaisedEvent();
            infestationClearedRaisedEvent_306.InfestationTag = "CacheEncounter";
            // This CounterId value differs from the one used by both UnlockInfestation triggers
            // further down, which share a single CounterId value between them.
            infestationClearedRaisedEvent_306.CounterId = new EntityId(634941486489703279L);
            infestationClearedRaisedEvent_306.EntityIdentifier = new EntityId(634941484541181830L);
            triggerInstance_4613_Events.Add((Event)infestationClearedRaisedEvent_306);
            triggerInstance_3602.Events = triggerInstance_4613_Events;
            triggerInstance_3602.Condition = null;
            ExtendedList<Operation> triggerInstance_4613_Operations = new ExtendedList<Operation>();
            ModifyObjectiveOperation modifyObjectiveOperation_3264 = new ModifyObjectiveOperation();
            modifyObjectiveOperation_3264.ObjectiveName = "Clear the Desktop Cache (Optional)";
            triggerInstance_4613_Operations.Add((Operation)modifyObjectiveOperation_3264);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2226 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3077 = new TagLocator<TriggerInstance>();
            tagLocator_3077.Tag = EntityTag.Create("Trigger", "Complete_ClearTheCache");
            changeTriggerEnabledOperation_2226.Trigger = tagLocator_3077;
            changeTriggerEnabledOperation_2226.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4613_Operations.Add((Operation)changeTriggerEnabledOperation_2226);
            triggerInstance_3602.Operations = triggerInstance_4613_Operations;
            triggerInstance_3602.EntityIdentifier = new EntityId(634853399430610622L);
            collection.Add(triggerInstance_3602);

            // DoorRaceSound is disabled at load and is switched on and off only by
            // DoorRacePuzzleUnlock and DoorRacePuzzleLock. Its event has a 0-tick offset and a
            // Time of 10,000,000 ticks, one second, and it plays a click cue with no self-disable.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3606 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3606.Tags.Name = "DoorRaceSound";
            triggerInstance_3606.Enabled = false;
            triggerInstance_3606.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4614_Events = new ExtendedList<Event>();
            PeriodicEvent periodicEvent_955 = new PeriodicEvent();
            periodicEvent_955.InitialOffset = new TimeSpan(0L);
            periodicEvent_955.Time = new TimeSpan(10000000L);
            periodicEvent_955.ApplyAfterInitial = false;
            periodicEvent_955.EntityIdentifier = new EntityId(634853399430630622L);
            triggerInstance_4614_Events.Add((Event)periodicEvent_955);
            triggerInstance_3606.Events = triggerInstance_4614_Events;
            triggerInstance_3606.Condition = null;
            ExtendedList<Operation> triggerInstance_4614_Operations = new ExtendedList<Operation>();
            PlaySoundOperation playSoundOperation_955 = new PlaySoundOperation();
            playSoundOperation_955.CueName = "HUDClick";
            // TagNameLocator matches on a bare tag name "RaceSwitch" with no kind string, unlike
            // the TagLocator objects elsewhere, which are built from a kind and a name through
            // EntityTag.Create.
            TagNameLocator tagNameLocator_542 = new TagNameLocator();
            tagNameLocator_542.TagName = "RaceSwitch";
            playSoundOperation_955.Emitter = tagNameLocator_542;
            triggerInstance_4614_Operations.Add((Operation)playSoundOperation_955);
            triggerInstance_3606.Operations = triggerInstance_4614_Operations;
            triggerInstance_3606.EntityIdentifier = new EntityId(634853399430630623L);
            collection.Add(triggerInstance_3606);

            // DoorLockRegion01_Sparks_NOLOCK fires on the same region entry as TutorialKey. It
            // starts the Door1MalfunctionSparks particles, highlights the "Pickup"/"Key1"
            // interactive and disables itself, in that order.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3607 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3607.Tags.Name = "DoorLockRegion01_Sparks_NOLOCK";
            triggerInstance_3607.Enabled = true;
            triggerInstance_3607.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4615_Events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent_1983 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator_3078 = new TagLocator<RegionInstance>();
            tagLocator_3078.Tag = EntityTag.Create("Region", "DoorLockRegion01");
            playerEnteredRegionEvent_1983.Region = tagLocator_3078;
            playerEnteredRegionEvent_1983.RegionEvent = RegionEvent.Enter;
            playerEnteredRegionEvent_1983.EntityIdentifier = new EntityId(634853399430650624L);
            triggerInstance_4615_Events.Add((Event)playerEnteredRegionEvent_1983);
            triggerInstance_3607.Events = triggerInstance_4615_Events;
            triggerInstance_3607.Condition = null;
            ExtendedList<Operation> triggerInstance_4615_Operations = new ExtendedList<Operation>();
            ParticlesOperation particlesOperation_2133 = new ParticlesOperation();
            ParticleInstanceInteractiveLocator particleInstanceInteractiveLocator_2107 = new ParticleInstanceInteractiveLocator();
            TagLocator<ParticlesInstance> tagLocator_3079 = new TagLocator<ParticlesInstance>();
            tagLocator_3079.Tag = EntityTag.Create("Particles", "Door1MalfunctionSparks");
            particleInstanceInteractiveLocator_2107.Particles = tagLocator_3079;
            particlesOperation_2133.Particles = particleInstanceInteractiveLocator_2107;
            particlesOperation_2133.ChangeAction = ParticleAction.Start;
            triggerInstance_4615_Operations.Add((Operation)particlesOperation_2133);
            HighlightOperation highlightOperation_1186 = new HighlightOperation();
            highlightOperation_1186.LingerParticles = false;
            TagLocator<InteractiveInstanceBase> tagLocator_3081 = new TagLocator<InteractiveInstanceBase>();
            // The highlighted pickup tag "Key1" matches the TagName tested by Complete_FindTheKey;
            // nothing in this method turns this particular highlight off.
            tagLocator_3081.Tag = EntityTag.Create("Pickup", "Key1");
            highlightOperation_1186.Interactive = tagLocator_3081;
            highlightOperation_1186.ChangeAction = HighlightOperation.Action.On;
            triggerInstance_4615_Operations.Add((Operation)highlightOperation_1186);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2227 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3082 = new TagLocator<TriggerInstance>();
            tagLocator_3082.Tag = EntityTag.Create("Trigger", "DoorLockRegion01_Sparks_NOLOCK");
            changeTriggerEnabledOperation_2227.Trigger = tagLocator_3082;
            changeTriggerEnabledOperation_2227.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4615_Operations.Add((Operation)changeTriggerEnabledOperation_2227);
            triggerInstance_3607.Operations = triggerInstance_4615_Operations;
            triggerInstance_3607.EntityIdentifier = new EntityId(634853399430640622L);
            collection.Add(triggerInstance_3607);

            // Spawn_FriendlyBuddy_Flyby fires on entering FriendlyBuddy_FlybyRegion. It disables
            // itself before the spawn operation, so the Disable comes first in the list and a
            // second entry does not fire it again.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3609 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3609.Tags.Name = "Spawn_FriendlyBuddy_Flyby";
            triggerInstance_3609.Enabled = true;
            triggerInstance_3609.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4616_Events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent_1984 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator_3084 = new TagLocator<RegionInstance>();
            tagLocator_3084.Tag = EntityTag.Create("Region", "FriendlyBuddy_FlybyRegion");
            playerEnteredRegionEvent_1984.Region = tagLocator_3084;
            playerEnteredRegionEvent_1984.RegionEvent = RegionEvent.Enter;
            playerEnteredRegionEvent_1984.EntityIdentifier = new EntityId(634853399430660624L);
            triggerInstance_4616_Events.Add((Event)playerEnteredRegionEvent_1984);
            triggerInstance_3609.Events = triggerInstance_4616_Events;
            triggerInstance_3609.Condition = null;
            ExtendedList<Operation> triggerInstance_4616_Operations = new ExtendedList<Operation>();
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2232 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3085 = new TagLocator<TriggerInstance>();
            tagLocator_3085.Tag = EntityTag.Create("Trigger", "Spawn_FriendlyBuddy_Flyby");
            changeTriggerEnabledOperation_2232.Trigger = tagLocator_3085;
            changeTriggerEnabledOperation_2232.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4616_Operations.Add((Operation)changeTriggerEnabledOperation_2232);
            SpawnEnemyOperation spawnEnemyOperation_1167 = new SpawnEnemyOperation();
            TagLocator<EnemySpawnInstance> tagLocator_3086 = new TagLocator<EnemySpawnInstance>();
            tagLocator_3086.Tag = EntityTag.Create("Enemy", "FriendlyBuddy_Flyby");
            // SpawnEnemyOperation is given only a TagLocator<EnemySpawnInstance> built from kind
            // "Enemy" and the spawn's name.
            spawnEnemyOperation_1167.Enemy = tagLocator_3086;
            triggerInstance_4616_Operations.Add((Operation)spawnEnemyOperation_1167);
            triggerInstance_3609.Operations = triggerInstance_4616_Operations;
            triggerInstance_3609.EntityIdentifier = new EntityId(634853399430660625L);
            collection.Add(triggerInstance_3609);

            // SpawnLeeches_01_Trigger fires on entering SpawnLeeches_01 and runs, in order, a
            // self-disable, a spawn from the "SpawnLeeches_01" enemy tag, and an End action on
            // particles tagged with the same name.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_3610 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_3610.Tags.Name = "SpawnLeeches_01_Trigger";
            triggerInstance_3610.Enabled = true;
            triggerInstance_3610.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_4617_Events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerEnteredRegionEvent_1985 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> tagLocator_3087 = new TagLocator<RegionInstance>();
            tagLocator_3087.Tag = EntityTag.Create("Region", "SpawnLeeches_01");
            playerEnteredRegionEvent_1985.Region = tagLocator_3087;
            playerEnteredRegionEvent_1985.RegionEvent = RegionEvent.Enter;
            playerEnteredRegionEvent_1985.EntityIdentifier = new EntityId(634853399430670625L);
            triggerInstance_4617_Events.Add((Event)playerEnteredRegionEvent_1985);
            triggerInstance_3610.Events = triggerInstance_4617_Events;
            triggerInstance_3610.Condition = null;
            ExtendedList<Operation> triggerInstance_4617_Operations = new ExtendedList<Operation>();
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2233 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3088 = new TagLocator<TriggerInstance>();
            tagLocator_3088.Tag = EntityTag.Create("Trigger", "SpawnLeeches_01_Trigger");
            changeTriggerEnabledOperation_2233.Trigger = tagLocator_3088;
            changeTriggerEnabledOperation_2233.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_4617_Operations.Add((Operation)changeTriggerEnabledOperation_2233);
            SpawnEnemyOperation spawnEnemyOperation_1168 = new SpawnEnemyOperation();
            TagLocator<EnemySpawnInstance> tagLocator_3089 = new TagLocator<EnemySpawnInstance>();
            tagLocator_3089.Tag = EntityTag.Create("Enemy", "SpawnLeeches_01");
            spawnEnemyOperation_1168.Enemy = tagLocator_3089;
            triggerInstance_4617_Operations.Add((Operation)spawnEnemyOperation_1168);
            ParticlesOperation particlesOperation_2135 = new ParticlesOperation();
            ParticleInstanceInteractiveLocator particleInstanceInteractiveLocator_2109 = new ParticleInstanceInteractiveLocator();
            TagLocator<ParticlesInstance> tagLocator_3091 = new TagLocator<ParticlesInstance>();
            tagLocator_3091.Tag = EntityTag.Create("Particles", "SpawnLeeches_01");
            particleInstanceInteractiveLocator_2109.Particles = tagLocator_3091;
            particlesOperation_2135.Particles = particleInstanceInteractiveLocator_2109;
            // ParticleAction.End is the only ending particle action in the method; the two sparks
            // effects use Start.
            particlesOperation_2135.ChangeAction = ParticleAction.End;
            triggerInstance_4617_Operations.Add((Operation)particlesOperation_2135);
            triggerInstance_3610.Operations = triggerInstance_4617_Operations;
            triggerInstance_3610.EntityIdentifier = new EntityId(634853399430670626L);
            collection.Add(triggerInstance_3610);

            // LocalInfestationLockTutorialTrigger fires from a periodic event and is gated by a
            // RegionContainsInfestation condition on LocalInfestationLockTutorialRegion. When it
            // runs it disables itself, opens LocalInfestationLockTutorialDoor and names its
            // objective.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_10059 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_10059.Tags.Name = "LocalInfestationLockTutorialTrigger";
            triggerInstance_10059.Enabled = true;
            triggerInstance_10059.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_10059_Events = new ExtendedList<Event>();
            PeriodicEvent periodicEvent_957 = new PeriodicEvent();
            // 100,000,000 ticks is a 10-second offset and 10,000,000 ticks a 1-second Time;
            // ApplyAfterInitial is true.
            periodicEvent_957.InitialOffset = new TimeSpan(100000000L);
            periodicEvent_957.Time = new TimeSpan(10000000L);
            periodicEvent_957.ApplyAfterInitial = true;
            periodicEvent_957.EntityIdentifier = new EntityId(634913612343789019L);
            triggerInstance_10059_Events.Add((Event)periodicEvent_957);
            triggerInstance_10059.Events = triggerInstance_10059_Events;
            // This is the only condition in the method that is not an IsTaggedCondition; its
            // locator is a TagLocator<RegionInstance>, the same locator type the region-entry
            // events use.
            RegionContainsInfestation regionContainsInfestation_15 = new RegionContainsInfestation();
            TagLocator<RegionInstance> tagLocator_3092 = new TagLocator<RegionInstance>();
            tagLocator_3092.Tag = EntityTag.Create("Region", "LocalInfestationLockTutorialRegion");
            regionContainsInfestation_15.Locator = tagLocator_3092;
            triggerInstance_10059.Condition = regionContainsInfestation_15;
            ExtendedList<Operation> triggerInstance_10059_Operations = new ExtendedList<Operation>();
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2234 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3093 = new TagLocator<TriggerInstance>();
            tagLocator_3093.Tag = EntityTag.Create("Trigger", "LocalInfestationLockTutorialTrigger");
            changeTriggerEnabledOperation_2234.Trigger = tagLocator_3093;
            changeTriggerEnabledOperation_2234.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            // Disabling first means the door and objective operations come after the trigger has
            // already switched itself off in the list order.
            triggerInstance_10059_Operations.Add((Operation)changeTriggerEnabledOperation_2234);
            OperateDoorOperation operateDoorOperation_1933 = new OperateDoorOperation();
            TagLocator<DoorInstance> tagLocator_3094 = new TagLocator<DoorInstance>();
            tagLocator_3094.Tag = EntityTag.Create("Door", "LocalInfestationLockTutorialDoor");
            operateDoorOperation_1933.Door = tagLocator_3094;
            operateDoorOperation_1933.ChangeAction = OperateDoorOperation.Action.Open;
            triggerInstance_10059_Operations.Add((Operation)operateDoorOperation_1933);
            ModifyObjectiveOperation modifyObjectiveOperation_3296 = new ModifyObjectiveOperation();
            modifyObjectiveOperation_3296.ObjectiveName = "Remove Local Infestation to Clear Purple Locks";
            triggerInstance_10059_Operations.Add((Operation)modifyObjectiveOperation_3296);
            triggerInstance_10059.Operations = triggerInstance_10059_Operations;
            triggerInstance_10059.EntityIdentifier = new EntityId(634913612229182463L);
            collection.Add(triggerInstance_10059);

            // Complete_BreakBarrier listens for the ParticleEvent gameplay event and tests for the
            // lowercase tag "barrier". It disables itself, names its objective, disables
            // ScanShotHelpMessage and turns a highlight off.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_9102 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_9102.Tags.Name = "Complete_BreakBarrier";
            triggerInstance_9102.Enabled = true;
            triggerInstance_9102.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_9102_Events = new ExtendedList<Event>();
            GameplayEventRaisedEvent gameplayEventRaisedEvent_315 = new GameplayEventRaisedEvent();
            gameplayEventRaisedEvent_315.Event = EventType.ParticleEvent;
            gameplayEventRaisedEvent_315.EntityIdentifier = new EntityId(634913653797610041L);
            triggerInstance_9102_Events.Add((Event)gameplayEventRaisedEvent_315);
            triggerInstance_9102.Events = triggerInstance_9102_Events;
            IsTaggedCondition isTaggedCondition_317 = new IsTaggedCondition();
            isTaggedCondition_317.Include = true;
            TaggedMetadataLocator taggedMetadataLocator_214 = new TaggedMetadataLocator();
            taggedMetadataLocator_214.Index = -1;
            isTaggedCondition_317.Locator = taggedMetadataLocator_214;
            isTaggedCondition_317.TagName = "barrier";
            triggerInstance_9102.Condition = isTaggedCondition_317;
            ExtendedList<Operation> triggerInstance_9102_Operations = new ExtendedList<Operation>();
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2235 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3097 = new TagLocator<TriggerInstance>();
            tagLocator_3097.Tag = EntityTag.Create("Trigger", "Complete_BreakBarrier");
            changeTriggerEnabledOperation_2235.Trigger = tagLocator_3097;
            changeTriggerEnabledOperation_2235.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_9102_Operations.Add((Operation)changeTriggerEnabledOperation_2235);
            ModifyObjectiveOperation modifyObjectiveOperation_3301 = new ModifyObjectiveOperation();
            modifyObjectiveOperation_3301.ObjectiveName = "Scan Shot Particles to Break Barrier";
            triggerInstance_9102_Operations.Add((Operation)modifyObjectiveOperation_3301);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2236 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3098 = new TagLocator<TriggerInstance>();
            tagLocator_3098.Tag = EntityTag.Create("Trigger", "ScanShotHelpMessage");
            changeTriggerEnabledOperation_2236.Trigger = tagLocator_3098;
            changeTriggerEnabledOperation_2236.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            // This is the only Disable in the method that names ScanShotHelpMessage, so breaking
            // the barrier is what ends that repeating hint.
            triggerInstance_9102_Operations.Add((Operation)changeTriggerEnabledOperation_2236);
            HighlightOperation highlightOperation_1187 = new HighlightOperation();
            highlightOperation_1187.LingerParticles = true;
            // Interactive is null and LingerParticles true, the same pair used by the Action.On
            // highlight in HighlightLingerParticles; this Off operation is its counterpart.
            highlightOperation_1187.Interactive = null;
            highlightOperation_1187.ChangeAction = HighlightOperation.Action.Off;
            triggerInstance_9102_Operations.Add((Operation)highlightOperation_1187);
            triggerInstance_9102.Operations = triggerInstance_9102_Operations;
            triggerInstance_9102.EntityIdentifier = new EntityId(634913633511669752L);
            collection.Add(triggerInstance_9102);

            // UnlockInfestation_FirstCacheEncounter fires when the infestation tagged
            // "FirstCacheEncounter" is reported cleared; it opens the door of the same name and
            // disables itself.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_13147 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_13147.Tags.Name = "UnlockInfestation_FirstCacheEncounter";
            triggerInstance_13147.Enabled = true;
            triggerInstance_13147.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_13147_Events = new ExtendedList<Event>();
            InfestationClearedRaisedEvent infestationClearedRaisedEvent_307 = new InfestationClearedRaisedEvent();
            infestationClearedRaisedEvent_307.InfestationTag = "FirstCacheEncounter";
            // Both UnlockInfestation triggers use this same CounterId value; only their
            // InfestationTag strings and door names differ.
            infestationClearedRaisedEvent_307.CounterId = new EntityId(634913726352649952L);
            infestationClearedRaisedEvent_307.EntityIdentifier = new EntityId(634913726425874140L);
            triggerInstance_13147_Events.Add((Event)infestationClearedRaisedEvent_307);
            triggerInstance_13147.Events = triggerInstance_13147_Events;
            triggerInstance_13147.Condition = null;
            ExtendedList<Operation> triggerInstance_13147_Operations = new ExtendedList<Operation>();
            OperateDoorOperation operateDoorOperation_1934 = new OperateDoorOperation();
            TagLocator<DoorInstance> tagLocator_3099 = new TagLocator<DoorInstance>();
            tagLocator_3099.Tag = EntityTag.Create("Door", "FirstCacheEncounter");
            operateDoorOperation_1934.Door = tagLocator_3099;
            operateDoorOperation_1934.ChangeAction = OperateDoorOperation.Action.Open;
            triggerInstance_13147_Operations.Add((Operation)operateDoorOperation_1934);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2237 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3100 = new TagLocator<TriggerInstance>();
            tagLocator_3100.Tag = EntityTag.Create("Trigger", "UnlockInfestation_FirstCacheEncounter");
            changeTriggerEnabledOperation_2237.Trigger = tagLocator_3100;
            changeTriggerEnabledOperation_2237.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_13147_Operations.Add((Operation)changeTriggerEnabledOperation_2237);
            triggerInstance_13147.Operations = triggerInstance_13147_Operations;
            triggerInstance_13147.EntityIdentifier = new EntityId(634913726425874141L);
            collection.Add(triggerInstance_13147);

            // UnlockInfestation_SecondCacheEncounter mirrors the first: same event type and
            // CounterId value, tag and door name "SecondCacheEncounter", open then self-disable.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_13154 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_13154.Tags.Name = "UnlockInfestation_SecondCacheEncounter";
            triggerInstance_13154.Enabled = true;
            triggerInstance_13154.DisableAfterEvent = false;
            ExtendedList<Event> triggerInstance_13154_Events = new ExtendedList<Event>();
            InfestationClearedRaisedEvent infestationClearedRaisedEvent_310 = new InfestationClearedRaisedEvent();
            infestationClearedRaisedEvent_310.InfestationTag = "SecondCacheEncounter";
            infestationClearedRaisedEvent_310.CounterId = new EntityId(634913726352649952L);
            infestationClearedRaisedEvent_310.EntityIdentifier = new EntityId(634913728012324879L);
            triggerInstance_13154_Events.Add((Event)infestationClearedRaisedEvent_310);
            triggerInstance_13154.Events = triggerInstance_13154_Events;
            triggerInstance_13154.Condition = null;
            ExtendedList<Operation> triggerInstance_13154_Operations = new ExtendedList<Operation>();
            OperateDoorOperation operateDoorOperation_1935 = new OperateDoorOperation();
            TagLocator<DoorInstance> tagLocator_3101 = new TagLocator<DoorInstance>();
            tagLocator_3101.Tag = EntityTag.Create("Door", "SecondCacheEncounter");
            operateDoorOperation_1935.Door = tagLocator_3101;
            operateDoorOperation_1935.ChangeAction = OperateDoorOperation.Action.Open;
            triggerInstance_13154_Operations.Add((Operation)operateDoorOperation_1935);
            ChangeTriggerEnabledOperation changeTriggerEnabledOperation_2238 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> tagLocator_3102 = new TagLocator<TriggerInstance>();
            tagLocator_3102.Tag = EntityTag.Create("Trigger", "UnlockInfestation_SecondCacheEncounter");
            changeTriggerEnabledOperation_2238.Trigger = tagLocator_3102;
            changeTriggerEnabledOperation_2238.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            triggerInstance_13154_Operations.Add((Operation)changeTriggerEnabledOperation_2238);
            triggerInstance_13154.Operations = triggerInstance_13154_Operations;
            triggerInstance_13154.EntityIdentifier = new EntityId(634913728012324880L);
            collection.Add(triggerInstance_13154);

            // HighlightLingerParticles is the only trigger here driven by an ImmediatelyEvent.
            // With DisableAfterEvent true and a single operation, it turns on a highlight with a
            // null Interactive and LingerParticles true, which Complete_BreakBarrier later turns
            // off with a matching Off operation.
            Zendetix.AntiVirus.Triggers.Trigger triggerInstance_800005 = new Zendetix.AntiVirus.Triggers.Trigger();
            triggerInstance_800005.Tags.Name = "HighlightLingerParticles";
            triggerInstance_800005.Enabled = true;
            triggerInstance_800005.DisableAfterEvent = true;
            ExtendedList<Event> triggerInstance_800005_Events = new ExtendedList<Event>();
            ImmediatelyEvent immediatelyEvent_8 = new ImmediatelyEvent();
            immediatelyEvent_8.EntityIdentifier = new EntityId(634951929744371525L);
            triggerInstance_800005_Events.Add((Event)immediatelyEvent_8);
            triggerInstance_800005.Events = triggerInstance_800005_Events;
            triggerInstance_800005.Condition = null;
            ExtendedList<Operation> triggerInstance_800005_Operations = new ExtendedList<Operation>();
            HighlightOperation highlightOperation_9786 = new HighlightOperation();
            highlightOperation_9786.LingerParticles = true;
            highlightOperation_9786.Interactive = null;
            highlightOperation_9786.ChangeAction = HighlightOperation.Action.On;
            triggerInstance_800005_Operations.Add((Operation)highlightOperation_9786);
            triggerInstance_800005.Operations = triggerInstance_800005_Operations;
            triggerInstance_800005.EntityIdentifier = new EntityId(634951929744371526L);
            // This is the last of the 32 triggers added; their order in collection is the order
            // they are built in this method.
            collection.Add(triggerInstance_800005);
        }
    }
}
