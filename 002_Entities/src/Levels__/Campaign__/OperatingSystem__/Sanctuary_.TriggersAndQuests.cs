/*
 * Builds the Sanctuary level's triggers and its single quest as literal object graphs, appending
 * them to lists the caller passes in. Each trigger pairs an event list, an optional condition and
 * an ordered operation list. Triggers reach doors, regions, pickups, enemies and each other only
 * through string tags, so the tag text must match what the level defines. Two server variables,
 * BossMaxHealth and BossHealth, are written by several triggers. PopulateTriggers also resolves
 * one effect group from the engine while it builds, so that lookup happens at load time, not when
 * the trigger fires.
 */
using System;
using Microsoft.Xna.Framework;
using Paragon = Zendetix.Paragon;
using AntiVirus = Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
    public partial class Sanctuary_
    {
        /// <summary>
        /// Appends eight triggers to collection in a fixed order and never clears it. Each block
        /// follows the same steps: create the Trigger, set its name and flags, build its events,
        /// set or attach a condition, build its operations in firing order, set a literal
        /// identifier, then Add it. The constant identifiers give each trigger and event the same
        /// EntityId on every call.
        /// </summary>
        public static void PopulateTriggers(Paragon.ExtendedList<Trigger> collection, Paragon.Engine engine)
        {
            // First region trigger. OpenFirstDoor, OpenSecondDoor and OpenExitDoor share one
            // shape: entering a region applies door action 0, then changes the trigger's own
            // enabled state.
            var trigger = new Trigger();
            trigger.Tags.Name = "OpenFirstDoor";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;
            // A fresh event list is created for every trigger, so no two triggers share a list.
            var events = new Paragon.ExtendedList<Event>();
            var ev = new PlayerEnteredRegionEvent();
            var region = new TagLocator<RegionInstance>();
            // The region is found by its "Region" tag name, so this string must equal the tag on
            // the level's region instance.
            region.Tag = global::Zendetix.Paragon.EntityTag.Create("Region", "DoorOpenRegion");
            ev.Region = region;
            // All four region triggers in this method use RegionEvent value 0.
            ev.RegionEvent = (RegionEvent)0;
            ev.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634866073360728468UL);
            events.Add(ev);
            trigger.Events = events;
            trigger.Condition = null;
            var operations = new Paragon.ExtendedList<Operation>();
            var op = new OperateDoorOperation();
            var locator = new TagLocator<DoorInstance>();
            locator.Tag = global::Zendetix.Paragon.EntityTag.Create("Door", "FirstDoor");
            op.Door = locator;
            // Door action value 0 is also what Complete_AcquireRootPermissions applies to all
            // three doors before it applies value 3 to them.
            op.ChangeAction = (OperateDoorOperation.Action)0;
            operations.Add(op);
            var operation = new ChangeTriggerEnabledOperation();
            var locator0 = new TagLocator<TriggerInstance>();
            // The locator's name string repeats this trigger's Tags.Name, so the trigger targets
            // itself. A rename must change both strings, plus any other locator that names it.
            locator0.Tag = global::Zendetix.Paragon.EntityTag.Create("Trigger", "OpenFirstDoor");
            operation.Trigger = locator0;
            // Every self-targeting trigger here uses value 1. Triggers that act on another trigger
            // use value 0.
            operation.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            operations.Add(operation);
            trigger.Operations = operations;
            trigger.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634866073360708467UL);
            collection.Add(trigger);
            // The locals trigger, events, region, ev, op, locator, operation and locator0 are
            // reused for each block. Each is given a new instance before its fields are set, so
            // objects already added stay unchanged.
            trigger = new Trigger();
            trigger.Tags.Name = "OpenSecondDoor";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;
            events = new Paragon.ExtendedList<Event>();
            ev = new PlayerEnteredRegionEvent();
            region = new TagLocator<RegionInstance>();
            region.Tag = global::Zendetix.Paragon.EntityTag.Create("Region", "Door2OpenRegion");
            ev.Region = region;
            ev.RegionEvent = (RegionEvent)0;
            ev.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634866074652912376UL);
            events.Add(ev);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new Paragon.ExtendedList<Operation>();
            op = new OperateDoorOperation();
            locator = new TagLocator<DoorInstance>();
            locator.Tag = global::Zendetix.Paragon.EntityTag.Create("Door", "SecondDoor");
            op.Door = locator;
            op.ChangeAction = (OperateDoorOperation.Action)0;
            operations.Add(op);
            operation = new ChangeTriggerEnabledOperation();
            locator0 = new TagLocator<TriggerInstance>();
            locator0.Tag = global::Zendetix.Paragon.EntityTag.Create("Trigger", "OpenSecondDoor");
            operation.Trigger = locator0;
            operation.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            operations.Add(operation);
            trigger.Operations = operations;
            trigger.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634866074652912377UL);
            collection.Add(trigger);
            trigger = new Trigger();
            trigger.Tags.Name = "OpenExitDoor";
            // This is the only trigger that starts disabled. Apart from its own self-change, the
            // only operation that targets it is the value-0 change in
            // Complete_AcquireRootPermissions.
            trigger.Enabled = false;
            trigger.DisableAfterEvent = false;
            events = new Paragon.ExtendedList<Event>();
            ev = new PlayerEnteredRegionEvent();
            region = new TagLocator<RegionInstance>();
            region.Tag = global::Zendetix.Paragon.EntityTag.Create("Region", "ExitDoorOpenRegion");
            ev.Region = region;
            ev.RegionEvent = (RegionEvent)0;
            ev.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634866118130679162UL);
            events.Add(ev);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new Paragon.ExtendedList<Operation>();
            op = new OperateDoorOperation();
            locator = new TagLocator<DoorInstance>();
            locator.Tag = global::Zendetix.Paragon.EntityTag.Create("Door", "ExitDoor");
            op.Door = locator;
            op.ChangeAction = (OperateDoorOperation.Action)0;
            operations.Add(op);
            operation = new ChangeTriggerEnabledOperation();
            locator0 = new TagLocator<TriggerInstance>();
            locator0.Tag = global::Zendetix.Paragon.EntityTag.Create("Trigger", "OpenExitDoor");
            operation.Trigger = locator0;
            operation.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            operations.Add(operation);
            trigger.Operations = operations;
            trigger.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634866118130679163UL);
            collection.Add(trigger);
            trigger = new Trigger();
            // Entering SealBossRoomRegion runs five operations in list order: a self-change, two
            // FirstDoor actions, an objective update, a teleport, and the boss health setup.
            trigger.Tags.Name = "SealBossRoomTrigger";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;
            events = new Paragon.ExtendedList<Event>();
            ev = new PlayerEnteredRegionEvent();
            region = new TagLocator<RegionInstance>();
            region.Tag = global::Zendetix.Paragon.EntityTag.Create("Region", "SealBossRoomRegion");
            ev.Region = region;
            ev.RegionEvent = (RegionEvent)0;
            ev.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634866082488640554UL);
            events.Add(ev);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new Paragon.ExtendedList<Operation>();
            // The self-change is added before the other operations here, unlike the door triggers,
            // where it comes last.
            operation = new ChangeTriggerEnabledOperation();
            locator0 = new TagLocator<TriggerInstance>();
            locator0.Tag = global::Zendetix.Paragon.EntityTag.Create("Trigger", "SealBossRoomTrigger");
            operation.Trigger = locator0;
            operation.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            operations.Add(operation);
            op = new OperateDoorOperation();
            locator = new TagLocator<DoorInstance>();
            locator.Tag = global::Zendetix.Paragon.EntityTag.Create("Door", "FirstDoor");
            op.Door = locator;
            // FirstDoor receives two separate operations, action 1 and then action 2. Their order
            // in the list is kept.
            op.ChangeAction = (OperateDoorOperation.Action)1;
            operations.Add(op);
            op = new OperateDoorOperation();
            locator = new TagLocator<DoorInstance>();
            locator.Tag = global::Zendetix.Paragon.EntityTag.Create("Door", "FirstDoor");
            op.Door = locator;
            op.ChangeAction = (OperateDoorOperation.Action)2;
            operations.Add(op);
            var modifyObjectiveOperation = new ModifyObjectiveOperation();
            modifyObjectiveOperation.ObjectiveName = "Enter the Sanctuary Core";
            operations.Add(modifyObjectiveOperation);
            var teleportOperation = new TeleportOperation();
            // The teleport destination is the same region tag whose entry fires this trigger.
            region = new TagLocator<RegionInstance>();
            region.Tag = global::Zendetix.Paragon.EntityTag.Create("Region", "SealBossRoomRegion");
            teleportOperation.Destination = region;
            teleportOperation.ApplyToPlayer = true;
            // Source is left null and ApplyToPlayer is set. The effect of the operation is then
            // tied to the player, not to a located source.
            teleportOperation.Source = null;
            operations.Add(teleportOperation);
            var setServerVariableOperation = new SetServerVariableOperation();
            setServerVariableOperation.VariableName = "BossMaxHealth";
            setServerVariableOperation.Task = (VariableTask)0;
            setServerVariableOperation.Random = false;
            // BossMaxHealth is written here as 2500 with Task 0. Complete_DestroyInfiltrator
            // writes it back to 0 with the same Task, so the value runs 0 → 2500 → 0 across the
            // fight.
            setServerVariableOperation.Value = 2500.0f;
            setServerVariableOperation.OriginalVariable = null;
            operations.Add(setServerVariableOperation);
            trigger.Operations = operations;
            trigger.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634866082488640555UL);
            collection.Add(trigger);
            trigger = new Trigger();
            trigger.Tags.Name = "Complete_DestroyInfiltrator";
            trigger.Enabled = true;
            // The three triggers driven by gameplay events set DisableAfterEvent to true. The
            // region and periodic triggers set it to false.
            trigger.DisableAfterEvent = true;
            events = new Paragon.ExtendedList<Event>();
            var evGameplayEvent = new GameplayEventRaisedEvent();
            // Event type 11 also drives "Sanctuary 06 Play". The two triggers differ only in their
            // conditions, so both can react to the same raised event.
            evGameplayEvent.Event = (global::Zendetix.AntiVirus.EventType)11;
            evGameplayEvent.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634866083751252772UL);
            events.Add(evGameplayEvent);
            trigger.Events = events;
            var condition = new IsTaggedCondition();
            condition.Include = true;
            var locator1 = new TaggedMetadataLocator();
            // The same Index value of -1 is used by every TaggedMetadataLocator in this method.
            locator1.Index = -1;
            condition.Locator = locator1;
            // "InfiltratorBoss" is the same name CountBossHealth uses to locate the enemy whose
            // health it reads. Renaming the boss tag affects both triggers.
            condition.TagName = "InfiltratorBoss";
            trigger.Condition = condition;
            operations = new Paragon.ExtendedList<Operation>();
            modifyObjectiveOperation = new ModifyObjectiveOperation();
            modifyObjectiveOperation.ObjectiveName = "Destroy the Infiltrator";
            operations.Add(modifyObjectiveOperation);
            var spawnPickupOperation = new SpawnPickupOperation();
            var tagLocator2 = new TagLocator<Pickup>();
            // The spawned pickup's tag name "RootPermissions" matches the TagName that
            // Complete_AcquireRootPermissions checks.
            tagLocator2.Tag = global::Zendetix.Paragon.EntityTag.Create("Pickup", "RootPermissions");
            spawnPickupOperation.Pickup = tagLocator2;
            operations.Add(spawnPickupOperation);
            var achievementOperation = new UnlockAchievementOperation();
            achievementOperation.Code = "WraithKill";
            // Only the Code string is set on the achievement operation.
            operations.Add(achievementOperation);
            setServerVariableOperation = new SetServerVariableOperation();
            setServerVariableOperation.VariableName = "BossMaxHealth";
            setServerVariableOperation.Task = (VariableTask)0;
            setServerVariableOperation.Random = false;
            // This resets BossMaxHealth to 0, matching the value-0 Task used when the boss room
            // was sealed.
            setServerVariableOperation.Value = 0.0f;
            setServerVariableOperation.OriginalVariable = null;
            operations.Add(setServerVariableOperation);
            trigger.Operations = operations;
            trigger.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634866083751242772UL);
            collection.Add(trigger);
            trigger = new Trigger();
            trigger.Tags.Name = "Complete_AcquireRootPermissions";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = true;
            events = new Paragon.ExtendedList<Event>();
            evGameplayEvent = new GameplayEventRaisedEvent();
            // Event type 13 is used only by this trigger. The IsTaggedCondition below then filters
            // on "RootPermissions".
            evGameplayEvent.Event = (global::Zendetix.AntiVirus.EventType)13;
            evGameplayEvent.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634866086592295270UL);
            events.Add(evGameplayEvent);
            trigger.Events = events;
            condition = new IsTaggedCondition();
            condition.Include = true;
            locator1 = new TaggedMetadataLocator();
            locator1.Index = -1;
            condition.Locator = locator1;
            condition.TagName = "RootPermissions";
            trigger.Condition = condition;
            operations = new Paragon.ExtendedList<Operation>();
            modifyObjectiveOperation = new ModifyObjectiveOperation();
            modifyObjectiveOperation.ObjectiveName = "Acquire Root Permissions";
            operations.Add(modifyObjectiveOperation);
            // Three door operations with action 0 come first, for SecondDoor, ExitDoor and
            // FirstDoor. Three operations with action 3 follow in the same door order. Reordering
            // them changes the sequence each door receives.
            op = new OperateDoorOperation();
            locator = new TagLocator<DoorInstance>();
            locator.Tag = global::Zendetix.Paragon.EntityTag.Create("Door", "SecondDoor");
            op.Door = locator;
            op.ChangeAction = (OperateDoorOperation.Action)0;
            operations.Add(op);
            op = new OperateDoorOperation();
            locator = new TagLocator<DoorInstance>();
            locator.Tag = global::Zendetix.Paragon.EntityTag.Create("Door", "ExitDoor");
            op.Door = locator;
            op.ChangeAction = (OperateDoorOperation.Action)0;
            operations.Add(op);
            op = new OperateDoorOperation();
            locator = new TagLocator<DoorInstance>();
            locator.Tag = global::Zendetix.Paragon.EntityTag.Create("Door", "FirstDoor");
            op.Door = locator;
            op.ChangeAction = (OperateDoorOperation.Action)0;
            operations.Add(op);
            op = new OperateDoorOperation();
            locator = new TagLocator<DoorInstance>();
            locator.Tag = global::Zendetix.Paragon.EntityTag.Create("Door", "SecondDoor");
            op.Door = locator;
            op.ChangeAction = (OperateDoorOperation.Action)3;
            operations.Add(op);
            op = new OperateDoorOperation();
            locator = new TagLocator<DoorInstance>();
            locator.Tag = global::Zendetix.Paragon.EntityTag.Create("Door", "ExitDoor");
            op.Door = locator;
            op.ChangeAction = (OperateDoorOperation.Action)3;
            operations.Add(op);
            op = new OperateDoorOperation();
            locator = new TagLocator<DoorInstance>();
            locator.Tag = global::Zendetix.Paragon.EntityTag.Create("Door", "FirstDoor");
            op.Door = locator;
            op.ChangeAction = (OperateDoorOperation.Action)3;
            operations.Add(op);
            operation = new ChangeTriggerEnabledOperation();
            locator0 = new TagLocator<TriggerInstance>();
            // Value 0 is applied to OpenExitDoor here. This is the only place, other than its own
            // self-change, where that disabled-at-start trigger is targeted.
            locator0.Tag = global::Zendetix.Paragon.EntityTag.Create("Trigger", "OpenExitDoor");
            operation.Trigger = locator0;
            operation.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
            operations.Add(operation);
            var playEffectOperation = new PlayEffectOperation();
            // GetEntity runs while the list is being built. The named effect group is resolved
            // once here and stored on the operation, so it is not looked up when the trigger
            // fires.
            playEffectOperation.Effect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Player.AcquireRootPermissions");
            var locator3 = new TaggedMetadataLocator();
            locator3.Index = -1;
            playEffectOperation.Source = locator3;
            // The source uses the same Index -1 metadata locator as the conditions. OnPlayer is
            // also set.
            playEffectOperation.OnPlayer = true;
            operations.Add(playEffectOperation);
            trigger.Operations = operations;
            trigger.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634866086592295271UL);
            collection.Add(trigger);
            trigger = new Trigger();
            // This fires on the same event type 11 as Complete_DestroyInfiltrator but uses a
            // region condition and no tag check.
            trigger.Tags.Name = "Sanctuary 06 Play";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = true;
            events = new Paragon.ExtendedList<Event>();
            evGameplayEvent = new GameplayEventRaisedEvent();
            evGameplayEvent.Event = (global::Zendetix.AntiVirus.EventType)11;
            evGameplayEvent.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634867204745683999UL);
            events.Add(evGameplayEvent);
            trigger.Events = events;
            var withinRegionCondition = new WithinRegionCondition();
            // Include is false on this WithinRegionCondition, the only condition in this method
            // that sets Include to false.
            withinRegionCondition.Include = false;
            region = new TagLocator<RegionInstance>();
            region.Tag = global::Zendetix.Paragon.EntityTag.Create("Region", "Sanctuary 04 Combat Over");
            withinRegionCondition.RegionLocator = region;
            trigger.Condition = withinRegionCondition;
            operations = new Paragon.ExtendedList<Operation>();
            var showMessageOperation = new ShowMessageOperation();
            showMessageOperation.Message = "OS Sanctuary 06";
            // The message is given a 5-second duration and MessageType value 1.
            showMessageOperation.Seconds = 5.0f;
            showMessageOperation.Type = (MessageType)1;
            operations.Add(showMessageOperation);
            operation = new ChangeTriggerEnabledOperation();
            locator0 = new TagLocator<TriggerInstance>();
            // This targets the trigger named "Sanctuary 07 Play" with value 0. It uses the same
            // pattern Complete_AcquireRootPermissions applies to OpenExitDoor.
            locator0.Tag = global::Zendetix.Paragon.EntityTag.Create("Trigger", "Sanctuary 07 Play");
            operation.Trigger = locator0;
            operation.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
            operations.Add(operation);
            trigger.Operations = operations;
            trigger.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634867204745684000UL);
            collection.Add(trigger);
            trigger = new Trigger();
            // The only periodic trigger. It keeps BossHealth in step with the located boss enemy
            // without needing any event from it.
            trigger.Tags.Name = "CountBossHealth";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;
            events = new Paragon.ExtendedList<Event>();
            var periodicEvent = new PeriodicEvent();
            periodicEvent.InitialOffset = System.TimeSpan.Zero;
            // With a zero InitialOffset and a 0.5-second Time, the period gives two runs per
            // second. ApplyAfterInitial is set to false.
            periodicEvent.Time = System.TimeSpan.FromSeconds(0.5);
            periodicEvent.ApplyAfterInitial = false;
            periodicEvent.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634950226550038041UL);
            events.Add(periodicEvent);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new Paragon.ExtendedList<Operation>();
            setServerVariableOperation = new SetServerVariableOperation();
            setServerVariableOperation.VariableName = "BossHealth";
            // Task value 3 is used only with an Enemy locator set. The BossMaxHealth writes use
            // Task 0 and leave Enemy unset. Value stays 0.0f here.
            setServerVariableOperation.Task = (VariableTask)3;
            setServerVariableOperation.Random = false;
            setServerVariableOperation.Value = 0.0f;
            var tagLocator3 = new TagLocator<EnemyInstance>();
            tagLocator3.Tag = global::Zendetix.Paragon.EntityTag.Create("Enemy", "InfiltratorBoss");
            setServerVariableOperation.Enemy = tagLocator3;
            setServerVariableOperation.OriginalVariable = null;
            operations.Add(setServerVariableOperation);
            trigger.Operations = operations;
            trigger.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634950226550038042UL);
            collection.Add(trigger);
        }
        /// <summary>
        /// Appends exactly one quest to collection. It reads nothing from engine and does not clear
        /// the list first.
        /// </summary>
        public static void PopulateQuests(
            Paragon.ExtendedList<LevelQuest> collection,
            Paragon.Engine engine)
        {
            // The constructor takes the quest's title string. Tags.Name is set separately as
            // "LevelQuest 1", so the two names differ.
            var quest = new LevelQuest("Root of the Problem");
            quest.Tags.Name = "LevelQuest 1";
            collection.Add(quest);
        }
    }
}
