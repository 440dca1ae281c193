/*
 * Builds the scripted triggers and the single quest for the Refinery_ level as plain data objects
 * and appends them to collections the caller supplies. PopulateTriggers creates eight Trigger
 * objects: a start trigger and a stop trigger for each of the outgassing tags 1, 2 and 4, then two
 * triggers that fire when the player enters a region and name an objective. The triggers in each
 * start and stop pair refer to each other only by tag strings. A start trigger disables itself and
 * enables its stop partner, and the stop trigger does the reverse, so the pair passes its enabled
 * state back and forth. PopulateQuests adds one named LevelQuest.
 */
using System;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using AW = Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Campaign__.ControlPanel__ {
    public partial class Refinery_ {
        /// <summary>
        /// Appends eight triggers to collection, each built inside its own brace block so that
        /// local names such as periodicEvent and particlesOperation can be declared again in the
        /// next block. Each trigger is assembled from the inside out: first its event list, then
        /// its operation list, in which each operation gets a TagLocator naming its target by a
        /// category and a name, and finally its EntityIdentifier, just before the trigger is added.
        /// Nothing already in the collection is read or checked.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine) {
            {
                // First of the three start triggers. It begins enabled, while its partner
                // Outgassing1_Stop further down begins disabled, so the two flags start out
                // opposite and the operations below keep swapping them.
                Trigger trigger = new Trigger();
                // The ChangeTriggerEnabledOperation locators in this method pass this same string
                // to EntityTag.Create under the "Trigger" category. Renaming it here without
                // changing the locators in this block and in Outgassing1_Stop puts the strings out
                // of step.
                trigger.Tags.Name = "Outgassing1_Start";
                { trigger.Enabled = true; }
                { trigger.DisableAfterEvent = false; }
                // Every trigger in this method holds exactly one event, and every one has its
                // Condition set to null.
                ExtendedList<Event> events2 = new ExtendedList<Event>();
                {
                    // TimeSpan counts 100-nanosecond ticks, so a Time of 50,000,000 ticks is
                    // 50,000,000 × 100 ns = 5 seconds, and an InitialOffset of 0 ticks is zero.
                    // All six outgassing triggers use these same three values, with
                    // ApplyAfterInitial false.
                    PeriodicEvent periodicEvent = new PeriodicEvent();
                    { periodicEvent.InitialOffset = new TimeSpan(0L); }
                    { periodicEvent.Time = new TimeSpan(50000000L); }
                    { periodicEvent.ApplyAfterInitial = false; }
                    {
                        // The event and its trigger each get their own identifier. In every
                        // trigger here, the trigger's identifier equals its event's identifier
                        // plus one. For example, this event is 634861002956091128 and the trigger
                        // is 634861002956091129. All sixteen identifiers in this method are
                        // distinct from one another.
                        periodicEvent.EntityIdentifier = new EntityId(634861002956091128ul);
                    }
                    events2.Add(periodicEvent);
                }
                { trigger.Events = events2; }
                { trigger.Condition = null; }
                // The four operations are added in this order: particles, disable self, enable
                // partner, field. The matching stop trigger adds the same four kinds in the same
                // order, each with the opposite action.
                ExtendedList<Operation> operations7 = new ExtendedList<Operation>();
                {
                    // The particle target is reached through two nested locators: a
                    // ParticleInstanceInteractiveLocator that wraps a TagLocator carrying the
                    // actual tag.
                    ParticlesOperation particlesOperation = new ParticlesOperation();
                    {
                        ParticleInstanceInteractiveLocator locator2 = new ParticleInstanceInteractiveLocator();
                        {
                            TagLocator<ParticlesInstance>
                                locator3
                                    = new TagLocator<ParticlesInstance>();
                            {
                                // The particles tag here, the field tag further down and the
                                // Destroy target in Outgassing1_Stop all use the name Outgassing1.
                                // Renaming one without the others leaves the Create and Destroy,
                                // or the Active and Inactive, acting on different tags.
                                locator3.Tag = EntityTag.Create("Particles",
                                    "Outgassing1");
                            }
                            { locator2.Particles = locator3; }
                        }
                        { particlesOperation.Particles = locator2; }
                    }
                    { particlesOperation.ChangeAction = ParticleAction.Create; }
                    // Create is the first action of this trigger. Outgassing1_Stop's particle
                    // operation uses Destroy on the same tag.
                    operations7.Add(particlesOperation);
                }
                {
                    // Points this trigger at itself through its own tag name and disables it.
                    // DisableAfterEvent is false on every trigger here, so within this method this
                    // operation is the step that turns the start trigger off after it runs.
                    ChangeTriggerEnabledOperation startTriggerOperation = new
                        ChangeTriggerEnabledOperation();
                    {
                        TagLocator<TriggerInstance> locator4 = new
                            TagLocator<TriggerInstance>();
                        {
                            // Must match the Tags.Name given to this trigger above, or the
                            // self-disable targets a different trigger.
                            locator4.Tag = EntityTag.Create("Trigger",
                                "Outgassing1_Start");
                        }
                        { startTriggerOperation.Trigger = locator4; }
                    }
                    { startTriggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable; }
                    operations7.Add(startTriggerOperation);
                }
                {
                    // This is the only operation in the method that enables Outgassing1_Stop,
                    // which is created disabled further down.
                    ChangeTriggerEnabledOperation stopTriggerOperation = new
                        ChangeTriggerEnabledOperation();
                    {
                        TagLocator<TriggerInstance> locator5 = new
                            TagLocator<TriggerInstance>();
                        {
                            // Must match the Tags.Name of the fourth trigger built in this method.
                            locator5.Tag = EntityTag.Create("Trigger",
                                "Outgassing1_Stop");
                        }
                        { stopTriggerOperation.Trigger = locator5; }
                    }
                    { stopTriggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable; }
                    operations7.Add(stopTriggerOperation);
                }
                {
                    // Sets the field tagged Outgassing1 to Active. Outgassing1_Stop later sets the
                    // same tag to Inactive.
                    ActivateFieldOperation fieldOperation = new
                        ActivateFieldOperation();
                    {
                        TagLocator<FieldInstance> locator6 = new
                            TagLocator<FieldInstance>();
                        {
                            locator6.Tag = EntityTag.Create("Field",
                                "Outgassing1");
                        }
                        { fieldOperation.Field = locator6; }
                    }
                    { fieldOperation.State = ActiveState.Active; }
                    operations7.Add(fieldOperation);
                }
                { trigger.Operations = operations7; }
                {
                    // The identifier is assigned after the event and operation lists are attached;
                    // nothing in this method reads it back.
                    trigger.EntityIdentifier = new EntityId(634861002956091129ul);
                }
                // Triggers are appended in this order: start 1, 2, 4, then stop 1, 2, 4, then the
                // two region triggers. Every outgassing trigger is added before any region
                // trigger.
                collection.Add(trigger);
            }
            {
                // Same shape as the first block, with each tag name changed from Outgassing1 to
                // Outgassing2 and with new identifiers. Keeping the three start blocks alike keeps
                // the three pairs behaving alike.
                Trigger trigger2 = new Trigger();
                trigger2.Tags.Name = "Outgassing2_Start";
                { trigger2.Enabled = true; }
                { trigger2.DisableAfterEvent = false; }
                ExtendedList<Event> events12 = new ExtendedList<Event>();
                {
                    // Same 5-second period and zero offset as the first start trigger. The event
                    // identifier 634861002956131131 is one less than the trigger's
                    // 634861002956131132.
                    PeriodicEvent periodicEvent = new PeriodicEvent();
                    { periodicEvent.InitialOffset = new TimeSpan(0L); }
                    { periodicEvent.Time = new TimeSpan(50000000L); }
                    { periodicEvent.ApplyAfterInitial = false; }
                    {
                        periodicEvent.EntityIdentifier = new EntityId(634861002956131131ul);
                    }
                    events12.Add(periodicEvent);
                }
                { trigger2.Events = events12; }
                { trigger2.Condition = null; }
                ExtendedList<Operation> operations18 = new
                    ExtendedList<Operation>();
                {
                    // Creates particles under the tag Outgassing2. Outgassing2_Stop destroys
                    // particles under the same tag.
                    ParticlesOperation particlesOperation = new ParticlesOperation();
                    {
                        ParticleInstanceInteractiveLocator locator12 = new
                            ParticleInstanceInteractiveLocator();
                        {
                            TagLocator<ParticlesInstance>
                                locator13
                                    = new TagLocator<ParticlesInstance>();
                            {
                                locator13.Tag = EntityTag.Create("Particles",
                                    "Outgassing2");
                            }
                            { locator12.Particles = locator13; }
                        }
                        { particlesOperation.Particles = locator12; }
                    }
                    { particlesOperation.ChangeAction = ParticleAction.Create; }
                    operations18.Add(particlesOperation);
                }
                {
                    // Disables Outgassing2_Start through its own tag name, mirroring the first
                    // block.
                    ChangeTriggerEnabledOperation startTriggerOperation = new
                        ChangeTriggerEnabledOperation();
                    {
                        TagLocator<TriggerInstance> locator14 = new
                            TagLocator<TriggerInstance>();
                        {
                            locator14.Tag = EntityTag.Create("Trigger",
                                "Outgassing2_Start");
                        }
                        { startTriggerOperation.Trigger = locator14; }
                    }
                    { startTriggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable; }
                    operations18.Add(startTriggerOperation);
                }
                {
                    // This is the only operation in the method that enables Outgassing2_Stop,
                    // which starts disabled.
                    ChangeTriggerEnabledOperation stopTriggerOperation = new
                        ChangeTriggerEnabledOperation();
                    {
                        TagLocator<TriggerInstance> locator15 = new
                            TagLocator<TriggerInstance>();
                        {
                            locator15.Tag = EntityTag.Create("Trigger",
                                "Outgassing2_Stop");
                        }
                        { stopTriggerOperation.Trigger = locator15; }
                    }
                    { stopTriggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable; }
                    operations18.Add(stopTriggerOperation);
                }
                {
                    // Sets the Outgassing2 field to Active. Outgassing2_Stop sets it back to
                    // Inactive.
                    ActivateFieldOperation fieldOperation = new
                        ActivateFieldOperation();
                    {
                        TagLocator<FieldInstance> locator16 = new
                            TagLocator<FieldInstance>();
                        {
                            locator16.Tag = EntityTag.Create("Field",
                                "Outgassing2");
                        }
                        { fieldOperation.Field = locator16; }
                    }
                    { fieldOperation.State = ActiveState.Active; }
                    operations18.Add(fieldOperation);
                }
                { trigger2.Operations = operations18; }
                {
                    trigger2.EntityIdentifier =
                        new EntityId(634861002956131132ul);
                }
                // Second trigger appended to the collection.
                collection.Add(trigger2);
            }
            {
                // Third start trigger, for the tag name Outgassing4. The pairs in this method use
                // the numbers 1, 2 and 4, and each number appears in exactly one start trigger and
                // one stop trigger.
                Trigger trigger3 = new Trigger();
                trigger3.Tags.Name = "Outgassing4_Start";
                { trigger3.Enabled = true; }
                { trigger3.DisableAfterEvent = false; }
                ExtendedList<Event> events22 = new ExtendedList<Event>();
                {
                    // Same 5-second period as the other outgassing triggers, with event identifier
                    // 634861002956141131 and trigger identifier 634861002956141132.
                    PeriodicEvent periodicEvent = new PeriodicEvent();
                    { periodicEvent.InitialOffset = new TimeSpan(0L); }
                    { periodicEvent.Time = new TimeSpan(50000000L); }
                    { periodicEvent.ApplyAfterInitial = false; }
                    {
                        periodicEvent.EntityIdentifier = new EntityId(634861002956141131ul);
                    }
                    events22.Add(periodicEvent);
                }
                { trigger3.Events = events22; }
                { trigger3.Condition = null; }
                ExtendedList<Operation> operations29 = new
                    ExtendedList<Operation>();
                {
                    // Creates particles under the tag Outgassing4. Outgassing4_Stop destroys them
                    // under the same tag.
                    ParticlesOperation particlesOperation = new ParticlesOperation();
                    {
                        ParticleInstanceInteractiveLocator locator22 = new
                            ParticleInstanceInteractiveLocator();
                        {
                            TagLocator<ParticlesInstance>
                                locator23
                                    = new TagLocator<ParticlesInstance>();
                            {
                                locator23.Tag = EntityTag.Create("Particles",
                                    "Outgassing4");
                            }
                            { locator22.Particles = locator23; }
                        }
                        { particlesOperation.Particles = locator22; }
                    }
                    { particlesOperation.ChangeAction = ParticleAction.Create; }
                    operations29.Add(particlesOperation);
                }
                {
                    // Disables Outgassing4_Start through its own tag name.
                    ChangeTriggerEnabledOperation startTriggerOperation = new
                        ChangeTriggerEnabledOperation();
                    {
                        TagLocator<TriggerInstance> locator24 = new
                            TagLocator<TriggerInstance>();
                        {
                            locator24.Tag = EntityTag.Create("Trigger",
                                "Outgassing4_Start");
                        }
                        { startTriggerOperation.Trigger = locator24; }
                    }
                    { startTriggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable; }
                    operations29.Add(startTriggerOperation);
                }
                {
                    // This is the only operation in the method that enables Outgassing4_Stop.
                    ChangeTriggerEnabledOperation stopTriggerOperation = new
                        ChangeTriggerEnabledOperation();
                    {
                        TagLocator<TriggerInstance> locator25 = new
                            TagLocator<TriggerInstance>();
                        {
                            locator25.Tag = EntityTag.Create("Trigger",
                                "Outgassing4_Stop");
                        }
                        { stopTriggerOperation.Trigger = locator25; }
                    }
                    { stopTriggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable; }
                    operations29.Add(stopTriggerOperation);
                }
                {
                    // Sets the Outgassing4 field to Active. Outgassing4_Stop sets it to Inactive.
                    ActivateFieldOperation fieldOperation = new
                        ActivateFieldOperation();
                    {
                        TagLocator<FieldInstance> locator26 = new
                            TagLocator<FieldInstance>();
                        {
                            locator26.Tag = EntityTag.Create("Field",
                                "Outgassing4");
                        }
                        { fieldOperation.Field = locator26; }
                    }
                    { fieldOperation.State = ActiveState.Active; }
                    operations29.Add(fieldOperation);
                }
                { trigger3.Operations = operations29; }
                {
                    trigger3.EntityIdentifier =
                        new EntityId(634861002956141132ul);
                }
                collection.Add(trigger3);
            }
            {
                // Stop trigger for Outgassing1. It starts disabled, and the only operation in this
                // method that enables it is the one in Outgassing1_Start.
                Trigger trigger4 = new Trigger();
                trigger4.Tags.Name = "Outgassing1_Stop";
                { trigger4.Enabled = false; }
                { trigger4.DisableAfterEvent = false; }
                // The event settings match the start trigger exactly, so the start and stop
                // triggers in a pair share the same 5-second period.
                ExtendedList<Event> events32 = new ExtendedList<Event>();
                {
                    PeriodicEvent periodicEvent = new PeriodicEvent();
                    { periodicEvent.InitialOffset = new TimeSpan(0L); }
                    { periodicEvent.Time = new TimeSpan(50000000L); }
                    { periodicEvent.ApplyAfterInitial = false; }
                    {
                        periodicEvent.EntityIdentifier = new EntityId(634861002956151132ul);
                    }
                    events32.Add(periodicEvent);
                }
                { trigger4.Events = events32; }
                { trigger4.Condition = null; }
                ExtendedList<Operation> operations40 = new
                    ExtendedList<Operation>();
                {
                    // Reverses the start trigger's Create by using Destroy on particles under the
                    // same Outgassing1 tag.
                    ParticlesOperation particlesOperation = new ParticlesOperation();
                    {
                        ParticleInstanceInteractiveLocator locator32 = new
                            ParticleInstanceInteractiveLocator();
                        {
                            TagLocator<ParticlesInstance>
                                locator33
                                    = new TagLocator<ParticlesInstance>();
                            {
                                locator33.Tag = EntityTag.Create("Particles",
                                    "Outgassing1");
                            }
                            { locator32.Particles = locator33; }
                        }
                        { particlesOperation.Particles = locator32; }
                    }
                    { particlesOperation.ChangeAction = ParticleAction.Destroy; }
                    operations40.Add(particlesOperation);
                }
                {
                    // Re-enables Outgassing1_Start, which closes the loop: the start trigger
                    // disables itself and enables the stop trigger, and the stop trigger disables
                    // itself and enables the start trigger.
                    ChangeTriggerEnabledOperation startTriggerOperation = new
                        ChangeTriggerEnabledOperation();
                    {
                        TagLocator<TriggerInstance> locator34 = new
                            TagLocator<TriggerInstance>();
                        {
                            locator34.Tag = EntityTag.Create("Trigger",
                                "Outgassing1_Start");
                        }
                        { startTriggerOperation.Trigger = locator34; }
                    }
                    { startTriggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable; }
                    operations40.Add(startTriggerOperation);
                }
                {
                    // Disables this stop trigger through its own tag name, so it starts disabled
                    // and ends each run disabled.
                    ChangeTriggerEnabledOperation stopTriggerOperation = new
                        ChangeTriggerEnabledOperation();
                    {
                        TagLocator<TriggerInstance> locator35 = new
                            TagLocator<TriggerInstance>();
                        {
                            locator35.Tag = EntityTag.Create("Trigger",
                                "Outgassing1_Stop");
                        }
                        { stopTriggerOperation.Trigger = locator35; }
                    }
                    { stopTriggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable; }
                    operations40.Add(stopTriggerOperation);
                }
                {
                    // Inactive here mirrors the Active setting in Outgassing1_Start for the same
                    // field tag.
                    ActivateFieldOperation fieldOperation = new
                        ActivateFieldOperation();
                    {
                        TagLocator<FieldInstance> locator36 = new
                            TagLocator<FieldInstance>();
                        {
                            locator36.Tag = EntityTag.Create("Field",
                                "Outgassing1");
                        }
                        { fieldOperation.Field = locator36; }
                    }
                    { fieldOperation.State = ActiveState.Inactive; }
                    operations40.Add(fieldOperation);
                }
                { trigger4.Operations = operations40; }
                {
                    // The trigger identifier 634861002956151133 is one more than this trigger's
                    // event identifier 634861002956151132.
                    trigger4.EntityIdentifier =
                        new EntityId(634861002956151133ul);
                }
                collection.Add(trigger4);
            }
            {
                // Stop trigger for Outgassing2. It is built the same way as Outgassing1_Stop with
                // the tag names changed, and it starts disabled.
                Trigger trigger5 = new Trigger();
                trigger5.Tags.Name = "Outgassing2_Stop";
                { trigger5.Enabled = false; }
                { trigger5.DisableAfterEvent = false; }
                ExtendedList<Event> events42 = new ExtendedList<Event>();
                {
                    PeriodicEvent periodicEvent = new PeriodicEvent();
                    { periodicEvent.InitialOffset = new TimeSpan(0L); }
                    { periodicEvent.Time = new TimeSpan(50000000L); }
                    { periodicEvent.ApplyAfterInitial = false; }
                    {
                        periodicEvent.EntityIdentifier = new EntityId(634861002956161132ul);
                    }
                    events42.Add(periodicEvent);
                }
                { trigger5.Events = events42; }
                { trigger5.Condition = null; }
                ExtendedList<Operation> operations47 = new
                    ExtendedList<Operation>();
                {
                    // Destroys particles under the Outgassing2 tag that Outgassing2_Start creates.
                    ParticlesOperation particlesOperation = new ParticlesOperation();
                    {
                        ParticleInstanceInteractiveLocator locator42 = new
                            ParticleInstanceInteractiveLocator();
                        {
                            TagLocator<ParticlesInstance>
                                locator43
                                    = new TagLocator<ParticlesInstance>();
                            {
                                locator43.Tag = EntityTag.Create("Particles",
                                    "Outgassing2");
                            }
                            { locator42.Particles = locator43; }
                        }
                        { particlesOperation.Particles = locator42; }
                    }
                    { particlesOperation.ChangeAction = ParticleAction.Destroy; }
                    operations47.Add(particlesOperation);
                }
                {
                    // Re-enables Outgassing2_Start, handing enabled state back to the start
                    // trigger.
                    ChangeTriggerEnabledOperation startTriggerOperation = new
                        ChangeTriggerEnabledOperation();
                    {
                        TagLocator<TriggerInstance> locator44 = new
                            TagLocator<TriggerInstance>();
                        {
                            locator44.Tag = EntityTag.Create("Trigger",
                                "Outgassing2_Start");
                        }
                        { startTriggerOperation.Trigger = locator44; }
                    }
                    { startTriggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable; }
                    operations47.Add(startTriggerOperation);
                }
                {
                    // Disables Outgassing2_Stop itself.
                    ChangeTriggerEnabledOperation stopTriggerOperation = new
                        ChangeTriggerEnabledOperation();
                    {
                        TagLocator<TriggerInstance> locator45 = new
                            TagLocator<TriggerInstance>();
                        {
                            locator45.Tag = EntityTag.Create("Trigger",
                                "Outgassing2_Stop");
                        }
                        { stopTriggerOperation.Trigger = locator45; }
                    }
                    { stopTriggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable; }
                    operations47.Add(stopTriggerOperation);
                }
                {
                    // Sets the Outgassing2 field to Inactive, the opposite of its start trigger's
                    // setting.
                    ActivateFieldOperation fieldOperation = new
                        ActivateFieldOperation();
                    {
                        TagLocator<FieldInstance> locator46 = new
                            TagLocator<FieldInstance>();
                        {
                            locator46.Tag = EntityTag.Create("Field",
                                "Outgassing2");
                        }
                        { fieldOperation.Field = locator46; }
                    }
                    { fieldOperation.State = ActiveState.Inactive; }
                    operations47.Add(fieldOperation);
                }
                { trigger5.Operations = operations47; }
                {
                    trigger5.EntityIdentifier =
                        new EntityId(634861002956161133ul);
                }
                collection.Add(trigger5);
            }
            {
                // Stop trigger for Outgassing4. It starts disabled and is enabled only by
                // Outgassing4_Start's operation.
                Trigger trigger6 = new Trigger();
                trigger6.Tags.Name = "Outgassing4_Stop";
                { trigger6.Enabled = false; }
                { trigger6.DisableAfterEvent = false; }
                ExtendedList<Event> events52 = new ExtendedList<Event>();
                {
                    PeriodicEvent periodicEvent = new PeriodicEvent();
                    { periodicEvent.InitialOffset = new TimeSpan(0L); }
                    { periodicEvent.Time = new TimeSpan(50000000L); }
                    { periodicEvent.ApplyAfterInitial = false; }
                    {
                        periodicEvent.EntityIdentifier = new EntityId(634861002956171133ul);
                    }
                    events52.Add(periodicEvent);
                }
                { trigger6.Events = events52; }
                { trigger6.Condition = null; }
                ExtendedList<Operation> operations54 = new
                    ExtendedList<Operation>();
                {
                    // Destroys particles under the Outgassing4 tag.
                    ParticlesOperation particlesOperation = new ParticlesOperation();
                    {
                        ParticleInstanceInteractiveLocator locator52 = new
                            ParticleInstanceInteractiveLocator();
                        {
                            TagLocator<ParticlesInstance>
                                locator53
                                    = new TagLocator<ParticlesInstance>();
                            {
                                locator53.Tag = EntityTag.Create("Particles",
                                    "Outgassing4");
                            }
                            { locator52.Particles = locator53; }
                        }
                        { particlesOperation.Particles = locator52; }
                    }
                    { particlesOperation.ChangeAction = ParticleAction.Destroy; }
                    operations54.Add(particlesOperation);
                }
                {
                    // Re-enables Outgassing4_Start.
                    ChangeTriggerEnabledOperation startTriggerOperation = new
                        ChangeTriggerEnabledOperation();
                    {
                        TagLocator<TriggerInstance> locator54 = new
                            TagLocator<TriggerInstance>();
                        {
                            locator54.Tag = EntityTag.Create("Trigger",
                                "Outgassing4_Start");
                        }
                        { startTriggerOperation.Trigger = locator54; }
                    }
                    { startTriggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable; }
                    operations54.Add(startTriggerOperation);
                }
                {
                    // Disables Outgassing4_Stop itself.
                    ChangeTriggerEnabledOperation stopTriggerOperation = new
                        ChangeTriggerEnabledOperation();
                    {
                        TagLocator<TriggerInstance> locator55 = new
                            TagLocator<TriggerInstance>();
                        {
                            locator55.Tag = EntityTag.Create("Trigger",
                                "Outgassing4_Stop");
                        }
                        { stopTriggerOperation.Trigger = locator55; }
                    }
                    { stopTriggerOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable; }
                    operations54.Add(stopTriggerOperation);
                }
                {
                    // Sets the Outgassing4 field to Inactive.
                    ActivateFieldOperation fieldOperation = new
                        ActivateFieldOperation();
                    {
                        TagLocator<FieldInstance> locator56 = new
                            TagLocator<FieldInstance>();
                        {
                            locator56.Tag = EntityTag.Create("Field",
                                "Outgassing4");
                        }
                        { fieldOperation.Field = locator56; }
                    }
                    { fieldOperation.State = ActiveState.Inactive; }
                    operations54.Add(fieldOperation);
                }
                { trigger6.Operations = operations54; }
                {
                    trigger6.EntityIdentifier =
                        new EntityId(634861002956171134ul);
                }
                // The last outgassing trigger added. The two region triggers follow.
                collection.Add(trigger6);
            }
            {
                // First region trigger. Instead of a timer, it has a PlayerEnteredRegionEvent. It
                // has no operation that disables itself, and its DisableAfterEvent is false.
                Trigger trigger7 = new Trigger();
                trigger7.Tags.Name = "QuestComplete_EndOfInferno";
                { trigger7.Enabled = true; }
                { trigger7.DisableAfterEvent = false; }
                ExtendedList<Event> events62 = new ExtendedList<Event>();
                {
                    // Watches the region tagged EndOfInferno, with RegionEvent.Add as the event
                    // kind.
                    PlayerEnteredRegionEvent enteredEvent = new
                        PlayerEnteredRegionEvent();
                    {
                        TagLocator<RegionInstance> locator62 = new
                            TagLocator<RegionInstance>();
                        {
                            // The region is located by tag, so this string must match the Region
                            // tag name used where the level's regions are defined.
                            locator62.Tag = EntityTag.Create("Region",
                                "EndOfInferno");
                        }
                        { enteredEvent.Region = locator62; }
                    }
                    { enteredEvent.RegionEvent = RegionEvent.Add; }
                    {
                        // The event identifier 634861002956181133 is one less than this trigger's
                        // identifier 634861002956181134, following the same rule as the outgassing
                        // triggers.
                        enteredEvent.EntityIdentifier =
                            new EntityId(634861002956181133ul);
                    }
                    events62.Add(enteredEvent);
                }
                { trigger7.Events = events62; }
                { trigger7.Condition = null; }
                ExtendedList<Operation> operations64 = new
                    ExtendedList<Operation>();
                {
                    // The operation gets only ObjectiveName. No other property is set here, so any
                    // others keep whatever the ModifyObjectiveOperation constructor gives them.
                    ModifyObjectiveOperation objectiveOperation = new
                        ModifyObjectiveOperation();
                    { objectiveOperation.ObjectiveName = "Reach the End of the Inferno"; }
                    // This is the only operation in this trigger.
                    operations64.Add(objectiveOperation);
                }
                { trigger7.Operations = operations64; }
                {
                    trigger7.EntityIdentifier =
                        new EntityId(634861002956181134ul);
                }
                collection.Add(trigger7);
            }
            {
                Trigger trigger8 = new Trigger();
                // Second region trigger. It is built like QuestComplete_EndOfInferno but watches a
                // different region and names a different objective.
                trigger8.Tags.Name = "QuestComplete_FindDocks";
                { trigger8.Enabled = true; }
                { trigger8.DisableAfterEvent = false; }
                ExtendedList<Event> events67 = new ExtendedList<Event>();
                {
                    // Watches the region tagged FindDocks, again with RegionEvent.Add.
                    PlayerEnteredRegionEvent enteredEvent = new
                        PlayerEnteredRegionEvent();
                    {
                        TagLocator<RegionInstance> locator67 = new
                            TagLocator<RegionInstance>();
                        {
                            locator67.Tag = EntityTag.Create("Region",
                                "FindDocks");
                        }
                        { enteredEvent.Region = locator67; }
                    }
                    { enteredEvent.RegionEvent = RegionEvent.Add; }
                    {
                        // Event identifier 634861002956191134, with the trigger one higher at
                        // 634861002956191135.
                        enteredEvent.EntityIdentifier =
                            new EntityId(634861002956191134ul);
                    }
                    events67.Add(enteredEvent);
                }
                { trigger8.Events = events67; }
                { trigger8.Condition = null; }
                ExtendedList<Operation> operations68 = new
                    ExtendedList<Operation>();
                {
                    // As in the previous trigger, only the objective text is set on the operation.
                    ModifyObjectiveOperation objectiveOperation = new
                        ModifyObjectiveOperation();
                    { objectiveOperation.ObjectiveName = "Find a Path to the Loading Docks"; }
                    operations68.Add(objectiveOperation);
                }
                { trigger8.Operations = operations68; }
                {
                    trigger8.EntityIdentifier =
                        new EntityId(634861002956191135ul);
                }
                // Last trigger appended. The collection now has eight more entries than when the
                // method began.
                collection.Add(trigger8);
            }
        }
        /// <summary>
        /// Appends a single LevelQuest to collection and does not check what the collection already
        /// holds.
        /// </summary>
        public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine) {
            {
                // The title string is passed to the LevelQuest constructor. The tag name is set
                // separately on the next line.
                LevelQuest quest = new LevelQuest("Out of Control");
                // The tag name is distinct from the title passed to the constructor; the two
                // strings are set independently.
                quest.Tags.Name = "LevelQuest 1";
                // This is the only quest added by this method.
                collection.Add(quest);
            }
        }
    }
}
