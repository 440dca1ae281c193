/*
 * Builds six scripted triggers for the laboratory level and appends them, in order 25 to 30, to
 * the list the caller passes in. Each trigger watches one switch for one kind of state change and
 * runs a list of operations when it happens. The triggers come in pairs on the same switch: one
 * reacts to deactivation and the other to activation, with opposite effects. VaultSwitch1 and
 * VaultSwitch2 each drive the vault door with the same number, and FanSwitch turns the WindField
 * field and the Wind particles on or off together. Every target is reached through a TagLocator
 * built from a category and a name, so the level must hold entities whose tags match these exact
 * strings.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Art__
{
    public partial class AntiVirusBaseLaboratory_
    {
        /// <summary>
        /// Nothing here clears or checks collection, so each call adds six new Trigger objects
        /// through Add. The triggers share no objects: every event, operation and locator is a
        /// fresh instance.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            // Trigger 25
            {
                Trigger entity = new Trigger();
                // Tags.Name and Name get the same string. Any rename has to change both to keep
                // them matched.
                entity.Tags.Name = "Trigger 25";
                entity.Name = "Trigger 25";
                // Every trigger in this method is created enabled.
                entity.Enabled = true;
                // Events takes a list, but each trigger here puts exactly one
                // SwitchStateChangedEvent in it.
                ExtendedList<Event> triggers = new ExtendedList<Event>();
                {
                    SwitchStateChangedEvent trigger = new SwitchStateChangedEvent();
                    TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance> switchLocator = new TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>();
                    // The tag pairs the category "Switch" with the instance name. It must match
                    // the switch's own tag exactly, or this event has nothing to watch.
                    switchLocator.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "VaultSwitch1");
                    trigger.SwitchLocator = switchLocator;
                    // InitialValue is false on all six events, so all three switches are described
                    // the same way.
                    trigger.InitialValue = false;
                    // This trigger opens VaultDoor1 when VaultSwitch1 deactivates, and Trigger 26
                    // closes it on activation. Together they keep the door open exactly while the
                    // switch is not active. Swapping one ChangeType without the other would leave
                    // both triggers firing on the same edge.
                    trigger.ChangeType = SwitchStateChangedEvent.StateChangeType.Deactivation;
                    triggers.Add(trigger);
                }
                entity.Events = triggers;
                // Condition is left null on every trigger here; only the event and the operations
                // are set.
                entity.Condition = null;
                // Operations are added to this list in the order they are meant to run, and this
                // trigger has only one.
                ExtendedList<Operation> actions = new ExtendedList<Operation>();
                {
                    OperateDoorOperation action = new OperateDoorOperation();
                    TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> doorLocator = new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
                    // The category "Door" and name "VaultDoor1" must match the door's tag, just as
                    // the switch tag must match the switch.
                    doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "VaultDoor1");
                    action.Door = doorLocator;
                    // Open here is paired with Close in Trigger 26 for the same door.
                    action.ChangeAction = OperateDoorOperation.Action.Open;
                    actions.Add(action);
                }
                entity.Operations = actions;
                // The finished trigger is added only after its events and operations are set.
                collection.Add(entity);
            }
            // Trigger 26
            {
                // Trigger 26 is the activation half of the VaultSwitch1 pair.
                Trigger entity = new Trigger();
                entity.Tags.Name = "Trigger 26";
                entity.Name = "Trigger 26";
                entity.Enabled = true;
                ExtendedList<Event> triggers = new ExtendedList<Event>();
                {
                    SwitchStateChangedEvent trigger = new SwitchStateChangedEvent();
                    TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance> switchLocator = new TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>();
                    switchLocator.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "VaultSwitch1");
                    trigger.SwitchLocator = switchLocator;
                    trigger.InitialValue = false;
                    // Activation is the opposite edge to Trigger 25's Deactivation on the same
                    // switch tag.
                    trigger.ChangeType = SwitchStateChangedEvent.StateChangeType.Activation;
                    triggers.Add(trigger);
                }
                entity.Events = triggers;
                entity.Condition = null;
                ExtendedList<Operation> actions = new ExtendedList<Operation>();
                {
                    OperateDoorOperation action = new OperateDoorOperation();
                    TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> doorLocator = new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
                    doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "VaultDoor1");
                    action.Door = doorLocator;
                    // Close undoes the Open from Trigger 25.
                    action.ChangeAction = OperateDoorOperation.Action.Close;
                    actions.Add(action);
                }
                entity.Operations = actions;
                collection.Add(entity);
            }
            // Trigger 27
            {
                // Triggers 27 and 28 repeat the 25/26 pattern for the second switch and door.
                Trigger entity = new Trigger();
                entity.Tags.Name = "Trigger 27";
                entity.Name = "Trigger 27";
                entity.Enabled = true;
                ExtendedList<Event> triggers = new ExtendedList<Event>();
                {
                    SwitchStateChangedEvent trigger = new SwitchStateChangedEvent();
                    TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance> switchLocator = new TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>();
                    // VaultSwitch2 drives only VaultDoor2. No trigger here links the two vault
                    // pairs.
                    switchLocator.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "VaultSwitch2");
                    trigger.SwitchLocator = switchLocator;
                    trigger.InitialValue = false;
                    trigger.ChangeType = SwitchStateChangedEvent.StateChangeType.Deactivation;
                    triggers.Add(trigger);
                }
                entity.Events = triggers;
                entity.Condition = null;
                ExtendedList<Operation> actions = new ExtendedList<Operation>();
                {
                    OperateDoorOperation action = new OperateDoorOperation();
                    TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> doorLocator = new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
                    // The door tag name follows the switch tag name, for example VaultSwitch2 goes
                    // with VaultDoor2.
                    doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "VaultDoor2");
                    action.Door = doorLocator;
                    action.ChangeAction = OperateDoorOperation.Action.Open;
                    actions.Add(action);
                }
                entity.Operations = actions;
                collection.Add(entity);
            }
            // Trigger 28
            {
                Trigger entity = new Trigger();
                entity.Tags.Name = "Trigger 28";
                entity.Name = "Trigger 28";
                entity.Enabled = true;
                ExtendedList<Event> triggers = new ExtendedList<Event>();
                {
                    SwitchStateChangedEvent trigger = new SwitchStateChangedEvent();
                    TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance> switchLocator = new TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>();
                    // Same switch as Trigger 27; only the ChangeType and door action differ.
                    switchLocator.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "VaultSwitch2");
                    trigger.SwitchLocator = switchLocator;
                    trigger.InitialValue = false;
                    trigger.ChangeType = SwitchStateChangedEvent.StateChangeType.Activation;
                    triggers.Add(trigger);
                }
                entity.Events = triggers;
                entity.Condition = null;
                ExtendedList<Operation> actions = new ExtendedList<Operation>();
                {
                    OperateDoorOperation action = new OperateDoorOperation();
                    TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> doorLocator = new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
                    // Close on activation mirrors Open on deactivation in Trigger 27.
                    doorLocator.Tag = Zendetix.Paragon.EntityTag.Create("Door", "VaultDoor2");
                    action.Door = doorLocator;
                    action.ChangeAction = OperateDoorOperation.Action.Close;
                    actions.Add(action);
                }
                entity.Operations = actions;
                collection.Add(entity);
            }
            // Trigger 29
            {
                // Triggers 29 and 30 give FanSwitch two operations each instead of a door action.
                Trigger entity = new Trigger();
                entity.Tags.Name = "Trigger 29";
                entity.Name = "Trigger 29";
                entity.Enabled = true;
                ExtendedList<Event> triggers = new ExtendedList<Event>();
                {
                    SwitchStateChangedEvent trigger = new SwitchStateChangedEvent();
                    TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance> switchLocator = new TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>();
                    // FanSwitch uses the same deactivate-on / activate-off scheme as the vault
                    // switches.
                    switchLocator.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "FanSwitch");
                    trigger.SwitchLocator = switchLocator;
                    trigger.InitialValue = false;
                    trigger.ChangeType = SwitchStateChangedEvent.StateChangeType.Deactivation;
                    triggers.Add(trigger);
                }
                entity.Events = triggers;
                entity.Condition = null;
                ExtendedList<Operation> actions = new ExtendedList<Operation>();
                {
                    // The first operation sets the field's state. The particles follow as a second
                    // entry in the same list.
                    ActivateFieldOperation action = new ActivateFieldOperation();
                    TagLocator<Zendetix.AntiVirus.Interactives.FieldInstance> fieldLocator = new TagLocator<Zendetix.AntiVirus.Interactives.FieldInstance>();
                    // The category is "Field" and the instance is "WindField".
                    fieldLocator.Tag = Zendetix.Paragon.EntityTag.Create("Field", "WindField");
                    action.Field = fieldLocator;
                    // ActiveState.On here is paired with ActiveState.Off in Trigger 30.
                    action.State = ActiveState.On;
                    actions.Add(action);
                }
                {
                    ParticlesOperation action = new ParticlesOperation();
                    // The particles target is wrapped twice. A TagLocator finds the
                    // ParticlesInstance, and that locator goes inside a
                    // ParticleInstanceInteractiveLocator, which is what
                    // ParticlesOperation.Particles takes.
                    ParticleInstanceInteractiveLocator particleLocator = new ParticleInstanceInteractiveLocator();
                    TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance> particlesLocator = new TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance>();
                    // The particles tag "Wind" is separate from the field tag "WindField", so both
                    // entities must exist under their own names.
                    particlesLocator.Tag = Zendetix.Paragon.EntityTag.Create("Particles", "Wind");
                    particleLocator.Particles = particlesLocator;
                    action.Particles = particleLocator;
                    // Enable goes with the field turning On, so the visual and the field change
                    // state on the same event.
                    action.ChangeAction = ParticleAction.Enable;
                    actions.Add(action);
                }
                entity.Operations = actions;
                collection.Add(entity);
            }
            // Trigger 30
            {
                Trigger entity = new Trigger();
                entity.Tags.Name = "Trigger 30";
                entity.Name = "Trigger 30";
                entity.Enabled = true;
                ExtendedList<Event> triggers = new ExtendedList<Event>();
                {
                    SwitchStateChangedEvent trigger = new SwitchStateChangedEvent();
                    TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance> switchLocator = new TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>();
                    // Same FanSwitch tag as Trigger 29, so the two triggers watch one switch.
                    switchLocator.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "FanSwitch");
                    trigger.SwitchLocator = switchLocator;
                    trigger.InitialValue = false;
                    // On activation the pair reverses: the field goes off and the particles are
                    // disabled.
                    trigger.ChangeType = SwitchStateChangedEvent.StateChangeType.Activation;
                    triggers.Add(trigger);
                }
                entity.Events = triggers;
                entity.Condition = null;
                ExtendedList<Operation> actions = new ExtendedList<Operation>();
                {
                    ActivateFieldOperation action = new ActivateFieldOperation();
                    TagLocator<Zendetix.AntiVirus.Interactives.FieldInstance> fieldLocator = new TagLocator<Zendetix.AntiVirus.Interactives.FieldInstance>();
                    fieldLocator.Tag = Zendetix.Paragon.EntityTag.Create("Field", "WindField");
                    action.Field = fieldLocator;
                    // ActiveState.Off undoes the On set by Trigger 29.
                    action.State = ActiveState.Off;
                    actions.Add(action);
                }
                {
                    ParticlesOperation action = new ParticlesOperation();
                    ParticleInstanceInteractiveLocator particleLocator = new ParticleInstanceInteractiveLocator();
                    TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance> particlesLocator = new TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance>();
                    particlesLocator.Tag = Zendetix.Paragon.EntityTag.Create("Particles", "Wind");
                    particleLocator.Particles = particlesLocator;
                    action.Particles = particleLocator;
                    // Disable mirrors Enable in Trigger 29. The operation order, field first then
                    // particles, is the same as there.
                    action.ChangeAction = ParticleAction.Disable;
                    actions.Add(action);
                }
                entity.Operations = actions;
                // Trigger 30 is the last one added, so after one call the collection has grown by
                // six entries in order 25 to 30.
                collection.Add(entity);
            }
        }
    }
}
