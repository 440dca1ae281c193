/*
 * Builds the campaign lobby's scripted logic as plain data: one method creates a series of Trigger
 * objects and appends them to the caller's list. Each trigger gets a name, a start-enabled flag,
 * exactly one event, an optional condition, an ordered list of operations and an EntityId. Each
 * trigger's Layers collection is passed to its own numbered PopulateLayers call before the trigger
 * is added. Triggers, doors, switches, regions and enemy spawns are never linked by object
 * reference; every link is a tag or name string that must match the string written on the other
 * side. Triggers also interact through the server variable DefensesEngaged, which one trigger
 * writes and two others test in their conditions.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Lobby_
    {
        /// <summary>
        /// Appends 24 triggers to collection in a fixed order and returns nothing. The engine
        /// argument is only forwarded to the PopulateLayers calls. A single set of local variables
        /// is reused for every trigger, but each trigger, list, event, locator and operation gets a
        /// fresh `new` before its fields are set. If a maintainer drops one of those `new` lines,
        /// the object already stored in an earlier trigger would be changed in place. Two list
        /// entries would then point to the same instance.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            // The name is set through a cast to Tagged. Other triggers find this one by that name,
            // for example through TagLocator<TriggerInstance> with EntityTag.Create("Trigger",
            // name), so this string is part of the wiring.
            Trigger entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "Complete_OldQuests";
            // Enabled true means this trigger is active from load. DisableAfterEvent is false on
            // every trigger here except HighlightDefenses.
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            // Every trigger in this method gets exactly one event in its event list, even though
            // the list type could hold more.
            ExtendedList<Event> list1 = new ExtendedList<Event>();
            // The region is found by a TagLocator whose tag string repeats this trigger's name.
            // The two strings are written separately, so a rename has to change both to keep them
            // equal.
            PlayerEnteredRegionEvent entity1 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> entity2 = new TagLocator<RegionInstance>();
            entity2.Tag = ((EntityTag)EntityTag.Create("Region", "Complete_OldQuests"));
            entity1.Region = ((Locator<RegionInstance>)entity2);
            // Each of the three PlayerEnteredRegionEvent objects in this method uses RegionEvent
            // value 0.
            entity1.RegionEvent = (RegionEvent)0;
            // The event carries its own EntityId, separate from the trigger's id set further down.
            // These ids are fixed literals and are not computed.
            entity1.EntityIdentifier = (EntityId)new EntityId(634867054434514278ul);
            list1.Add((Event)entity1);
            entity0.Events = (ExtendedList<Event>)list1;
            // A null Condition means no condition object is attached, so nothing beyond the event
            // is checked. Compare this with AcquireUpdate, which attaches an IsTaggedCondition.
            entity0.Condition = (Condition)null;
            ExtendedList<Operation> list2 = new ExtendedList<Operation>();
            // The first operation targets this same trigger by tag with ChangeAction 1. Several
            // triggers below pair their own name with ChangeAction 1 in the same way, including
            // StartSpawning, SetVariables, Victory! and LoseLevelReset.
            ChangeTriggerEnabledOperation entity3 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "Complete_OldQuests"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            list2.Add((Operation)entity3);
            // Two ModifyObjectiveOperation entries are added here, each setting only
            // ObjectiveName. No other field of the operation is assigned.
            ModifyObjectiveOperation entity5 = new ModifyObjectiveOperation();
            entity5.ObjectiveName = "Enter the AntiVirus Base";
            list2.Add((Operation)entity5);
            // A new ModifyObjectiveOperation is created before the second name is set. Without it,
            // entity5 would still be the object already in list2. Setting "Clear Escaped
            // Prisoners" would then overwrite "Enter the AntiVirus Base", and the list would hold
            // the same instance twice.
            entity5 = new ModifyObjectiveOperation();
            entity5.ObjectiveName = "Clear Escaped Prisoners";
            list2.Add((Operation)entity5);
            entity0.Operations = (ExtendedList<Operation>)list2;
            // The trigger's own EntityId differs from the id on its event at 27.
            entity0.EntityIdentifier = (EntityId)new EntityId(634867054006279785ul);
            // The trigger's Layers collection is passed to PopulateLayers128 before the trigger is
            // added to collection. The numbered calls run from 128 up to 151, one per trigger, in
            // the same order as the triggers.
            Lobby_.PopulateLayers128(entity0.Layers, engine);
            // Triggers are appended in source order, so their position in collection matches the
            // order of the blocks in this method.
            collection.Add((Trigger)entity0);
            // entity0 now points to a brand-new Trigger. The object just added stays in collection
            // unchanged, because from here on only the new instance is modified.
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "Complete_FindTheArmory";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            // The event and region locator are re-created instead of edited. The first trigger
            // still holds references to the earlier entity1 and entity2.
            entity1 = new PlayerEnteredRegionEvent();
            entity2 = new TagLocator<RegionInstance>();
            entity2.Tag = ((EntityTag)EntityTag.Create("Region", "Complete_FindTheArmory"));
            entity1.Region = ((Locator<RegionInstance>)entity2);
            entity1.RegionEvent = (RegionEvent)0;
            entity1.EntityIdentifier = (EntityId)new EntityId(634867149690392603ul);
            list1.Add((Event)entity1);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            // Like Complete_OldQuests, this trigger first targets itself by name with ChangeAction
            // 1, then sets one objective.
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "Complete_FindTheArmory"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            list2.Add((Operation)entity3);
            entity5 = new ModifyObjectiveOperation();
            entity5.ObjectiveName = "Find the Armory";
            list2.Add((Operation)entity5);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634867149391005479ul);
            // Each trigger gets its own PopulateLayers number. Reordering the trigger blocks
            // without also moving these calls would pair layers with a different trigger.
            Lobby_.PopulateLayers129(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            // Cloak Tutorial starts with Enabled false. AcquireUpdate later applies ChangeAction 0
            // to it by tag, and this trigger applies ChangeAction 1 to itself. Every trigger here
            // that starts disabled is the target of a ChangeAction 0 somewhere in this method.
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "Cloak Tutorial";
            entity0.Enabled = (bool)false;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            // TimeSpan(long) counts 100-nanosecond ticks, 10,000,000 per second. So InitialOffset
            // of 50,000,000 ticks is 5 seconds, and Time of 0 ticks is zero. ApplyAfterInitial is
            // true here, unlike StartSpawning, DefensesHintText and LoseLevelReset.
            PeriodicEvent entity6 = new PeriodicEvent();
            entity6.InitialOffset = (TimeSpan)new TimeSpan(50000000L);
            entity6.Time = (TimeSpan)new TimeSpan(0L);
            entity6.ApplyAfterInitial = (bool)true;
            entity6.EntityIdentifier = (EntityId)new EntityId(634877580850853075ul);
            list1.Add((Event)entity6);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            // The message is shown for 7 seconds with MessageType 4. AcquireUpdate, and the hint
            // shown by DefensesHintText, use the same type value 4.
            ShowMessageOperation entity7 = new ShowMessageOperation();
            entity7.Message = "Press C to Cloak";
            entity7.Seconds = 7f;
            entity7.Type = (MessageType)4;
            list2.Add((Operation)entity7);
            // The self-targeting ChangeAction 1 comes after the message in list order, unlike the
            // first two triggers, where it comes first.
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "Cloak Tutorial"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            list2.Add((Operation)entity3);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634877580559826430ul);
            Lobby_.PopulateLayers130(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "AcquireUpdate";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            // EventType 13 appears only on this trigger in this method.
            GameplayEventRaisedEvent entity8 = new GameplayEventRaisedEvent();
            entity8.Event = (EventType)13;
            entity8.EntityIdentifier = (EntityId)new EntityId(634855712395322266ul);
            list1.Add((Event)entity8);
            entity0.Events = (ExtendedList<Event>)list1;
            // The condition checks for the tag "Cloak", with Include true, on whatever the
            // TaggedMetadataLocator resolves. This is the same condition shape that LoseTrigger
            // and the three respawn triggers use with other tag names.
            IsTaggedCondition entity9 = new IsTaggedCondition();
            entity9.Include = (bool)true;
            // Index is set to -1 through a cast to MetadataLocator<ITagged>. Every
            // TaggedMetadataLocator in this method is set up with the same -1 value.
            TaggedMetadataLocator entity10 = new TaggedMetadataLocator();
            ((MetadataLocator<ITagged>)entity10).Index = -1;
            entity9.Locator = ((Locator<ITagged>)entity10);
            entity9.TagName = "Cloak";
            entity0.Condition = (Condition)entity9;
            list2 = new ExtendedList<Operation>();
            // This message lasts 3 seconds, shorter than the 7-second tutorial text that Cloak
            // Tutorial shows.
            entity7 = new ShowMessageOperation();
            entity7.Message = "Cloaking System Installed";
            entity7.Seconds = 3f;
            entity7.Type = (MessageType)4;
            list2.Add((Operation)entity7);
            // ChangeAction 0 is applied to Cloak Tutorial, the trigger that starts with Enabled
            // false. This is how that timed tutorial message becomes able to run.
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "Cloak Tutorial"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
            list2.Add((Operation)entity3);
            // ExitDoor receives two separate OperateDoorOperation entries, first with action 0 and
            // then with action 3, each with its own locator. Victory! repeats the same pair on
            // ExitDoor.
            OperateDoorOperation entity11 = new OperateDoorOperation();
            TagLocator<DoorInstance> entity12 = new TagLocator<DoorInstance>();
            entity12.Tag = ((EntityTag)EntityTag.Create("Door", "ExitDoor"));
            entity11.Door = ((Locator<DoorInstance>)entity12);
            entity11.ChangeAction = (OperateDoorOperation.Action)0;
            list2.Add((Operation)entity11);
            entity11 = new OperateDoorOperation();
            entity12 = new TagLocator<DoorInstance>();
            entity12.Tag = ((EntityTag)EntityTag.Create("Door", "ExitDoor"));
            entity11.Door = ((Locator<DoorInstance>)entity12);
            entity11.ChangeAction = (OperateDoorOperation.Action)3;
            list2.Add((Operation)entity11);
            // The objective name is the only field set on this operation.
            entity5 = new ModifyObjectiveOperation();
            entity5.ObjectiveName = "Scan the Update";
            list2.Add((Operation)entity5);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855712296718750ul);
            Lobby_.PopulateLayers131(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            // HighlightVaultDoor is driven by a switch instead of a region, timer or gameplay
            // event.
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "HighlightVaultDoor";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            SwitchStateChangedEvent entity13 = new SwitchStateChangedEvent();
            TagLocator<SwitchInstance> entity14 = new TagLocator<SwitchInstance>();
            entity14.Tag = ((EntityTag)EntityTag.Create("Switch", "AVLobby02"));
            entity13.SwitchLocator = ((Locator<SwitchInstance>)entity14);
            // InitialValue false and ChangeType 0 match the three Enable...Defenses switch
            // triggers. DefensesHintCounter is the only switch trigger here with ChangeType 1.
            entity13.InitialValue = (bool)false;
            entity13.ChangeType = (SwitchStateChangedEvent.StateChangeType)0;
            entity13.EntityIdentifier = (EntityId)new EntityId(634855709422871094ul);
            list1.Add((Event)entity13);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            // The locator is typed TagLocator<InteractiveInstanceBase> but is built from a "Door"
            // tag. So HighlightOperation addresses a door through the base interactive type, while
            // the door operations use TagLocator<DoorInstance>.
            HighlightOperation entity15 = new HighlightOperation();
            TagLocator<InteractiveInstanceBase> entity16 = new TagLocator<InteractiveInstanceBase>();
            entity16.Tag = ((EntityTag)EntityTag.Create("Door", "VaultDoor"));
            entity15.Interactive = ((Locator<InteractiveInstanceBase>)entity16);
            entity15.ChangeAction = (HighlightOperation.Action)0;
            list2.Add((Operation)entity15);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709422861328ul);
            Lobby_.PopulateLayers132(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "StartSpawning";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            // InitialOffset is 0 ticks, and Time is 20,000,000 ticks, which is 2 seconds.
            // ApplyAfterInitial is false.
            entity6 = new PeriodicEvent();
            entity6.InitialOffset = (TimeSpan)new TimeSpan(0L);
            entity6.Time = (TimeSpan)new TimeSpan(20000000L);
            entity6.ApplyAfterInitial = (bool)false;
            entity6.EntityIdentifier = (EntityId)new EntityId(634855709423017577ul);
            list1.Add((Event)entity6);
            entity0.Events = (ExtendedList<Event>)list1;
            // The condition reads server variable DefensesEngaged and compares it with 3 using
            // CompareType 0. DefensesHintCounter writes the same variable name, and
            // DefensesHintText tests it against 3 with CompareType 4. All three strings must stay
            // identical for the triggers to share the value.
            ServerVariableCondition entity17 = new ServerVariableCondition();
            entity17.VariableName = "DefensesEngaged";
            entity17.Value = (float)3;
            entity17.CompareType = (BooleanCompare)0;
            entity0.Condition = (Condition)entity17;
            list2 = new ExtendedList<Operation>();
            // The first operation applies ChangeAction 1 to this trigger's own name, before any
            // spawns are listed.
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "StartSpawning"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            list2.Add((Operation)entity3);
            // Spawns address EnemySpawnInstance objects by tag. Victory! later uses
            // TagLocator<EnemyInstance> for the lane tags when unspawning.
            SpawnEnemyOperation entity18 = new SpawnEnemyOperation();
            TagLocator<EnemySpawnInstance> entity19 = new TagLocator<EnemySpawnInstance>();
            entity19.Tag = ((EntityTag)EntityTag.Create("Enemy", "VirusTeam"));
            entity18.Enemy = ((Locator<EnemySpawnInstance>)entity19);
            list2.Add((Operation)entity18);
            // This message lasts 7 seconds with MessageType 1, the type also used by the lose,
            // breach and victory messages.
            entity7 = new ShowMessageOperation();
            entity7.Message = "MOBA Fight 04";
            entity7.Seconds = 7f;
            entity7.Type = (MessageType)1;
            list2.Add((Operation)entity7);
            // DefensesHintText gets ChangeAction 1 here, while HighlightDefenses gives it
            // ChangeAction 0. This list applies the same value 1 to DefensesHintCounter next.
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "DefensesHintText"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            list2.Add((Operation)entity3);
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "DefensesHintCounter"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            list2.Add((Operation)entity3);
            // PlayerDeathRespawnNotice is referenced only here in this method and receives
            // ChangeAction 0.
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "PlayerDeathRespawnNotice"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
            list2.Add((Operation)entity3);
            entity5 = new ModifyObjectiveOperation();
            entity5.ObjectiveName = "Activate Static Defenses";
            list2.Add((Operation)entity5);
            // ResearchDoor gets action 4 here. HighlightDefenses later applies action 1 to the
            // same door tag.
            entity11 = new OperateDoorOperation();
            entity12 = new TagLocator<DoorInstance>();
            entity12.Tag = ((EntityTag)EntityTag.Create("Door", "ResearchDoor"));
            entity11.Door = ((Locator<DoorInstance>)entity12);
            entity11.ChangeAction = (OperateDoorOperation.Action)4;
            list2.Add((Operation)entity11);
            // Each SpawnEnemyOperation is its own list entry, so repeated tags count separately.
            // In this list, "Lane 1" appears three times, "Lane 2" three, "Lane 3" once and "Lane
            // 4" twice, nine lane entries after the single VirusTeam entry. Adding or removing a
            // block changes that count.
            entity18 = new SpawnEnemyOperation();
            entity19 = new TagLocator<EnemySpawnInstance>();
            entity19.Tag = ((EntityTag)EntityTag.Create("Enemy", "Lane 1"));
            entity18.Enemy = ((Locator<EnemySpawnInstance>)entity19);
            list2.Add((Operation)entity18);
            entity18 = new SpawnEnemyOperation();
            entity19 = new TagLocator<EnemySpawnInstance>();
            entity19.Tag = ((EntityTag)EntityTag.Create("Enemy", "Lane 1"));
            entity18.Enemy = ((Locator<EnemySpawnInstance>)entity19);
            list2.Add((Operation)entity18);
            entity18 = new SpawnEnemyOperation();
            entity19 = new TagLocator<EnemySpawnInstance>();
            entity19.Tag = ((EntityTag)EntityTag.Create("Enemy", "Lane 1"));
            entity18.Enemy = ((Locator<EnemySpawnInstance>)entity19);
            list2.Add((Operation)entity18);
            entity18 = new SpawnEnemyOperation();
            entity19 = new TagLocator<EnemySpawnInstance>();
            entity19.Tag = ((EntityTag)EntityTag.Create("Enemy", "Lane 2"));
            entity18.Enemy = ((Locator<EnemySpawnInstance>)entity19);
            list2.Add((Operation)entity18);
            entity18 = new SpawnEnemyOperation();
            entity19 = new TagLocator<EnemySpawnInstance>();
            entity19.Tag = ((EntityTag)EntityTag.Create("Enemy", "Lane 2"));
            entity18.Enemy = ((Locator<EnemySpawnInstance>)entity19);
            list2.Add((Operation)entity18);
            entity18 = new SpawnEnemyOperation();
            entity19 = new TagLocator<EnemySpawnInstance>();
            entity19.Tag = ((EntityTag)EntityTag.Create("Enemy", "Lane 2"));
            entity18.Enemy = ((Locator<EnemySpawnInstance>)entity19);
            list2.Add((Operation)entity18);
            entity18 = new SpawnEnemyOperation();
            entity19 = new TagLocator<EnemySpawnInstance>();
            entity19.Tag = ((EntityTag)EntityTag.Create("Enemy", "Lane 3"));
            entity18.Enemy = ((Locator<EnemySpawnInstance>)entity19);
            list2.Add((Operation)entity18);
            entity18 = new SpawnEnemyOperation();
            entity19 = new TagLocator<EnemySpawnInstance>();
            entity19.Tag = ((EntityTag)EntityTag.Create("Enemy", "Lane 4"));
            entity18.Enemy = ((Locator<EnemySpawnInstance>)entity19);
            list2.Add((Operation)entity18);
            entity18 = new SpawnEnemyOperation();
            entity19 = new TagLocator<EnemySpawnInstance>();
            entity19.Tag = ((EntityTag)EntityTag.Create("Enemy", "Lane 4"));
            entity18.Enemy = ((Locator<EnemySpawnInstance>)entity19);
            list2.Add((Operation)entity18);
            // Both tower quest triggers start with Enabled false and receive ChangeAction 0 here.
            // Nothing else in this method targets them.
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "InnerTowerQuest"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
            list2.Add((Operation)entity3);
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "OuterTowerQuest"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
            list2.Add((Operation)entity3);
            // CoreDoors is the only door given action 5. It is the last operation in
            // StartSpawning's list.
            entity11 = new OperateDoorOperation();
            entity12 = new TagLocator<DoorInstance>();
            entity12.Tag = ((EntityTag)EntityTag.Create("Door", "CoreDoors"));
            entity11.Door = ((Locator<DoorInstance>)entity12);
            entity11.ChangeAction = (OperateDoorOperation.Action)5;
            list2.Add((Operation)entity11);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423017578ul);
            Lobby_.PopulateLayers133(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "LoseTrigger";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity8 = new GameplayEventRaisedEvent();
            entity8.Event = (EventType)11;
            entity8.EntityIdentifier = (EntityId)new EntityId(634855709423095703ul);
            list1.Add((Event)entity8);
            entity0.Events = (ExtendedList<Event>)list1;
            entity9 = new IsTaggedCondition();
            entity9.Include = (bool)true;
            entity10 = new TaggedMetadataLocator();
            ((MetadataLocator<ITagged>)entity10).Index = -1;
            entity9.Locator = ((Locator<ITagged>)entity10);
            entity9.TagName = "Oracle";
            entity0.Condition = (Condition)entity9;
            list2 = new ExtendedList<Operation>();
            entity7 = new ShowMessageOperation();
            // The message text is a short key-like string, shown for 5 seconds with type 1.
            entity7.Message = "AVLobbyLose";
            entity7.Seconds = 5f;
            entity7.Type = (MessageType)1;
            list2.Add((Operation)entity7);
            // LoseLevelReset starts disabled, and this ChangeAction 0 is the only operation in
            // this method that targets it apart from its own self-targeting entry.
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "LoseLevelReset"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
            list2.Add((Operation)entity3);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423085937ul);
            Lobby_.PopulateLayers134(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "EnableArmoryDefenses";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity13 = new SwitchStateChangedEvent();
            entity14 = new TagLocator<SwitchInstance>();
            // The switch tag "ArmorySwitch" is also highlighted by HighlightDefenses and
            // EnableArmoryDefenseRespawn.
            entity14.Tag = ((EntityTag)EntityTag.Create("Switch", "ArmorySwitch"));
            entity13.SwitchLocator = ((Locator<SwitchInstance>)entity14);
            entity13.InitialValue = (bool)false;
            entity13.ChangeType = (SwitchStateChangedEvent.StateChangeType)0;
            entity13.EntityIdentifier = (EntityId)new EntityId(634855709423173828ul);
            list1.Add((Event)entity13);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            // ChangeAction 1 on itself is paired with EnableArmoryDefenseRespawn, which applies
            // ChangeAction 0 to this same trigger name.
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "EnableArmoryDefenses"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            list2.Add((Operation)entity3);
            // The spawn tag "ArmoryDefenses" equals the TagName checked by
            // EnableArmoryDefenseRespawn's condition.
            entity18 = new SpawnEnemyOperation();
            entity19 = new TagLocator<EnemySpawnInstance>();
            entity19.Tag = ((EntityTag)EntityTag.Create("Enemy", "ArmoryDefenses"));
            entity18.Enemy = ((Locator<EnemySpawnInstance>)entity19);
            list2.Add((Operation)entity18);
            // The waypoint's QuestObject uses a fresh TaggedMetadataLocator with Index -1.
            // entity10 is re-created instead of reusing the locator already held by an earlier
            // condition.
            QuestWaypointOperation entity20 = new QuestWaypointOperation();
            entity10 = new TaggedMetadataLocator();
            ((MetadataLocator<ITagged>)entity10).Index = -1;
            entity20.QuestObject = ((Locator<ITagged>)entity10);
            list2.Add((Operation)entity20);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423164062ul);
            Lobby_.PopulateLayers135(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "EnableTeleporterDefenses";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity13 = new SwitchStateChangedEvent();
            entity14 = new TagLocator<SwitchInstance>();
            // This switch tag is "TeleporterDefenses". HighlightDefenses and
            // EnableTeleporterDefenseRespawn instead highlight a switch tagged "TeleporterSwitch".
            entity14.Tag = ((EntityTag)EntityTag.Create("Switch", "TeleporterDefenses"));
            entity13.SwitchLocator = ((Locator<SwitchInstance>)entity14);
            entity13.InitialValue = (bool)false;
            entity13.ChangeType = (SwitchStateChangedEvent.StateChangeType)0;
            entity13.EntityIdentifier = (EntityId)new EntityId(634855709423193358ul);
            list1.Add((Event)entity13);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            // The self-target string must equal this trigger's name, and also the name that
            // EnableTeleporterDefenseRespawn targets with ChangeAction 0.
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "EnableTeleporterDefenses"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            list2.Add((Operation)entity3);
            entity18 = new SpawnEnemyOperation();
            entity19 = new TagLocator<EnemySpawnInstance>();
            entity19.Tag = ((EntityTag)EntityTag.Create("Enemy", "TeleporterDefenses"));
            entity18.Enemy = ((Locator<EnemySpawnInstance>)entity19);
            list2.Add((Operation)entity18);
            entity20 = new QuestWaypointOperation();
            entity10 = new TaggedMetadataLocator();
            ((MetadataLocator<ITagged>)entity10).Index = -1;
            entity20.QuestObject = ((Locator<ITagged>)entity10);
            list2.Add((Operation)entity20);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423193359ul);
            Lobby_.PopulateLayers136(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "EnableModsDefenses";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity13 = new SwitchStateChangedEvent();
            entity14 = new TagLocator<SwitchInstance>();
            entity14.Tag = ((EntityTag)EntityTag.Create("Switch", "ModsDefenses"));
            entity13.SwitchLocator = ((Locator<SwitchInstance>)entity14);
            entity13.InitialValue = (bool)false;
            entity13.ChangeType = (SwitchStateChangedEvent.StateChangeType)0;
            entity13.EntityIdentifier = (EntityId)new EntityId(634855709423212890ul);
            list1.Add((Event)entity13);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            // EnableModsDefenseRespawn applies ChangeAction 0 to this exact name, mirroring this
            // ChangeAction 1.
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "EnableModsDefenses"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            list2.Add((Operation)entity3);
            entity18 = new SpawnEnemyOperation();
            entity19 = new TagLocator<EnemySpawnInstance>();
            entity19.Tag = ((EntityTag)EntityTag.Create("Enemy", "ModsDefenses"));
            entity18.Enemy = ((Locator<EnemySpawnInstance>)entity19);
            list2.Add((Operation)entity18);
            entity20 = new QuestWaypointOperation();
            entity10 = new TaggedMetadataLocator();
            ((MetadataLocator<ITagged>)entity10).Index = -1;
            entity20.QuestObject = ((Locator<ITagged>)entity10);
            list2.Add((Operation)entity20);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423212891ul);
            Lobby_.PopulateLayers137(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "HighlightDefenses";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)true;
            list1 = new ExtendedList<Event>();
            entity1 = new PlayerEnteredRegionEvent();
            entity2 = new TagLocator<RegionInstance>();
            // The region tag "ResearchDoorRegion" differs from this trigger's name, unlike the two
            // Complete_ triggers, whose region tags repeat their own names.
            entity2.Tag = ((EntityTag)EntityTag.Create("Region", "ResearchDoorRegion"));
            entity1.Region = ((Locator<RegionInstance>)entity2);
            entity1.RegionEvent = (RegionEvent)0;
            entity1.EntityIdentifier = (EntityId)new EntityId(634867079982455537ul);
            list1.Add((Event)entity1);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            // Three highlight operations with action 0 cover ArmorySwitch, TeleporterSwitch and
            // ModsSwitch, one entry per switch.
            entity15 = new HighlightOperation();
            entity16 = new TagLocator<InteractiveInstanceBase>();
            entity16.Tag = ((EntityTag)EntityTag.Create("Switch", "ArmorySwitch"));
            entity15.Interactive = ((Locator<InteractiveInstanceBase>)entity16);
            entity15.ChangeAction = (HighlightOperation.Action)0;
            list2.Add((Operation)entity15);
            entity15 = new HighlightOperation();
            entity16 = new TagLocator<InteractiveInstanceBase>();
            entity16.Tag = ((EntityTag)EntityTag.Create("Switch", "TeleporterSwitch"));
            entity15.Interactive = ((Locator<InteractiveInstanceBase>)entity16);
            entity15.ChangeAction = (HighlightOperation.Action)0;
            list2.Add((Operation)entity15);
            entity15 = new HighlightOperation();
            entity16 = new TagLocator<InteractiveInstanceBase>();
            entity16.Tag = ((EntityTag)EntityTag.Create("Switch", "ModsSwitch"));
            entity15.Interactive = ((Locator<InteractiveInstanceBase>)entity16);
            entity15.ChangeAction = (HighlightOperation.Action)0;
            list2.Add((Operation)entity15);
            // Both hint triggers receive ChangeAction 0 here, the reverse of the ChangeAction 1
            // that StartSpawning applies to both names.
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "DefensesHintText"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
            list2.Add((Operation)entity3);
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "DefensesHintCounter"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
            list2.Add((Operation)entity3);
            // VaultDoor gets the same 0-then-3 pair of door actions that ExitDoor gets.
            // ResearchDoor then gets action 1.
            entity11 = new OperateDoorOperation();
            entity12 = new TagLocator<DoorInstance>();
            entity12.Tag = ((EntityTag)EntityTag.Create("Door", "VaultDoor"));
            entity11.Door = ((Locator<DoorInstance>)entity12);
            entity11.ChangeAction = (OperateDoorOperation.Action)0;
            list2.Add((Operation)entity11);
            entity11 = new OperateDoorOperation();
            entity12 = new TagLocator<DoorInstance>();
            entity12.Tag = ((EntityTag)EntityTag.Create("Door", "VaultDoor"));
            entity11.Door = ((Locator<DoorInstance>)entity12);
            entity11.ChangeAction = (OperateDoorOperation.Action)3;
            list2.Add((Operation)entity11);
            entity11 = new OperateDoorOperation();
            entity12 = new TagLocator<DoorInstance>();
            entity12.Tag = ((EntityTag)EntityTag.Create("Door", "ResearchDoor"));
            entity11.Door = ((Locator<DoorInstance>)entity12);
            entity11.ChangeAction = (OperateDoorOperation.Action)1;
            list2.Add((Operation)entity11);
            // The encounter-stage operation addresses "OracleSayings" through a
            // TagLocator<TriggerStagesInstance>. It sets NextStage false together with an explicit
            // StageIndex of 0.
            SetEncounterStageOperation entity21 = new SetEncounterStageOperation();
            TagLocator<TriggerStagesInstance> entity22 = new TagLocator<TriggerStagesInstance>();
            entity22.Tag = ((EntityTag)EntityTag.Create("TriggerStages", "OracleSayings"));
            entity21.Stages = ((Locator<TriggerStagesInstance>)entity22);
            entity21.NextStage = (bool)false;
            entity21.StageIndex = (int)0;
            list2.Add((Operation)entity21);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423232422ul);
            Lobby_.PopulateLayers138(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "DefensesHintCounter";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity13 = new SwitchStateChangedEvent();
            entity14 = new TagLocator<SwitchInstance>();
            entity14.Tag = ((EntityTag)EntityTag.Create("Switch", "DefenseSwitches"));
            entity13.SwitchLocator = ((Locator<SwitchInstance>)entity14);
            entity13.InitialValue = (bool)false;
            entity13.ChangeType = (SwitchStateChangedEvent.StateChangeType)1;
            entity13.EntityIdentifier = (EntityId)new EntityId(634855709423271484ul);
            list1.Add((Event)entity13);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            // Writes DefensesEngaged with VariableTask 1 and Value 1. StartSpawning and
            // DefensesHintText compare this same variable against 3.
            SetServerVariableOperation entity23 = new SetServerVariableOperation();
            entity23.VariableName = "DefensesEngaged";
            entity23.Task = (VariableTask)1;
            entity23.Random = (bool)false;
            entity23.Value = (float)1;
            // OriginalVariable is set to null explicitly, and Random is false, so only
            // VariableName, Task and Value carry data.
            entity23.OriginalVariable = (string)null;
            list2.Add((Operation)entity23);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423261719ul);
            Lobby_.PopulateLayers139(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "EnableArmoryDefenseRespawn";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity8 = new GameplayEventRaisedEvent();
            entity8.Event = (EventType)11;
            entity8.EntityIdentifier = (EntityId)new EntityId(634855709423359374ul);
            list1.Add((Event)entity8);
            entity0.Events = (ExtendedList<Event>)list1;
            entity9 = new IsTaggedCondition();
            entity9.Include = (bool)true;
            entity10 = new TaggedMetadataLocator();
            ((MetadataLocator<ITagged>)entity10).Index = -1;
            entity9.Locator = ((Locator<ITagged>)entity10);
            entity9.TagName = "ArmoryDefenses";
            entity0.Condition = (Condition)entity9;
            list2 = new ExtendedList<Operation>();
            // Applies ChangeAction 0 to EnableArmoryDefenses. Together with that trigger's
            // ChangeAction 1 on itself, this is the pairing between the two.
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "EnableArmoryDefenses"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
            list2.Add((Operation)entity3);
            entity7 = new ShowMessageOperation();
            entity7.Message = "AVLobbyArmoryDefensesBreach";
            entity7.Seconds = 5f;
            entity7.Type = (MessageType)1;
            list2.Add((Operation)entity7);
            // The switch highlight uses action 0, the same value HighlightDefenses applies to this
            // switch tag.
            entity15 = new HighlightOperation();
            entity16 = new TagLocator<InteractiveInstanceBase>();
            entity16.Tag = ((EntityTag)EntityTag.Create("Switch", "ArmorySwitch"));
            entity15.Interactive = ((Locator<InteractiveInstanceBase>)entity16);
            entity15.ChangeAction = (HighlightOperation.Action)0;
            list2.Add((Operation)entity15);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423359375ul);
            Lobby_.PopulateLayers140(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "InnerTowerQuest";
            entity0.Enabled = (bool)false;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            InfestationClearedRaisedEvent entity24 = new InfestationClearedRaisedEvent();
            // The infestation event matches by the tag string "InnerTower". Its CounterId is a
            // separate EntityId from the event's own EntityIdentifier.
            entity24.InfestationTag = "InnerTower";
            entity24.CounterId = (EntityId)new EntityId(634929536344523951ul);
            entity24.EntityIdentifier = (EntityId)new EntityId(634928597523195630ul);
            list1.Add((Event)entity24);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            entity5 = new ModifyObjectiveOperation();
            entity5.ObjectiveName = "Virus Inner Turrets Remaining";
            list2.Add((Operation)entity5);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423417969ul);
            Lobby_.PopulateLayers141(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "OuterTowerQuest";
            entity0.Enabled = (bool)false;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity24 = new InfestationClearedRaisedEvent();
            entity24.InfestationTag = "OuterTower";
            entity24.CounterId = (EntityId)new EntityId(634929536344523950ul);
            entity24.EntityIdentifier = (EntityId)new EntityId(634928597942259599ul);
            list1.Add((Event)entity24);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            entity5 = new ModifyObjectiveOperation();
            entity5.ObjectiveName = "Virus Outer Turrets Remaining";
            list2.Add((Operation)entity5);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423437500ul);
            Lobby_.PopulateLayers142(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "SetVariables";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            ImmediatelyEvent entity25 = new ImmediatelyEvent();
            entity25.EntityIdentifier = (EntityId)new EntityId(634855709423554687ul);
            list1.Add((Event)entity25);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "SetVariables"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            list2.Add((Operation)entity3);
            // Two server variables are written with VariableTask 0 and fixed values.
            // VirusTowersDead gets 3, and VirusInnerTowersDead gets 2.
            entity23 = new SetServerVariableOperation();
            entity23.VariableName = "VirusTowersDead";
            entity23.Task = (VariableTask)0;
            entity23.Random = (bool)false;
            entity23.Value = (float)3;
            entity23.OriginalVariable = (string)null;
            list2.Add((Operation)entity23);
            entity23 = new SetServerVariableOperation();
            entity23.VariableName = "VirusInnerTowersDead";
            entity23.Task = (VariableTask)0;
            entity23.Random = (bool)false;
            entity23.Value = (float)2;
            entity23.OriginalVariable = (string)null;
            list2.Add((Operation)entity23);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423544922ul);
            Lobby_.PopulateLayers143(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "OracleStart";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity8 = new GameplayEventRaisedEvent();
            entity8.Event = (EventType)37;
            entity8.EntityIdentifier = (EntityId)new EntityId(634950518968613428ul);
            list1.Add((Event)entity8);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "OracleTalking"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
            list2.Add((Operation)entity3);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634950518968603427ul);
            Lobby_.PopulateLayers144(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "OracleEnd";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity8 = new GameplayEventRaisedEvent();
            entity8.Event = (EventType)38;
            entity8.EntityIdentifier = (EntityId)new EntityId(634950520454558418ul);
            list1.Add((Event)entity8);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "OracleTalking"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            list2.Add((Operation)entity3);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634950520454558419ul);
            Lobby_.PopulateLayers145(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "OracleTalking";
            entity0.Enabled = (bool)false;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity6 = new PeriodicEvent();
            entity6.InitialOffset = (TimeSpan)new TimeSpan(0L);
            entity6.Time = (TimeSpan)new TimeSpan(30000000L);
            entity6.ApplyAfterInitial = (bool)true;
            entity6.EntityIdentifier = (EntityId)new EntityId(634950519901526787ul);
            list1.Add((Event)entity6);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            // The animation target is found with a TagNameLocator on "Oracle", not a TagLocator
            // with a kind and name pair. It uses AnimationState 0 and the animation name "Talk".
            PlayAnimationOperation entity26 = new PlayAnimationOperation();
            TagNameLocator entity27 = new TagNameLocator();
            entity27.TagName = "Oracle";
            entity26.Locator = ((Locator<ITagged>)entity27);
            entity26.State = (AnimationState)0;
            entity26.Name = "Talk";
            list2.Add((Operation)entity26);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634950519226338169ul);
            Lobby_.PopulateLayers146(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "Victory!";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity24 = new InfestationClearedRaisedEvent();
            entity24.InfestationTag = "CentralInfestation";
            // As with the tower quests, CounterId and EntityIdentifier are two separate literal
            // ids on the same event.
            entity24.CounterId = (EntityId)new EntityId(634928551997581714ul);
            entity24.EntityIdentifier = (EntityId)new EntityId(634928547097891468ul);
            list1.Add((Event)entity24);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            entity7 = new ShowMessageOperation();
            entity7.Message = "MOBA Fight 05";
            entity7.Seconds = 5f;
            entity7.Type = (MessageType)1;
            list2.Add((Operation)entity7);
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "Victory!"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            list2.Add((Operation)entity3);
            // ExitDoor gets the same 0-then-3 action pair that AcquireUpdate applies.
            entity11 = new OperateDoorOperation();
            entity12 = new TagLocator<DoorInstance>();
            entity12.Tag = ((EntityTag)EntityTag.Create("Door", "ExitDoor"));
            entity11.Door = ((Locator<DoorInstance>)entity12);
            entity11.ChangeAction = (OperateDoorOperation.Action)0;
            list2.Add((Operation)entity11);
            entity11 = new OperateDoorOperation();
            entity12 = new TagLocator<DoorInstance>();
            entity12.Tag = ((EntityTag)EntityTag.Create("Door", "ExitDoor"));
            entity11.Door = ((Locator<DoorInstance>)entity12);
            entity11.ChangeAction = (OperateDoorOperation.Action)3;
            list2.Add((Operation)entity11);
            // Unspawning uses TagLocator<EnemyInstance>, while spawning used EnemySpawnInstance.
            // Each lane tag from 1 to 4 appears once here, even though StartSpawning lists some
            // lanes several times.
            UnspawnEnemyOperation entity28 = new UnspawnEnemyOperation();
            TagLocator<EnemyInstance> entity29 = new TagLocator<EnemyInstance>();
            entity29.Tag = ((EntityTag)EntityTag.Create("Enemy", "Lane 1"));
            entity28.Enemy = ((Locator<EnemyInstance>)entity29);
            list2.Add((Operation)entity28);
            entity28 = new UnspawnEnemyOperation();
            entity29 = new TagLocator<EnemyInstance>();
            entity29.Tag = ((EntityTag)EntityTag.Create("Enemy", "Lane 2"));
            entity28.Enemy = ((Locator<EnemyInstance>)entity29);
            list2.Add((Operation)entity28);
            entity28 = new UnspawnEnemyOperation();
            entity29 = new TagLocator<EnemyInstance>();
            entity29.Tag = ((EntityTag)EntityTag.Create("Enemy", "Lane 3"));
            entity28.Enemy = ((Locator<EnemyInstance>)entity29);
            list2.Add((Operation)entity28);
            entity28 = new UnspawnEnemyOperation();
            entity29 = new TagLocator<EnemyInstance>();
            entity29.Tag = ((EntityTag)EntityTag.Create("Enemy", "Lane 4"));
            entity28.Enemy = ((Locator<EnemyInstance>)entity29);
            list2.Add((Operation)entity28);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634868062892418155ul);
            Lobby_.PopulateLayers147(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "EnableTeleporterDefenseRespawn";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity8 = new GameplayEventRaisedEvent();
            entity8.Event = (EventType)11;
            entity8.EntityIdentifier = (EntityId)new EntityId(634855709423593749ul);
            list1.Add((Event)entity8);
            entity0.Events = (ExtendedList<Event>)list1;
            entity9 = new IsTaggedCondition();
            entity9.Include = (bool)true;
            entity10 = new TaggedMetadataLocator();
            ((MetadataLocator<ITagged>)entity10).Index = -1;
            entity9.Locator = ((Locator<ITagged>)entity10);
            entity9.TagName = "TeleporterDefenses";
            entity0.Condition = (Condition)entity9;
            list2 = new ExtendedList<Operation>();
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            // ChangeAction 0 on "EnableTeleporterDefenses" mirrors the ChangeAction 1 that trigger
            // applies to itself.
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "EnableTeleporterDefenses"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
            list2.Add((Operation)entity3);
            entity7 = new ShowMessageOperation();
            entity7.Message = "AVLobbyTeleporterDefensesBreach";
            entity7.Seconds = 5f;
            entity7.Type = (MessageType)1;
            list2.Add((Operation)entity7);
            entity15 = new HighlightOperation();
            entity16 = new TagLocator<InteractiveInstanceBase>();
            entity16.Tag = ((EntityTag)EntityTag.Create("Switch", "TeleporterSwitch"));
            entity15.Interactive = ((Locator<InteractiveInstanceBase>)entity16);
            entity15.ChangeAction = (HighlightOperation.Action)0;
            list2.Add((Operation)entity15);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423593750ul);
            Lobby_.PopulateLayers148(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "EnableModsDefenseRespawn";
            entity0.Enabled = (bool)true;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity8 = new GameplayEventRaisedEvent();
            entity8.Event = (EventType)11;
            entity8.EntityIdentifier = (EntityId)new EntityId(634855709423613280ul);
            list1.Add((Event)entity8);
            entity0.Events = (ExtendedList<Event>)list1;
            entity9 = new IsTaggedCondition();
            entity9.Include = (bool)true;
            entity10 = new TaggedMetadataLocator();
            ((MetadataLocator<ITagged>)entity10).Index = -1;
            entity9.Locator = ((Locator<ITagged>)entity10);
            entity9.TagName = "ModsDefenses";
            entity0.Condition = (Condition)entity9;
            list2 = new ExtendedList<Operation>();
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "EnableModsDefenses"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
            list2.Add((Operation)entity3);
            entity7 = new ShowMessageOperation();
            entity7.Message = "AVLobbyModsDefensesBreach";
            entity7.Seconds = 5f;
            entity7.Type = (MessageType)1;
            list2.Add((Operation)entity7);
            entity15 = new HighlightOperation();
            entity16 = new TagLocator<InteractiveInstanceBase>();
            entity16.Tag = ((EntityTag)EntityTag.Create("Switch", "ModsSwitch"));
            entity15.Interactive = ((Locator<InteractiveInstanceBase>)entity16);
            entity15.ChangeAction = (HighlightOperation.Action)0;
            list2.Add((Operation)entity15);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423613281ul);
            Lobby_.PopulateLayers149(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "DefensesHintText";
            entity0.Enabled = (bool)false;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity6 = new PeriodicEvent();
            // Both InitialOffset and Time are 300,000,000 ticks: 300,000,000 / 10,000,000 gives 30
            // seconds each, with ApplyAfterInitial false.
            entity6.InitialOffset = (TimeSpan)new TimeSpan(300000000L);
            entity6.Time = (TimeSpan)new TimeSpan(300000000L);
            entity6.ApplyAfterInitial = (bool)false;
            entity6.EntityIdentifier = (EntityId)new EntityId(634855709423642577ul);
            list1.Add((Event)entity6);
            entity0.Events = (ExtendedList<Event>)list1;
            // The same variable and value as StartSpawning's condition are used, but with
            // CompareType 4 instead of 0.
            entity17 = new ServerVariableCondition();
            entity17.VariableName = "DefensesEngaged";
            entity17.Value = (float)3;
            entity17.CompareType = (BooleanCompare)4;
            entity0.Condition = (Condition)entity17;
            list2 = new ExtendedList<Operation>();
            entity7 = new ShowMessageOperation();
            entity7.Message = "AVLobbyDefensesHint";
            entity7.Seconds = 5f;
            entity7.Type = (MessageType)4;
            list2.Add((Operation)entity7);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423642578ul);
            Lobby_.PopulateLayers150(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
            entity0 = new Trigger();
            ((Tagged)entity0).Tags.Name = "LoseLevelReset";
            entity0.Enabled = (bool)false;
            entity0.DisableAfterEvent = (bool)false;
            list1 = new ExtendedList<Event>();
            entity6 = new PeriodicEvent();
            entity6.InitialOffset = (TimeSpan)new TimeSpan(80000000L);
            entity6.Time = (TimeSpan)new TimeSpan(50000000L);
            entity6.ApplyAfterInitial = (bool)false;
            entity6.EntityIdentifier = (EntityId)new EntityId(634855709423662109ul);
            list1.Add((Event)entity6);
            entity0.Events = (ExtendedList<Event>)list1;
            entity0.Condition = (Condition)null;
            list2 = new ExtendedList<Operation>();
            LoadLevelOperation entity30 = new LoadLevelOperation();
            // The level string uses the same segments as this class's namespace and name, without
            // the trailing underscores. The layer is given separately as "SinglePlayerMOBA".
            entity30.Level = "Levels.Campaign.AntivirusBase.Lobby";
            entity30.Layer = "SinglePlayerMOBA";
            list2.Add((Operation)entity30);
            // After the load operation in list order, this trigger applies ChangeAction 1 to its
            // own name.
            entity3 = new ChangeTriggerEnabledOperation();
            entity4 = new TagLocator<TriggerInstance>();
            entity4.Tag = ((EntityTag)EntityTag.Create("Trigger", "LoseLevelReset"));
            entity3.Trigger = ((Locator<TriggerInstance>)entity4);
            entity3.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
            list2.Add((Operation)entity3);
            entity0.Operations = (ExtendedList<Operation>)list2;
            entity0.EntityIdentifier = (EntityId)new EntityId(634855709423652344ul);
            // PopulateLayers151 is the last numbered call and belongs to the last trigger. A new
            // trigger appended here would take the next Layers call after it.
            Lobby_.PopulateLayers151(entity0.Layers, engine);
            collection.Add((Trigger)entity0);
        }
    }
}
