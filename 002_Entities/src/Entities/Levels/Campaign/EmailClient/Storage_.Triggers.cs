/*
 * Builds the trigger and quest lists for one campaign level by constructing each object in place
 * and appending it to a collection the caller supplies. PopulateTriggers adds ten triggers. Each
 * one pairs exactly one event (a pickup interaction, a region entry, a cleared infestation or a
 * periodic timer) with an optional condition and an ordered list of operations. Those operations
 * change objectives, counters, messages, doors, highlights or the enabled state of triggers.
 * Triggers reach regions, doors, pickups and one another only through tag strings made with
 * EntityTag.Create and through fixed EntityId values, so a name set here and every string that
 * repeats it must change together. PopulateQuests appends one quest.
 */
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Player;
using System.Linq;
using Zendetix.AntiVirus.Characters;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Storage_
    {
        /// <summary>
        /// Appends ten fully built triggers to collection. Each is built inside its own brace
        /// block, so the local names trigger, list, item and locator can be reused in every block
        /// without clashing. Every trigger starts with Enabled true and DisableAfterEvent false.
        /// Seven of them end their operation list with a ChangeTriggerEnabledOperation whose
        /// Disable action is aimed at their own name. TutorialKnockback and HighlightMinigun have
        /// no such operation, and WeaponUpdateAcquired disables HighlightMinigun rather than
        /// itself.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            {
                // Fires on a PickupInteract gameplay event from one fixed entity. It is the only
                // trigger here with a non-null Condition, so the pickup also has to pass the tag
                // check below before its three operations are listed to run.
                Trigger trigger = new Trigger();
                trigger.Tags.Name = @"WeaponUpdateAcquired";
                trigger.Enabled = true;
                trigger.DisableAfterEvent = false;
                {
                    ExtendedList<Event> list = new ExtendedList<Event>();
                    {
                        GameplayEventRaisedEvent item = new GameplayEventRaisedEvent();
                        item.Event = EventType.PickupInteract;
                        // Unlike the region and door references elsewhere, this event names its
                        // source by a fixed EntityId rather than a tag. Every EntityId in this
                        // method, whether for an event, a counter or a trigger, is a distinct
                        // value.
                        item.EntityIdentifier = new EntityId(634859450229315973);
                        list.Add(item);
                    }
                    trigger.Events = list;
                }
                {
                    IsTaggedCondition item = new IsTaggedCondition();
                    item.Include = true;
                    {
                        TaggedMetadataLocator locator = new TaggedMetadataLocator();
                        locator.Index = -1;
                        item.Locator = locator;
                    }
                    item.TagName = @"MinigunPickup";
                    trigger.Condition = item;
                }
                {
                    // Three operations are listed in order: change the objective about the weapons
                    // update, free the door tagged Door 4, then disable the trigger named
                    // HighlightMinigun. HighlightMinigun is the last trigger built below, and its
                    // periodic event highlights the same MinigunPickup tag.
                    ExtendedList<Operation> list = new ExtendedList<Operation>();
                    {
                        ModifyObjectiveOperation item = new ModifyObjectiveOperation();
                        item.ObjectiveName = @"Receive Weapons Update from Bot";
                        list.Add(item);
                    }
                    {
                        OperateDoorOperation item = new OperateDoorOperation();
                        {
                            TagLocator<DoorInstance> locator = new TagLocator<DoorInstance>();
                            locator.Tag = EntityTag.Create(@"Door", @"Door 4");
                            item.Door = locator;
                        }
                        item.ChangeAction = OperateDoorOperation.Action.FreeAll;
                        list.Add(item);
                    }
                    {
                        ChangeTriggerEnabledOperation item = new ChangeTriggerEnabledOperation();
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger", @"HighlightMinigun");
                            item.Trigger = locator;
                        }
                        item.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        list.Add(item);
                    }
                    trigger.Operations = list;
                }
                trigger.EntityIdentifier = new EntityId(634859450229235968);
                // Events, Condition, Operations and EntityIdentifier are all assigned before Add,
                // so the trigger only enters the collection once it is fully configured. The same
                // pattern closes every block below.
                collection.Add(trigger);
            }
            {
                // Entering the region tagged EnterShortTerm moves the objective to finding a route
                // to primary storage. It then shows an "Enemies Remaining" counter bound to the
                // variable ShortTerm_Count and disables this trigger by its own name.
                Trigger trigger = new Trigger();
                trigger.Tags.Name = @"Complete_RoutePrimaryStorage";
                trigger.Enabled = true;
                trigger.DisableAfterEvent = false;
                {
                    ExtendedList<Event> list = new ExtendedList<Event>();
                    {
                        PlayerEnteredRegionEvent item = new PlayerEnteredRegionEvent();
                        {
                            TagLocator<RegionInstance> locator = new TagLocator<RegionInstance>();
                            locator.Tag = EntityTag.Create(@"Region", @"EnterShortTerm");
                            item.Region = locator;
                        }
                        // RegionEvent.Enter is the only region event kind used in this method. All
                        // five region triggers fire on entry.
                        item.RegionEvent = RegionEvent.Enter;
                        item.EntityIdentifier = new EntityId(634859450229435979);
                        list.Add(item);
                    }
                    trigger.Events = list;
                }
                // Condition is set to null explicitly here and in every later trigger. The pickup
                // trigger above is the only one with a check beyond its event.
                trigger.Condition = null;
                {
                    ExtendedList<Operation> list = new ExtendedList<Operation>();
                    {
                        ModifyObjectiveOperation item = new ModifyObjectiveOperation();
                        item.ObjectiveName = @"Find a Route to Primary Storage";
                        list.Add(item);
                    }
                    {
                        ShowCounterOperation item = new ShowCounterOperation();
                        item.Message = @"Enemies Remaining";
                        item.Variable = @"ShortTerm_Count";
                        item.Type = Zendetix.AntiVirus.Gameplay.DisplayType.Number;
                        list.Add(item);
                    }
                    {
                        ChangeTriggerEnabledOperation item = new ChangeTriggerEnabledOperation();
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger", @"Complete_RoutePrimaryStorage");
                            item.Trigger = locator;
                        }
                        item.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        list.Add(item);
                    }
                    trigger.Operations = list;
                }
                trigger.EntityIdentifier = new EntityId(634859450229435980);
                collection.Add(trigger);
            }
            {
                // Fires when the infestation tagged ShortTerm raises its cleared event. The event
                // carries two separate fixed ids: CounterId and its own EntityIdentifier.
                Trigger trigger = new Trigger();
                trigger.Tags.Name = @"Complete_ClearShortTerm";
                trigger.Enabled = true;
                trigger.DisableAfterEvent = false;
                {
                    ExtendedList<Event> list = new ExtendedList<Event>();
                    {
                        InfestationClearedRaisedEvent item = new InfestationClearedRaisedEvent();
                        item.InfestationTag = @"ShortTerm";
                        item.CounterId = new EntityId(634867167574074000);
                        item.EntityIdentifier = new EntityId(634859450229475981);
                        list.Add(item);
                    }
                    trigger.Events = list;
                }
                trigger.Condition = null;
                {
                    ExtendedList<Operation> list = new ExtendedList<Operation>();
                    {
                        ShowCounterOperation item = new ShowCounterOperation();
                        item.Message = @"";
                        item.Variable = null;
                        item.Type = Zendetix.AntiVirus.Gameplay.DisplayType.Number;
                        list.Add(item);
                    }
                    {
                        ModifyObjectiveOperation item = new ModifyObjectiveOperation();
                        item.ObjectiveName = @"Clear the Short-Term Storage";
                        list.Add(item);
                    }
                    {
                        // Frees the door tagged ShortTermStorageDoor with the same FreeAll action
                        // the pickup trigger uses for Door 4.
                        OperateDoorOperation item = new OperateDoorOperation();
                        {
                            TagLocator<DoorInstance> locator = new TagLocator<DoorInstance>();
                            locator.Tag = EntityTag.Create(@"Door", @"ShortTermStorageDoor");
                            item.Door = locator;
                        }
                        item.ChangeAction = OperateDoorOperation.Action.FreeAll;
                        list.Add(item);
                    }
                    {
                        ChangeTriggerEnabledOperation item = new ChangeTriggerEnabledOperation();
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger", @"Complete_ClearShortTerm");
                            item.Trigger = locator;
                        }
                        item.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        list.Add(item);
                    }
                    trigger.Operations = list;
                }
                trigger.EntityIdentifier = new EntityId(634859450229475982);
                collection.Add(trigger);
            }
            {
                Trigger trigger = new Trigger();
                trigger.Tags.Name = @"Complete_ReachPrimaryStorage";
                trigger.Enabled = true;
                trigger.DisableAfterEvent = false;
                {
                    ExtendedList<Event> list = new ExtendedList<Event>();
                    {
                        PlayerEnteredRegionEvent item = new PlayerEnteredRegionEvent();
                        {
                            TagLocator<RegionInstance> locator = new TagLocator<RegionInstance>();
                            locator.Tag = EntityTag.Create(@"Region", @"EnterPrimaryStorage");
                            item.Region = locator;
                        }
                        item.RegionEvent = RegionEvent.Enter;
                        item.EntityIdentifier = new EntityId(634859450229495982);
                        list.Add(item);
                    }
                    trigger.Events = list;
                }
                trigger.Condition = null;
                {
                    ExtendedList<Operation> list = new ExtendedList<Operation>();
                    {
                        ShowCounterOperation item = new ShowCounterOperation();
                        item.Message = @"Enemies Remaining";
                        item.Variable = @"PrimaryStorage_Count";
                        item.Type = Zendetix.AntiVirus.Gameplay.DisplayType.Number;
                        list.Add(item);
                    }
                    {
                        ModifyObjectiveOperation item = new ModifyObjectiveOperation();
                        item.ObjectiveName = @"Continue to Primary Storage";
                        list.Add(item);
                    }
                    {
                        ChangeTriggerEnabledOperation item = new ChangeTriggerEnabledOperation();
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger", @"Complete_ReachPrimaryStorage");
                            item.Trigger = locator;
                        }
                        item.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        list.Add(item);
                    }
                    trigger.Operations = list;
                }
                trigger.EntityIdentifier = new EntityId(634859450229495983);
                collection.Add(trigger);
            }
            {
                // Follows the same pattern as the ShortTerm clear trigger. The cleared event for
                // the PrimaryStorage infestation lists: the counter operation with no variable,
                // the purge objective, freeing the door tagged Infestation_PrimaryStorage, and a
                // self-disable.
                Trigger trigger = new Trigger();
                trigger.Tags.Name = @"Complete_PurgePrimaryStorage";
                trigger.Enabled = true;
                trigger.DisableAfterEvent = false;
                {
                    ExtendedList<Event> list = new ExtendedList<Event>();
                    {
                        InfestationClearedRaisedEvent item = new InfestationClearedRaisedEvent();
                        item.InfestationTag = @"PrimaryStorage";
                        item.CounterId = new EntityId(634867167574144000);
                        item.EntityIdentifier = new EntityId(634859450229495980);
                        list.Add(item);
                    }
                    trigger.Events = list;
                }
                trigger.Condition = null;
                {
                    ExtendedList<Operation> list = new ExtendedList<Operation>();
                    {
                        ShowCounterOperation item = new ShowCounterOperation();
                        item.Message = @"";
                        item.Variable = null;
                        item.Type = Zendetix.AntiVirus.Gameplay.DisplayType.Number;
                        list.Add(item);
                    }
                    {
                        ModifyObjectiveOperation item = new ModifyObjectiveOperation();
                        item.ObjectiveName = @"Purge the Primary Storage Infection";
                        list.Add(item);
                    }
                    {
                        OperateDoorOperation item = new OperateDoorOperation();
                        {
                            TagLocator<DoorInstance> locator = new TagLocator<DoorInstance>();
                            locator.Tag = EntityTag.Create(@"Door", @"Infestation_PrimaryStorage");
                            item.Door = locator;
                        }
                        item.ChangeAction = OperateDoorOperation.Action.FreeAll;
                        list.Add(item);
                    }
                    {
                        ChangeTriggerEnabledOperation item = new ChangeTriggerEnabledOperation();
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger", @"Complete_PurgePrimaryStorage");
                            item.Trigger = locator;
                        }
                        item.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        list.Add(item);
                    }
                    trigger.Operations = list;
                }
                trigger.EntityIdentifier = new EntityId(634859450229495981);
                collection.Add(trigger);
            }
            {
                // Entering the region tagged EnterVault sets the "Enter the Vault" objective and
                // disables this trigger. It shows no counter and frees no door.
                Trigger trigger = new Trigger();
                trigger.Tags.Name = @"Complete_EnterTheVault";
                trigger.Enabled = true;
                trigger.DisableAfterEvent = false;
                {
                    ExtendedList<Event> list = new ExtendedList<Event>();
                    {
                        PlayerEnteredRegionEvent item = new PlayerEnteredRegionEvent();
                        {
                            TagLocator<RegionInstance> locator = new TagLocator<RegionInstance>();
                            locator.Tag = EntityTag.Create(@"Region", @"EnterVault");
                            item.Region = locator;
                        }
                        item.RegionEvent = RegionEvent.Enter;
                        item.EntityIdentifier = new EntityId(634859450229505983);
                        list.Add(item);
                    }
                    trigger.Events = list;
                }
                trigger.Condition = null;
                {
                    ExtendedList<Operation> list = new ExtendedList<Operation>();
                    {
                        ModifyObjectiveOperation item = new ModifyObjectiveOperation();
                        item.ObjectiveName = @"Enter the Vault";
                        list.Add(item);
                    }
                    {
                        ChangeTriggerEnabledOperation item = new ChangeTriggerEnabledOperation();
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger", @"Complete_EnterTheVault");
                            item.Trigger = locator;
                        }
                        item.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        list.Add(item);
                    }
                    trigger.Operations = list;
                }
                trigger.EntityIdentifier = new EntityId(634859450229505984);
                collection.Add(trigger);
            }
            {
                Trigger trigger = new Trigger();
                // Entering the region tagged EnteredSecureVault sets an objective marked optional
                // in its text, then disables itself like the other Complete_ triggers.
                trigger.Tags.Name = @"Complete_UnusedUpdates";
                trigger.Enabled = true;
                trigger.DisableAfterEvent = false;
                {
                    ExtendedList<Event> list = new ExtendedList<Event>();
                    {
                        PlayerEnteredRegionEvent item = new PlayerEnteredRegionEvent();
                        {
                            TagLocator<RegionInstance> locator = new TagLocator<RegionInstance>();
                            locator.Tag = EntityTag.Create(@"Region", @"EnteredSecureVault");
                            item.Region = locator;
                        }
                        item.RegionEvent = RegionEvent.Enter;
                        item.EntityIdentifier = new EntityId(634859450229515983);
                        list.Add(item);
                    }
                    trigger.Events = list;
                }
                trigger.Condition = null;
                {
                    ExtendedList<Operation> list = new ExtendedList<Operation>();
                    {
                        ModifyObjectiveOperation item = new ModifyObjectiveOperation();
                        item.ObjectiveName = @"Search for Unused Updates in the Vault (Optional)";
                        list.Add(item);
                    }
                    {
                        ChangeTriggerEnabledOperation item = new ChangeTriggerEnabledOperation();
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger", @"Complete_UnusedUpdates");
                            item.Trigger = locator;
                        }
                        item.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        list.Add(item);
                    }
                    trigger.Operations = list;
                }
                trigger.EntityIdentifier = new EntityId(634859450229515984);
                collection.Add(trigger);
            }
            {
                // Entering the region tagged TutorialKnockback shows a tutorial message. It has no
                // disabling operation, and DisableAfterEvent is false, so nothing in this method
                // turns it off after it fires.
                Trigger trigger = new Trigger();
                trigger.Tags.Name = @"TutorialKnockback";
                trigger.Enabled = true;
                trigger.DisableAfterEvent = false;
                {
                    ExtendedList<Event> list = new ExtendedList<Event>();
                    {
                        PlayerEnteredRegionEvent item = new PlayerEnteredRegionEvent();
                        {
                            TagLocator<RegionInstance> locator = new TagLocator<RegionInstance>();
                            locator.Tag = EntityTag.Create(@"Region", @"TutorialKnockback");
                            item.Region = locator;
                        }
                        item.RegionEvent = RegionEvent.Enter;
                        item.EntityIdentifier = new EntityId(634859450229525984);
                        list.Add(item);
                    }
                    trigger.Events = list;
                }
                trigger.Condition = null;
                {
                    ExtendedList<Operation> list = new ExtendedList<Operation>();
                    {
                        ShowMessageOperation item = new ShowMessageOperation();
                        item.Message = @"TutorialKnockback";
                        item.Seconds = 5F;
                        item.Type = MessageType.Tutorial;
                        list.Add(item);
                    }
                    trigger.Operations = list;
                }
                trigger.EntityIdentifier = new EntityId(634859450229525985);
                collection.Add(trigger);
            }
            {
                // Fires when the infestation tagged Storage03 raises its cleared event. It shows a
                // five-second Objective-type message with the text "Storage 05", then disables
                // itself by the name set here.
                Trigger trigger = new Trigger();
                trigger.Tags.Name = @"Combat Storage 05";
                trigger.Enabled = true;
                trigger.DisableAfterEvent = false;
                {
                    ExtendedList<Event> list = new ExtendedList<Event>();
                    {
                        InfestationClearedRaisedEvent item = new InfestationClearedRaisedEvent();
                        item.InfestationTag = @"Storage03";
                        // CounterId and EntityIdentifier for this event are separate fixed values,
                        // and neither equals an id used by the other triggers.
                        item.CounterId = new EntityId(634940577913481004);
                        item.EntityIdentifier = new EntityId(634940578245920019);
                        list.Add(item);
                    }
                    trigger.Events = list;
                }
                trigger.Condition = null;
                {
                    ExtendedList<Operation> list = new ExtendedList<Operation>();
                    {
                        ShowMessageOperation item = new ShowMessageOperation();
                        item.Message = @"Storage 05";
                        item.Seconds = 5F;
                        item.Type = MessageType.Objective;
                        list.Add(item);
                    }
                    {
                        ChangeTriggerEnabledOperation item = new ChangeTriggerEnabledOperation();
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger", @"Combat Storage 05");
                            item.Trigger = locator;
                        }
                        item.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        list.Add(item);
                    }
                    trigger.Operations = list;
                }
                trigger.EntityIdentifier = new EntityId(634859512239282740);
                collection.Add(trigger);
            }
            {
                Trigger trigger = new Trigger();
                trigger.Tags.Name = @"HighlightMinigun";
                trigger.Enabled = true;
                trigger.DisableAfterEvent = false;
                {
                    ExtendedList<Event> list = new ExtendedList<Event>();
                    {
                        PeriodicEvent item = new PeriodicEvent();
                        item.InitialOffset = new System.TimeSpan(900000000);
                        item.Time = new System.TimeSpan(5000000);
                        item.ApplyAfterInitial = false;
                        item.EntityIdentifier = new EntityId(634916442910273117);
                        list.Add(item);
                    }
                    trigger.Events = list;
                }
                trigger.Condition = null;
                {
                    ExtendedList<Operation> list = new ExtendedList<Operation>();
                    {
                        HighlightOperation item = new HighlightOperation();
                        {
                            TagLocator<InteractiveInstanceBase> locator = new TagLocator<InteractiveInstanceBase>();
                            locator.Tag = EntityTag.Create(@"Pickup", @"MinigunPickup");
                            item.Interactive = locator;
                        }
                        item.ChangeAction = HighlightOperation.Action.Once;
                        list.Add(item);
                    }
                    trigger.Operations = list;
                }
                trigger.EntityIdentifier = new EntityId(634916442910253115);
                collection.Add(trigger);
            }
        }
        /// <summary>
        /// Appends one LevelQuest. Its constructor receives the text "Purge the Infection", and
        /// Tags.Name gets a separate label. No ObjectiveName in PopulateTriggers equals either
        /// string, so the quest is not tied to the triggers by name.
        /// </summary>
        public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
        {
            {
                LevelQuest levelQuest = new LevelQuest(@"Purge the Infection");
                levelQuest.Tags.Name = @"LevelQuest 1";
                collection.Add(levelQuest);
            }
        }
    }
}
