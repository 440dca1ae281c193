/*
 * Builds the vault level's scripted triggers and appends them to the caller's collection in a
 * fixed order. Each trigger pairs one event (the player entering a tagged region, a tagged
 * infestation being cleared, or a ProcessActivate gameplay event) with an optional condition and
 * an ordered list of operations: door lock, unlock and open, enabling or disabling triggers,
 * objective updates, achievement unlocks and an on-screen notice. Doors, regions and other
 * triggers are referenced only through EntityTag name strings. Those names are therefore a shared
 * contract with the level's door and region data and between the triggers themselves. Two triggers
 * start disabled and are switched on by operations of earlier ones, and every trigger's operation
 * list includes disabling itself.
 */
using System;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Player;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Vault_
    {
        /// <summary>
        /// Appends eleven Trigger objects to collection and returns nothing. Calling it twice on
        /// the same collection adds a second copy of every trigger, with the same names and entity
        /// ids. The engine parameter is not read by the shown body.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            // Unlocks the MedSec1Door when the player enters the OpenMedSec region. MedSec1Door is
            // locked again by the Area5 and Area7 triggers further down, so its final state
            // depends on which of these fired last.
            Trigger trigger_1_2_3_4_5 = new Trigger();
            trigger_1_2_3_4_5.Tags.Name = "UnlockMedSecDoor";
            trigger_1_2_3_4_5.Enabled = true;
            // DisableAfterEvent is false on every trigger in this file. Each one instead carries a
            // ChangeTriggerEnabledOperation that disables its own name tag.
            trigger_1_2_3_4_5.DisableAfterEvent = false;
            ExtendedList<Event> events_1_2_3_4_5 = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerenteredregionevent = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> region = new TagLocator<RegionInstance>();
            // EntityTag.Create takes a category ("Region", "Door", "Trigger") and a name. The
            // locator targets whatever carries that exact pair, so renaming a region or door in
            // level data means editing the string here too.
            region.Tag = EntityTag.Create("Region", "OpenMedSec");
            playerenteredregionevent.Region = region;
            playerenteredregionevent.RegionEvent = RegionEvent.Enter;
            // Events carry their own EntityId, separate from the trigger's id set at the end of
            // the block. Both are literal values that must not collide with ids used elsewhere in
            // the level.
            playerenteredregionevent.EntityIdentifier = new EntityId(634867873693609153UL);
            events_1_2_3_4_5.Add(playerenteredregionevent);
            trigger_1_2_3_4_5.Events = events_1_2_3_4_5;
            // No condition object is attached, so nothing beyond the event itself is set to gate
            // this trigger.
            trigger_1_2_3_4_5.Condition = null;
            ExtendedList<Operation> operations_1_2_3_4_5 = new ExtendedList<Operation>();
            OperateDoorOperation operatedooroperation = new OperateDoorOperation();
            TagLocator<DoorInstance> door = new TagLocator<DoorInstance>();
            door.Tag = EntityTag.Create("Door", "MedSec1Door");
            operatedooroperation.Door = door;
            operatedooroperation.ChangeAction = OperateDoorOperation.Action.Unlock;
            operations_1_2_3_4_5.Add(operatedooroperation);
            ChangeTriggerEnabledOperation changetriggerenabledoperation = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> trigger = new TagLocator<TriggerInstance>();
            // Points at this trigger's own name, "UnlockMedSecDoor", as assigned to Tags.Name
            // above. This is how the trigger switches itself off after unlocking the door.
            trigger.Tag = EntityTag.Create("Trigger", "UnlockMedSecDoor");
            changetriggerenabledoperation.Trigger = trigger;
            changetriggerenabledoperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_1_2_3_4_5.Add(changetriggerenabledoperation);
            trigger_1_2_3_4_5.Operations = operations_1_2_3_4_5;
            trigger_1_2_3_4_5.EntityIdentifier = new EntityId(634861085831401326UL);
            // Insertion order into collection follows the order the blocks appear in this method.
            collection.Add(trigger_1_2_3_4_5);

            // The Area1 to Area7 triggers share one pattern. When the infestation tagged AreaN is
            // cleared, they unlock a door, disable themselves and set an objective; several add
            // further steps.
            Trigger trigger_11 = new Trigger();
            trigger_11.Tags.Name = "Area1EnemyTest";
            trigger_11.Enabled = true;
            trigger_11.DisableAfterEvent = false;
            ExtendedList<Event> events_11 = new ExtendedList<Event>();
            InfestationClearedRaisedEvent infestationclearedraisedevent = new InfestationClearedRaisedEvent();
            // InfestationTag is a plain string rather than an EntityTag, and it is matched against
            // infestations labelled "Area1".
            infestationclearedraisedevent.InfestationTag = "Area1";
            // CounterId is a separate EntityId from the event's own EntityIdentifier. Each Area
            // trigger gives it a different literal value.
            infestationclearedraisedevent.CounterId = new EntityId(634867883451357265UL);
            infestationclearedraisedevent.EntityIdentifier = new EntityId(634867882757257564UL);
            events_11.Add(infestationclearedraisedevent);
            trigger_11.Events = events_11;
            trigger_11.Condition = null;
            ExtendedList<Operation> operations_11 = new ExtendedList<Operation>();
            // The locals declared in the first two blocks are reused from here on. Every reuse
            // first assigns a new instance. Mutating an old reference without new would alter
            // objects already added to an earlier trigger's lists.
            operatedooroperation = new OperateDoorOperation();
            door = new TagLocator<DoorInstance>();
            door.Tag = EntityTag.Create("Door", "Region1Door");
            operatedooroperation.Door = door;
            operatedooroperation.ChangeAction = OperateDoorOperation.Action.Unlock;
            operations_11.Add(operatedooroperation);
            changetriggerenabledoperation = new ChangeTriggerEnabledOperation();
            trigger = new TagLocator<TriggerInstance>();
            trigger.Tag = EntityTag.Create("Trigger", "Area1EnemyTest");
            changetriggerenabledoperation.Trigger = trigger;
            changetriggerenabledoperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_11.Add(changetriggerenabledoperation);
            // Only ObjectiveName is set on the operation. For Area1 to Area5 the name follows
            // "Clear Ward N", matching the area number.
            ModifyObjectiveOperation modifyobjective_1 = new ModifyObjectiveOperation();
            modifyobjective_1.ObjectiveName = "Clear Ward 1";
            operations_11.Add(modifyobjective_1);
            trigger_11.Operations = operations_11;
            trigger_11.EntityIdentifier = new EntityId(634861085831421327UL);
            collection.Add(trigger_11);
            Trigger trigger_12 = new Trigger();
            trigger_12.Tags.Name = "Area2EnemyTest";
            trigger_12.Enabled = true;
            trigger_12.DisableAfterEvent = false;
            events_11 = new ExtendedList<Event>();
            infestationclearedraisedevent = new InfestationClearedRaisedEvent();
            infestationclearedraisedevent.InfestationTag = "Area2";
            infestationclearedraisedevent.CounterId = new EntityId(634867881879707371UL);
            infestationclearedraisedevent.EntityIdentifier = new EntityId(634867882757257563UL);
            events_11.Add(infestationclearedraisedevent);
            trigger_12.Events = events_11;
            trigger_12.Condition = null;
            operations_11 = new ExtendedList<Operation>();
            operatedooroperation = new OperateDoorOperation();
            door = new TagLocator<DoorInstance>();
            // This door tag name is written with spaces, unlike the other RegionN door names, and
            // must match the door's tag exactly as written.
            door.Tag = EntityTag.Create("Door", "Region 2 Door");
            operatedooroperation.Door = door;
            operatedooroperation.ChangeAction = OperateDoorOperation.Action.Unlock;
            operations_11.Add(operatedooroperation);
            changetriggerenabledoperation = new ChangeTriggerEnabledOperation();
            trigger = new TagLocator<TriggerInstance>();
            trigger.Tag = EntityTag.Create("Trigger", "Area2EnemyTest");
            changetriggerenabledoperation.Trigger = trigger;
            changetriggerenabledoperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_11.Add(changetriggerenabledoperation);
            modifyobjective_1 = new ModifyObjectiveOperation();
            modifyobjective_1.ObjectiveName = "Clear Ward 2";
            operations_11.Add(modifyobjective_1);
            trigger_12.Operations = operations_11;
            trigger_12.EntityIdentifier = new EntityId(634861085831431328UL);
            collection.Add(trigger_12);
            // Area3 follows the same pattern, unlocking Region3Door and setting objective "Clear
            // Ward 3".
            Trigger trigger_13 = new Trigger();
            trigger_13.Tags.Name = "Area3EnemyTest";
            trigger_13.Enabled = true;
            trigger_13.DisableAfterEvent = false;
            events_11 = new ExtendedList<Event>();
            infestationclearedraisedevent = new InfestationClearedRaisedEvent();
            infestationclearedraisedevent.InfestationTag = "Area3";
            infestationclearedraisedevent.CounterId = new EntityId(634867882010504853UL);
            infestationclearedraisedevent.EntityIdentifier = new EntityId(634867882757267565UL);
            events_11.Add(infestationclearedraisedevent);
            trigger_13.Events = events_11;
            trigger_13.Condition = null;
            operations_11 = new ExtendedList<Operation>();
            operatedooroperation = new OperateDoorOperation();
            door = new TagLocator<DoorInstance>();
            door.Tag = EntityTag.Create("Door", "Region3Door");
            operatedooroperation.Door = door;
            operatedooroperation.ChangeAction = OperateDoorOperation.Action.Unlock;
            operations_11.Add(operatedooroperation);
            changetriggerenabledoperation = new ChangeTriggerEnabledOperation();
            trigger = new TagLocator<TriggerInstance>();
            trigger.Tag = EntityTag.Create("Trigger", "Area3EnemyTest");
            changetriggerenabledoperation.Trigger = trigger;
            changetriggerenabledoperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_11.Add(changetriggerenabledoperation);
            modifyobjective_1 = new ModifyObjectiveOperation();
            modifyobjective_1.ObjectiveName = "Clear Ward 3";
            operations_11.Add(modifyobjective_1);
            trigger_13.Operations = operations_11;
            trigger_13.EntityIdentifier = new EntityId(634861085831441328UL);
            collection.Add(trigger_13);
            // Area4 follows the same pattern, unlocking Region4Door and setting objective "Clear
            // Ward 4".
            Trigger trigger_14 = new Trigger();
            trigger_14.Tags.Name = "Area4EnemyTest";
            trigger_14.Enabled = true;
            trigger_14.DisableAfterEvent = false;
            events_11 = new ExtendedList<Event>();
            infestationclearedraisedevent = new InfestationClearedRaisedEvent();
            infestationclearedraisedevent.InfestationTag = "Area4";
            infestationclearedraisedevent.CounterId = new EntityId(634867882212436402UL);
            infestationclearedraisedevent.EntityIdentifier = new EntityId(634867882757267564UL);
            events_11.Add(infestationclearedraisedevent);
            trigger_14.Events = events_11;
            trigger_14.Condition = null;
            operations_11 = new ExtendedList<Operation>();
            operatedooroperation = new OperateDoorOperation();
            door = new TagLocator<DoorInstance>();
            door.Tag = EntityTag.Create("Door", "Region4Door");
            operatedooroperation.Door = door;
            operatedooroperation.ChangeAction = OperateDoorOperation.Action.Unlock;
            operations_11.Add(operatedooroperation);
            changetriggerenabledoperation = new ChangeTriggerEnabledOperation();
            trigger = new TagLocator<TriggerInstance>();
            trigger.Tag = EntityTag.Create("Trigger", "Area4EnemyTest");
            changetriggerenabledoperation.Trigger = trigger;
            changetriggerenabledoperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_11.Add(changetriggerenabledoperation);
            modifyobjective_1 = new ModifyObjectiveOperation();
            modifyobjective_1.ObjectiveName = "Clear Ward 4";
            operations_11.Add(modifyobjective_1);
            trigger_14.Operations = operations_11;
            trigger_14.EntityIdentifier = new EntityId(634861085831451329UL);
            collection.Add(trigger_14);
            // Area5 does more than the earlier wards. After the usual unlock, self-disable and
            // objective steps, it enables the "Vault 03 " trigger and relocks MedSec1Door.
            Trigger trigger_15 = new Trigger();
            trigger_15.Tags.Name = "Area5EnemyTest";
            trigger_15.Enabled = true;
            trigger_15.DisableAfterEvent = false;
            events_11 = new ExtendedList<Event>();
            infestationclearedraisedevent = new InfestationClearedRaisedEvent();
            infestationclearedraisedevent.InfestationTag = "Area5";
            infestationclearedraisedevent.CounterId = new EntityId(634867882341803802UL);
            infestationclearedraisedevent.EntityIdentifier = new EntityId(634867882757267563UL);
            events_11.Add(infestationclearedraisedevent);
            trigger_15.Events = events_11;
            trigger_15.Condition = null;
            operations_11 = new ExtendedList<Operation>();
            operatedooroperation = new OperateDoorOperation();
            door = new TagLocator<DoorInstance>();
            door.Tag = EntityTag.Create("Door", "Region5Door");
            operatedooroperation.Door = door;
            operatedooroperation.ChangeAction = OperateDoorOperation.Action.Unlock;
            operations_11.Add(operatedooroperation);
            changetriggerenabledoperation = new ChangeTriggerEnabledOperation();
            trigger = new TagLocator<TriggerInstance>();
            trigger.Tag = EntityTag.Create("Trigger", "Area5EnemyTest");
            changetriggerenabledoperation.Trigger = trigger;
            changetriggerenabledoperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_11.Add(changetriggerenabledoperation);
            modifyobjective_1 = new ModifyObjectiveOperation();
            modifyobjective_1.ObjectiveName = "Clear Ward 5";
            operations_11.Add(modifyobjective_1);
            // A second ChangeTriggerEnabledOperation is added to the same list, this time
            // targeting a different trigger and using Enable.
            changetriggerenabledoperation = new ChangeTriggerEnabledOperation();
            trigger = new TagLocator<TriggerInstance>();
            // The trailing space is part of the name and matches the Tags.Name of the last trigger
            // built in this method. Trimming either string alone breaks the link, and that trigger
            // would then never be enabled.
            trigger.Tag = EntityTag.Create("Trigger", "Vault 03 ");
            changetriggerenabledoperation.Trigger = trigger;
            changetriggerenabledoperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            operations_11.Add(changetriggerenabledoperation);
            // Relocks the door that the UnlockMedSecDoor trigger opened. That trigger has already
            // disabled itself by then, so on its own it does not reopen the door.
            operatedooroperation = new OperateDoorOperation();
            door = new TagLocator<DoorInstance>();
            door.Tag = EntityTag.Create("Door", "MedSec1Door");
            operatedooroperation.Door = door;
            operatedooroperation.ChangeAction = OperateDoorOperation.Action.Lock;
            operations_11.Add(operatedooroperation);
            trigger_15.Operations = operations_11;
            trigger_15.EntityIdentifier = new EntityId(634861085831461329UL);
            collection.Add(trigger_15);
            // Area6 unlocks MaxSec1Door, sets objective "Destroy the Reaper" and unlocks an
            // achievement, in that order after self-disabling.
            Trigger trigger_16 = new Trigger();
            trigger_16.Tags.Name = "Area6EnemyTest";
            trigger_16.Enabled = true;
            trigger_16.DisableAfterEvent = false;
            events_11 = new ExtendedList<Event>();
            infestationclearedraisedevent = new InfestationClearedRaisedEvent();
            infestationclearedraisedevent.InfestationTag = "Area6";
            infestationclearedraisedevent.CounterId = new EntityId(634867883451357264UL);
            infestationclearedraisedevent.EntityIdentifier = new EntityId(634867882915346607UL);
            events_11.Add(infestationclearedraisedevent);
            trigger_16.Events = events_11;
            trigger_16.Condition = null;
            operations_11 = new ExtendedList<Operation>();
            operatedooroperation = new OperateDoorOperation();
            door = new TagLocator<DoorInstance>();
            door.Tag = EntityTag.Create("Door", "MaxSec1Door");
            operatedooroperation.Door = door;
            operatedooroperation.ChangeAction = OperateDoorOperation.Action.Unlock;
            operations_11.Add(operatedooroperation);
            changetriggerenabledoperation = new ChangeTriggerEnabledOperation();
            trigger = new TagLocator<TriggerInstance>();
            trigger.Tag = EntityTag.Create("Trigger", "Area6EnemyTest");
            changetriggerenabledoperation.Trigger = trigger;
            changetriggerenabledoperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_11.Add(changetriggerenabledoperation);
            modifyobjective_1 = new ModifyObjectiveOperation();
            modifyobjective_1.ObjectiveName = "Destroy the Reaper";
            operations_11.Add(modifyobjective_1);
            // The achievement is identified only by the Code string "ReaperKill".
            UnlockAchievementOperation unlockachievement_1 = new UnlockAchievementOperation();
            unlockachievement_1.Code = "ReaperKill";
            operations_11.Add(unlockachievement_1);
            trigger_16.Operations = operations_11;
            trigger_16.EntityIdentifier = new EntityId(634861085831471330UL);
            collection.Add(trigger_16);
            // Area7 is the last ward and has the longest list. It unlocks MaxSec2Door, ExitDoor
            // and MaxSecDoor, enables OpenExitDoor, sets an objective, relocks MedSec1Door and
            // unlocks the "WraithKill" achievement.
            Trigger trigger_17 = new Trigger();
            trigger_17.Tags.Name = "Area7EnemyTest";
            trigger_17.Enabled = true;
            trigger_17.DisableAfterEvent = false;
            events_11 = new ExtendedList<Event>();
            infestationclearedraisedevent = new InfestationClearedRaisedEvent();
            infestationclearedraisedevent.InfestationTag = "Area7";
            infestationclearedraisedevent.CounterId = new EntityId(634867883451357263UL);
            infestationclearedraisedevent.EntityIdentifier = new EntityId(634867883142829618UL);
            events_11.Add(infestationclearedraisedevent);
            trigger_17.Events = events_11;
            trigger_17.Condition = null;
            operations_11 = new ExtendedList<Operation>();
            operatedooroperation = new OperateDoorOperation();
            door = new TagLocator<DoorInstance>();
            door.Tag = EntityTag.Create("Door", "MaxSec2Door");
            operatedooroperation.Door = door;
            operatedooroperation.ChangeAction = OperateDoorOperation.Action.Unlock;
            operations_11.Add(operatedooroperation);
            changetriggerenabledoperation = new ChangeTriggerEnabledOperation();
            trigger = new TagLocator<TriggerInstance>();
            trigger.Tag = EntityTag.Create("Trigger", "Area7EnemyTest");
            changetriggerenabledoperation.Trigger = trigger;
            changetriggerenabledoperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_11.Add(changetriggerenabledoperation);
            // ExitDoor is only unlocked here. Opening it is left to the OpenExitDoor trigger that
            // this block enables.
            operatedooroperation = new OperateDoorOperation();
            door = new TagLocator<DoorInstance>();
            door.Tag = EntityTag.Create("Door", "ExitDoor");
            operatedooroperation.Door = door;
            operatedooroperation.ChangeAction = OperateDoorOperation.Action.Unlock;
            operations_11.Add(operatedooroperation);
            operatedooroperation = new OperateDoorOperation();
            door = new TagLocator<DoorInstance>();
            door.Tag = EntityTag.Create("Door", "MaxSecDoor");
            operatedooroperation.Door = door;
            operatedooroperation.ChangeAction = OperateDoorOperation.Action.Unlock;
            operations_11.Add(operatedooroperation);
            changetriggerenabledoperation = new ChangeTriggerEnabledOperation();
            trigger = new TagLocator<TriggerInstance>();
            trigger.Tag = EntityTag.Create("Trigger", "OpenExitDoor");
            changetriggerenabledoperation.Trigger = trigger;
            changetriggerenabledoperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            operations_11.Add(changetriggerenabledoperation);
            modifyobjective_1 = new ModifyObjectiveOperation();
            modifyobjective_1.ObjectiveName = "Destroy the Wraith";
            operations_11.Add(modifyobjective_1);
            // Same MedSec1Door relock as in Area5. It is repeated here so the door is locked again
            // whichever order the two wards finish in.
            operatedooroperation = new OperateDoorOperation();
            door = new TagLocator<DoorInstance>();
            door.Tag = EntityTag.Create("Door", "MedSec1Door");
            operatedooroperation.Door = door;
            operatedooroperation.ChangeAction = OperateDoorOperation.Action.Lock;
            operations_11.Add(operatedooroperation);
            // The "unlockachievement_2" variable is separate from "unlockachievement_1" only by
            // name. Both hold newly created operations.
            UnlockAchievementOperation unlockachievement_2 = new UnlockAchievementOperation();
            unlockachievement_2.Code = "WraithKill";
            operations_11.Add(unlockachievement_2);
            trigger_17.Operations = operations_11;
            trigger_17.EntityIdentifier = new EntityId(634861085831481331UL);
            collection.Add(trigger_17);

            // Fires once when the player enters the EnterMedSec region. It only disables itself
            // and sets objective "Enter Medium Security Ward"; it touches no doors.
            Trigger trigger_completeentermedsec = new Trigger();
            trigger_completeentermedsec.Tags.Name = "Complete_EnterMedSec";
            trigger_completeentermedsec.Enabled = true;
            trigger_completeentermedsec.DisableAfterEvent = false;
            ExtendedList<Event> events_completeentermedsec = new ExtendedList<Event>();
            // Again reuses the region and playerenteredregionevent locals with new instances, so
            // the UnlockMedSecDoor trigger's event keeps its OpenMedSec region.
            playerenteredregionevent = new PlayerEnteredRegionEvent();
            region = new TagLocator<RegionInstance>();
            region.Tag = EntityTag.Create("Region", "EnterMedSec");
            playerenteredregionevent.Region = region;
            playerenteredregionevent.RegionEvent = RegionEvent.Enter;
            playerenteredregionevent.EntityIdentifier = new EntityId(634867889218567130UL);
            events_completeentermedsec.Add(playerenteredregionevent);
            trigger_completeentermedsec.Events = events_completeentermedsec;
            trigger_completeentermedsec.Condition = null;
            ExtendedList<Operation> operations_completeentermedsec = new ExtendedList<Operation>();
            changetriggerenabledoperation = new ChangeTriggerEnabledOperation();
            trigger = new TagLocator<TriggerInstance>();
            trigger.Tag = EntityTag.Create("Trigger", "Complete_EnterMedSec");
            changetriggerenabledoperation.Trigger = trigger;
            changetriggerenabledoperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_completeentermedsec.Add(changetriggerenabledoperation);
            modifyobjective_1 = new ModifyObjectiveOperation();
            modifyobjective_1.ObjectiveName = "Enter Medium Security Ward";
            operations_completeentermedsec.Add(modifyobjective_1);
            trigger_completeentermedsec.Operations = operations_completeentermedsec;
            trigger_completeentermedsec.EntityIdentifier = new EntityId(634867889218557130UL);
            collection.Add(trigger_completeentermedsec);
            // OpenExitDoor shares its name with both its region and the door-opening step's target
            // trigger tag. It reacts to the player entering the "OpenExitDoor" region.
            Trigger trigger_finalunlock = new Trigger();
            trigger_finalunlock.Tags.Name = "OpenExitDoor";
            // Starts disabled, so entering the region does nothing until the Area7 trigger's
            // Enable operation has run.
            trigger_finalunlock.Enabled = false;
            trigger_finalunlock.DisableAfterEvent = false;
            ExtendedList<Event> events_finalunlock = new ExtendedList<Event>();
            playerenteredregionevent = new PlayerEnteredRegionEvent();
            region = new TagLocator<RegionInstance>();
            region.Tag = EntityTag.Create("Region", "OpenExitDoor");
            playerenteredregionevent.Region = region;
            playerenteredregionevent.RegionEvent = RegionEvent.Enter;
            playerenteredregionevent.EntityIdentifier = new EntityId(634867903237358958UL);
            events_finalunlock.Add(playerenteredregionevent);
            trigger_finalunlock.Events = events_finalunlock;
            trigger_finalunlock.Condition = null;
            ExtendedList<Operation> operations_finalunlock = new ExtendedList<Operation>();
            changetriggerenabledoperation = new ChangeTriggerEnabledOperation();
            trigger = new TagLocator<TriggerInstance>();
            trigger.Tag = EntityTag.Create("Trigger", "OpenExitDoor");
            changetriggerenabledoperation.Trigger = trigger;
            changetriggerenabledoperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_finalunlock.Add(changetriggerenabledoperation);
            // Uses Action.Open rather than Unlock. The Area7 trigger has already unlocked ExitDoor
            // by the time this trigger can be enabled.
            operatedooroperation = new OperateDoorOperation();
            door = new TagLocator<DoorInstance>();
            door.Tag = EntityTag.Create("Door", "ExitDoor");
            operatedooroperation.Door = door;
            operatedooroperation.ChangeAction = OperateDoorOperation.Action.Open;
            operations_finalunlock.Add(operatedooroperation);
            trigger_finalunlock.Operations = operations_finalunlock;
            trigger_finalunlock.EntityIdentifier = new EntityId(634867903237358959UL);
            collection.Add(trigger_finalunlock);
            // The local is named vault02combat, but the trigger's tag, message and region all use
            // "Vault 03". The strings below are what the other triggers and level data match
            // against.
            Trigger trigger_vault02combat = new Trigger();
            trigger_vault02combat.Tags.Name = "Vault 03 ";
            // Disabled at load. It is switched on only by the Area5 trigger's Enable operation on
            // "Vault 03 ".
            trigger_vault02combat.Enabled = false;
            trigger_vault02combat.DisableAfterEvent = false;
            events_11 = new ExtendedList<Event>();
            // Reacts to a gameplay event of type ProcessActivate instead of a region or
            // infestation event. It is the only trigger here with that event kind.
            GameplayEventRaisedEvent GameplayEventRaised = new GameplayEventRaisedEvent();
            GameplayEventRaised.Event = EventType.ProcessActivate;
            GameplayEventRaised.EntityIdentifier = new EntityId(634868787521392886UL);
            events_11.Add(GameplayEventRaised);
            trigger_vault02combat.Events = events_11;
            // The only non-null condition in this file. It is evaluated together with the
            // ProcessActivate event before the operations below.
            WithinRegionCondition withinregioncondition_1 = new WithinRegionCondition();
            // Include is false for the "Vault 03 combat area" region. How true and false are
            // interpreted is defined by WithinRegionCondition.
            withinregioncondition_1.Include = false;
            region = new TagLocator<RegionInstance>();
            region.Tag = EntityTag.Create("Region", "Vault 03 combat area");
            withinregioncondition_1.RegionLocator = region;
            trigger_vault02combat.Condition = withinregioncondition_1;
            operations_11 = new ExtendedList<Operation>();
            // Shows the text "Vault 03" as a Notice message. The message text has no trailing
            // space, unlike the trigger tag.
            ShowMessageOperation showmessage_1 = new ShowMessageOperation();
            showmessage_1.Message = "Vault 03";
            // Seconds is a float duration, set to 5 seconds here.
            showmessage_1.Seconds = 5f;
            showmessage_1.Type = MessageType.Notice;
            operations_11.Add(showmessage_1);
            // Disabling itself after the notice means the message appears once per enabling by the
            // Area5 trigger.
            changetriggerenabledoperation = new ChangeTriggerEnabledOperation();
            trigger = new TagLocator<TriggerInstance>();
            trigger.Tag = EntityTag.Create("Trigger", "Vault 03 ");
            changetriggerenabledoperation.Trigger = trigger;
            changetriggerenabledoperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_11.Add(changetriggerenabledoperation);
            trigger_vault02combat.Operations = operations_11;
            trigger_vault02combat.EntityIdentifier = new EntityId(634868787521372885UL);
            collection.Add(trigger_vault02combat);
        }
    }
}
