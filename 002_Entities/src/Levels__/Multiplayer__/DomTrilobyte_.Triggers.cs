/*
 * Builds the triggers that make pickups in this multiplayer level respawn, and lists the game-mode
 * layer names it goes with. Triggers come in pairs, one pair each for the overshield and four
 * pills. A pickup trigger, enabled from the start, reacts to a picked-up gameplay event and
 * enables its paired respawn trigger. The respawn trigger starts disabled; when enabled it waits
 * on a 30-second periodic event, disables itself and spawns the pickup again. The two halves of a
 * pair are linked only by tag strings: "Trigger" tags name the respawn triggers, and "Pickup" tags
 * name the items. Renaming one side without the other breaks that link.
 */
using System;

namespace Entities__.Levels__.Multiplayer__ {
    using Zendetix;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Triggers;
    using Zendetix.Paragon;

    public partial class DomTrilobyte_ {
        /// <summary>
        /// Appends ten triggers to collection in a fixed order: the five pickup triggers
        /// (Overshield 1, Pill 4, Pill 3, Pill 2, Pill 1), then the five matching respawn triggers
        /// in the same order.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine) {
            // Overshield 1 pickup trigger. DisableAfterEvent is false and no operation here
            // disables it, so it stays enabled and each later pickup can enable the respawn
            // trigger again.
            Trigger trigger = new Trigger
            {
                Tags = { Name = "Overshield 1 Pickup" },
                Enabled = true,
                DisableAfterEvent = false,
                Events = new ExtendedList<Event>
                {
                    new GameplayEventRaisedEvent
                    {
                        // The event object carries its own EntityId, separate from the trigger's
                        // EntityId further down. The IsTaggedCondition below, with Include set and
                        // TagName "Overshield 1", ties this trigger to that one item rather than
                        // to any picked-up pickup.
                        Event = EventType.PickupPickedUp,
                        EntityIdentifier = new EntityId(634941326098939063L),
                    },
                },
                Condition = new IsTaggedCondition
                {
                    Include = true,
                    Locator = new TaggedMetadataLocator { Index = -1 },
                    TagName = "Overshield 1",
                },
                Operations = new ExtendedList<Operation>
                {
                    new ChangeTriggerEnabledOperation
                    {
                        // The target is found by tag rather than held as an object reference,
                        // which lets the respawn trigger be declared later in the list. The tag
                        // text must equal that trigger's Name, "Overshield 1 Respawn", exactly.
                        Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "Overshield 1 Respawn"), },
                        ChangeAction = ChangeTriggerEnabledOperation.Action.Enable,
                    },
                },
                EntityIdentifier = new EntityId(634941326098859059L),
            };
            // The object is stored in the list before the local is reassigned, so the next new
            // Trigger assignment leaves this entry untouched.
            collection.Add(trigger);
            // Pill 4 pickup trigger, with the same shape as the overshield one: a picked-up event,
            // a tag check for "Pill 4", then enabling "Pill 4 Respawn".
            trigger = new Trigger
            {
                Tags = { Name = "Pill 4 Pickup" },
                Enabled = true,
                DisableAfterEvent = false,
                Events = new ExtendedList<Event>
                {
                    new GameplayEventRaisedEvent
                    {
                        // For the pair to line up, the item name in the condition's TagName and
                        // the one in the enabled trigger's tag must match, here "Pill 4" and "Pill
                        // 4 Respawn".
                        Event = EventType.PickupPickedUp,
                        EntityIdentifier = new EntityId(634941326099029068L),
                    },
                },
                Condition = new IsTaggedCondition
                {
                    Include = true,
                    Locator = new TaggedMetadataLocator { Index = -1 },
                    TagName = "Pill 4",
                },
                Operations = new ExtendedList<Operation>
                {
                    new ChangeTriggerEnabledOperation
                    {
                        // Pickup triggers only ever Enable. The matching Disable lives inside the
                        // respawn trigger itself, and together the two form the pickup/respawn
                        // loop.
                        Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "Pill 4 Respawn"), },
                        ChangeAction = ChangeTriggerEnabledOperation.Action.Enable,
                    },
                },
                EntityIdentifier = new EntityId(634941326099029069L),
            };
            collection.Add(trigger);
            // Pill 3 pickup trigger, which mirrors the Pill 4 one with "Pill 3" in both tag
            // strings.
            trigger = new Trigger
            {
                Tags = { Name = "Pill 3 Pickup" },
                Enabled = true,
                DisableAfterEvent = false,
                Events = new ExtendedList<Event>
                {
                    new GameplayEventRaisedEvent
                    {
                        Event = EventType.PickupPickedUp,
                        EntityIdentifier = new EntityId(634941326099039068L),
                    },
                },
                Condition = new IsTaggedCondition
                {
                    Include = true,
                    Locator = new TaggedMetadataLocator { Index = -1 },
                    TagName = "Pill 3",
                },
                Operations = new ExtendedList<Operation>
                {
                    new ChangeTriggerEnabledOperation
                    {
                        Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "Pill 3 Respawn"), },
                        ChangeAction = ChangeTriggerEnabledOperation.Action.Enable,
                    },
                },
                EntityIdentifier = new EntityId(634941326099039069L),
            };
            collection.Add(trigger);
            // Pill 2 pickup trigger, with the same pattern and "Pill 2" tags.
            trigger = new Trigger
            {
                Tags = { Name = "Pill 2 Pickup" },
                Enabled = true,
                DisableAfterEvent = false,
                Events = new ExtendedList<Event>
                {
                    new GameplayEventRaisedEvent
                    {
                        Event = EventType.PickupPickedUp,
                        EntityIdentifier = new EntityId(634941326099039066L),
                    },
                },
                Condition = new IsTaggedCondition
                {
                    Include = true,
                    Locator = new TaggedMetadataLocator { Index = -1 },
                    TagName = "Pill 2",
                },
                Operations = new ExtendedList<Operation>
                {
                    new ChangeTriggerEnabledOperation
                    {
                        Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "Pill 2 Respawn"), },
                        ChangeAction = ChangeTriggerEnabledOperation.Action.Enable,
                    },
                },
                EntityIdentifier = new EntityId(634941326099039067L),
            };
            collection.Add(trigger);
            // Pill 1 pickup trigger, the last of the five pickup triggers; the respawn triggers
            // follow.
            trigger = new Trigger
            {
                Tags = { Name = "Pill 1 Pickup" },
                Enabled = true,
                DisableAfterEvent = false,
                Events = new ExtendedList<Event>
                {
                    new GameplayEventRaisedEvent
                    {
                        Event = EventType.PickupPickedUp,
                        EntityIdentifier = new EntityId(634941326099049069L),
                    },
                },
                Condition = new IsTaggedCondition
                {
                    Include = true,
                    Locator = new TaggedMetadataLocator { Index = -1 },
                    TagName = "Pill 1",
                },
                Operations = new ExtendedList<Operation>
                {
                    new ChangeTriggerEnabledOperation
                    {
                        Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "Pill 1 Respawn"), },
                        ChangeAction = ChangeTriggerEnabledOperation.Action.Enable,
                    },
                },
                EntityIdentifier = new EntityId(634941326099049070L),
            };
            collection.Add(trigger);
            // Overshield 1 respawn trigger. Enabled is false, so its timer does nothing until the
            // pickup trigger above enables it. Condition is null, so no check sits between the
            // periodic event and the operations.
            trigger = new Trigger
            {
                Tags = { Name = "Overshield 1 Respawn" },
                Enabled = false,
                DisableAfterEvent = false,
                Events = new ExtendedList<Event>
                {
                    new PeriodicEvent
                    {
                        // InitialOffset and Time are both 30 seconds. Traced through: the item is
                        // picked up, this trigger is enabled, and the periodic event is set to
                        // fire 30 seconds out. On that firing the first operation disables the
                        // trigger, so the next 30-second tick does not spawn again until another
                        // pickup re-enables it.
                        InitialOffset = TimeSpan.FromSeconds(30),
                        Time = TimeSpan.FromSeconds(30),
                        ApplyAfterInitial = false,
                        EntityIdentifier = new EntityId(634941326099059070L),
                    },
                },
                Condition = null,
                Operations = new ExtendedList<Operation>
                {
                    new ChangeTriggerEnabledOperation
                    {
                        // The self-disable is listed before the spawn. Because DisableAfterEvent
                        // is false, this operation is what keeps the trigger from spawning the
                        // overshield every 30 seconds while the item is still on the map.
                        Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "Overshield 1 Respawn"), },
                        ChangeAction = ChangeTriggerEnabledOperation.Action.Disable,
                    },
                    new SpawnPickupOperation
                    {
                        Pickup = new TagLocator<Pickup> { Tag = EntityTag.Create("Pickup", "Overshield 1"), },
                    },
                },
                EntityIdentifier = new EntityId(634941326099049068L),
            };
            // Respawn triggers are added after all pickup triggers; the pickup triggers reach them
            // through the tag locators.
            collection.Add(trigger);
            // Pill 4 respawn trigger, with the same 30-second timing; it disables "Pill 4 Respawn"
            // and then spawns the "Pill 4" pickup.
            trigger = new Trigger
            {
                Tags = { Name = "Pill 4 Respawn" },
                Enabled = false,
                DisableAfterEvent = false,
                Events = new ExtendedList<Event>
                {
                    new PeriodicEvent
                    {
                        InitialOffset = TimeSpan.FromSeconds(30),
                        Time = TimeSpan.FromSeconds(30),
                        ApplyAfterInitial = false,
                        EntityIdentifier = new EntityId(634941326099069070L),
                    },
                },
                Condition = null,
                Operations = new ExtendedList<Operation>
                {
                    new ChangeTriggerEnabledOperation
                    {
                        // This tag must equal the trigger's own Name. With any other value it
                        // would disable some other trigger and leave this one spawning on every
                        // tick.
                        Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "Pill 4 Respawn"), },
                        ChangeAction = ChangeTriggerEnabledOperation.Action.Disable,
                    },
                    new SpawnPickupOperation
                    {
                        Pickup = new TagLocator<Pickup> { Tag = EntityTag.Create("Pickup", "Pill 4"), },
                    },
                },
                EntityIdentifier = new EntityId(634941326099069071L),
            };
            collection.Add(trigger);
            // Pill 3 respawn trigger, with identical timing and operations aimed at "Pill 3
            // Respawn" and the "Pill 3" pickup.
            trigger = new Trigger
            {
                Tags = { Name = "Pill 3 Respawn" },
                Enabled = false,
                DisableAfterEvent = false,
                Events = new ExtendedList<Event>
                {
                    new PeriodicEvent
                    {
                        InitialOffset = TimeSpan.FromSeconds(30),
                        Time = TimeSpan.FromSeconds(30),
                        ApplyAfterInitial = false,
                        EntityIdentifier = new EntityId(634941326099079071L),
                    },
                },
                Condition = null,
                Operations = new ExtendedList<Operation>
                {
                    new ChangeTriggerEnabledOperation
                    {
                        // Self-disable by own tag, as in the other respawn triggers.
                        Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "Pill 3 Respawn"), },
                        ChangeAction = ChangeTriggerEnabledOperation.Action.Disable,
                    },
                    new SpawnPickupOperation
                    {
                        Pickup = new TagLocator<Pickup> { Tag = EntityTag.Create("Pickup", "Pill 3"), },
                    },
                },
                EntityIdentifier = new EntityId(634941326099069069L),
            };
            collection.Add(trigger);
            // Pill 2 respawn trigger, with the same pattern for "Pill 2".
            trigger = new Trigger
            {
                Tags = { Name = "Pill 2 Respawn" },
                Enabled = false,
                DisableAfterEvent = false,
                Events = new ExtendedList<Event>
                {
                    new PeriodicEvent
                    {
                        InitialOffset = TimeSpan.FromSeconds(30),
                        Time = TimeSpan.FromSeconds(30),
                        ApplyAfterInitial = false,
                        EntityIdentifier = new EntityId(634941326099079069L),
                    },
                },
                Condition = null,
                Operations = new ExtendedList<Operation>
                {
                    new ChangeTriggerEnabledOperation
                    {
                        // Disables itself, then spawns the "Pill 2" pickup.
                        Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "Pill 2 Respawn"), },
                        ChangeAction = ChangeTriggerEnabledOperation.Action.Disable,
                    },
                    new SpawnPickupOperation
                    {
                        Pickup = new TagLocator<Pickup> { Tag = EntityTag.Create("Pickup", "Pill 2"), },
                    },
                },
                EntityIdentifier = new EntityId(634941326099079070L),
            };
            collection.Add(trigger);
            // Pill 1 respawn trigger, the last pair member, for "Pill 1".
            trigger = new Trigger
            {
                Tags = { Name = "Pill 1 Respawn" },
                Enabled = false,
                DisableAfterEvent = false,
                Events = new ExtendedList<Event>
                {
                    new PeriodicEvent
                    {
                        InitialOffset = TimeSpan.FromSeconds(30),
                        Time = TimeSpan.FromSeconds(30),
                        ApplyAfterInitial = false,
                        EntityIdentifier = new EntityId(634941326099089071L),
                    },
                },
                Condition = null,
                Operations = new ExtendedList<Operation>
                {
                    new ChangeTriggerEnabledOperation
                    {
                        // Disables itself so that only one spawn happens per pickup.
                        Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "Pill 1 Respawn"), },
                        ChangeAction = ChangeTriggerEnabledOperation.Action.Disable,
                    },
                    new SpawnPickupOperation
                    {
                        Pickup = new TagLocator<Pickup> { Tag = EntityTag.Create("Pickup", "Pill 1"), },
                    },
                },
                EntityIdentifier = new EntityId(634941326099089072L),
            };
            // The tenth and final trigger appended.
            collection.Add(trigger);
        }

        /// <summary>
        /// Adds the layer names to a SortedSet, which keeps them in order and ignores a name
        /// already present, so repeated calls, or other code adding the same layer, leave one entry
        /// per name.
        /// </summary>
        public static void PopulateLayers06(System.Collections.Generic.SortedSet<string> collection, Engine engine) {
            collection.Add("Deathmatch");
            collection.Add("Domination");
        }
    }
}
