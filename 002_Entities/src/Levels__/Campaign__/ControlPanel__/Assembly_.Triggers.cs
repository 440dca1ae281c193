/*
 * Builds a set of scripted triggers and appends them to the supplied list. Each trigger has one
 * event, an optional server-variable condition and an ordered list of operations. The Wind2 and
 * Wind3 groups count seconds on server variables with periodic triggers, test those counts with
 * conditions, and enable or disable one another by tag to cycle wind fields, particle effects and
 * click sounds. The three CompleteQuest triggers update an objective when the player enters a
 * region or a switch changes, and the last three toggle wind fields on fixed periods. The blocks
 * are linked only by tag names, so those names must stay in step across blocks.
 */
using System;
using Zendetix.AntiVirus.Triggers;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Input;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Assembly_
    {
        /// <summary>
        /// Creates thirteen triggers in a fixed order and appends each with collection.Add, so
        /// collection must be non-null; engine is not read here. Every trigger sets
        /// DisableAfterEvent to false and carries exactly one event. All EntityId values given to
        /// triggers and events in this method are distinct, so a copied block needs fresh values to
        /// keep that true.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            {
                // Each trigger is built inside its own brace block so the next block can reuse the
                // local names entity, _eventCollection and _operationCollection.
                var entity = new Trigger();
                // Wind2_SwitchOff and Wind2_SwitchOn find this trigger through
                // EntityTag.Create("Trigger", "Wind2_IntervalTimerOn"), so renaming it here breaks
                // those lookups.
                entity.Tags.Name = "Wind2_IntervalTimerOn";
                // Starts disabled. Only the Wind2_SwitchOn trigger turns it on, and
                // Wind2_SwitchOff turns it off again.
                entity.Enabled = false;
                entity.DisableAfterEvent = false;
                var _eventCollection = new ExtendedList<Event>();
                // The period is 10,000,000 TimeSpan ticks, which at 100 ns per tick is one second,
                // so Wind2_On rises by one each second while this trigger is enabled.
                _eventCollection.Add(new PeriodicEvent()
                {
                    InitialOffset = new TimeSpan(0L),
                    Time = new TimeSpan(10000000L),
                    ApplyAfterInitial = false,
                    EntityIdentifier = new EntityId(634861017463540907UL),
                });
                entity.Events = _eventCollection;
                // With no condition, only the Enabled flag decides whether the operations run when
                // the period fires.
                entity.Condition = null;
                var _operationCollection = new ExtendedList<Operation>();
                // Adding exactly 1f keeps Wind2_On on whole numbers, so the float equality test
                // against 5f in Wind2_SwitchOff can match on the sequence 0, 1, 2, 3, 4, 5.
                _operationCollection.Add(new SetServerVariableOperation()
                {
                    VariableName = "Wind2_On",
                    Task = VariableTask.Increment,
                    Random = false,
                    Value = 1f,
                    OriginalVariable = null,
                });
                entity.Operations = _operationCollection;
                // The trigger's identifier differs from its event's identifier.
                entity.EntityIdentifier = new EntityId(634861017463540908UL);
                collection.Add(entity);
            }
            {
                var entity = new Trigger();
                // This trigger starts enabled while its partner starts disabled, so at load
                // Wind2_Off counts first and Wind2_SwitchOn is the first of the pair whose
                // condition can be met.
                entity.Tags.Name = "Wind2_IntervalTimerOff";
                entity.Enabled = true;
                entity.DisableAfterEvent = false;
                var _eventCollection = new ExtendedList<Event>();
                _eventCollection.Add(new PeriodicEvent()
                {
                    InitialOffset = new TimeSpan(0L),
                    Time = new TimeSpan(10000000L),
                    ApplyAfterInitial = false,
                    EntityIdentifier = new EntityId(634861017463560908UL),
                });
                entity.Events = _eventCollection;
                entity.Condition = null;
                var _operationCollection = new ExtendedList<Operation>();
                // Counts Wind2_Off up once a second; after five counts from 0, the condition on
                // Wind2_SwitchOn holds.
                _operationCollection.Add(new SetServerVariableOperation()
                {
                    VariableName = "Wind2_Off",
                    Task = VariableTask.Increment,
                    Random = false,
                    Value = 1f,
                    OriginalVariable = null,
                });
                // Only this off-phase timer plays the HUDClick cue at Wind2SoundEmitter; the
                // on-phase timer adds no sound, so the clicks mark only the off-phase count.
                _operationCollection.Add(new PlaySoundOperation()
                {
                    CueName = "HUDClick",
                    Emitter = new TagNameLocator()
                    {
                        TagName = "Wind2SoundEmitter",
                    },
                });
                entity.Operations = _operationCollection;
                entity.EntityIdentifier = new EntityId(634861017463560909UL);
                collection.Add(entity);
            }
            {
                var entity = new Trigger();
                // Its operations turn SecondWindField on, stop IntermittantWind1, and hand
                // counting over from Wind2_On to Wind2_Off.
                entity.Tags.Name = "Wind2_SwitchOff";
                entity.Enabled = true;
                entity.DisableAfterEvent = false;
                var _eventCollection = new ExtendedList<Event>();
                // Pairs an immediate event with a condition, so whether the operations run depends
                // on Wind2_On equalling 5.
                _eventCollection.Add(new ImmediatelyEvent()
                {
                    EntityIdentifier = new EntityId(634861017463610912UL),
                });
                entity.Events = _eventCollection;
                // An exact float comparison works here only because Wind2_On moves in steps of 1f
                // and is reset to 0f.
                entity.Condition = new ServerVariableCondition()
                {
                    VariableName = "Wind2_On",
                    Value = 5f,
                    CompareType = BooleanCompare.Equals,
                };
                var _operationCollection = new ExtendedList<Operation>();
                _operationCollection.Add(new ActivateFieldOperation()
                {
                    Field = new TagLocator<FieldInstance>()
                    {
                        Tag = EntityTag.Create("Field", "SecondWindField"),
                    },
                    State = ActiveState.On,
                });
                // Resetting Wind2_On to 0 lets the next cycle match again: if it stayed at 5, the
                // next time Wind2_IntervalTimerOn is enabled it would push the value to 6, 7 and
                // on, never equal to 5 again.
                _operationCollection.Add(new SetServerVariableOperation()
                {
                    VariableName = "Wind2_On",
                    Task = VariableTask.SetValue,
                    Random = false,
                    Value = 0f,
                    OriginalVariable = null,
                });
                // Disabling the on-timer stops Wind2_On from growing during the off phase, and the
                // next operation enables the off-timer that Wind2_SwitchOn waits on.
                _operationCollection.Add(new ChangeTriggerEnabledOperation()
                {
                    Trigger = new TagLocator<TriggerInstance>()
                    {
                        Tag = EntityTag.Create("Trigger", "Wind2_IntervalTimerOn"),
                    },
                    ChangeAction = ChangeTriggerEnabledOperation.Action.Disable,
                });
                _operationCollection.Add(new ChangeTriggerEnabledOperation()
                {
                    Trigger = new TagLocator<TriggerInstance>()
                    {
                        Tag = EntityTag.Create("Trigger", "Wind2_IntervalTimerOff"),
                    },
                    ChangeAction = ChangeTriggerEnabledOperation.Action.Enable,
                });
                // Stops the IntermittantWind1 particles in the same step that turns the field on.
                _operationCollection.Add(new ParticlesOperation()
                {
                    Particles = new ParticleInstanceInteractiveLocator()
                    {
                        Particles = new TagLocator<ParticlesInstance>()
                        {
                            Tag = EntityTag.Create("Particles", "IntermittantWind1"),
                        },
                    },
                    ChangeAction = ParticleAction.Stop,
                });
                entity.Operations = _operationCollection;
                entity.EntityIdentifier = new EntityId(634861017463600911UL);
                collection.Add(entity);
            }
            {
                var entity = new Trigger();
                // Mirrors Wind2_SwitchOff with the variables, field state, timers and particle
                // action swapped; together the pair alternates the two phases, each lasting five
                // one-second counts.
                entity.Tags.Name = "Wind2_SwitchOn";
                entity.Enabled = true;
                entity.DisableAfterEvent = false;
                var _eventCollection = new ExtendedList<Event>();
                _eventCollection.Add(new ImmediatelyEvent()
                {
                    EntityIdentifier = new EntityId(634861017463630912UL),
                });
                entity.Events = _eventCollection;
                // Reacts to the off-phase counter Wind2_Off, which the enabled-at-start timer
                // drives.
                entity.Condition = new ServerVariableCondition()
                {
                    VariableName = "Wind2_Off",
                    Value = 5f,
                    CompareType = BooleanCompare.Equals,
                };
                var _operationCollection = new ExtendedList<Operation>();
                _operationCollection.Add(new ActivateFieldOperation()
                {
                    Field = new TagLocator<FieldInstance>()
                    {
                        Tag = EntityTag.Create("Field", "SecondWindField"),
                    },
                    State = ActiveState.Off,
                });
                // Resets Wind2_Off for the same reason Wind2_SwitchOff resets Wind2_On: a count
                // left at 5 would pass 5 on the next cycle and never match.
                _operationCollection.Add(new SetServerVariableOperation()
                {
                    VariableName = "Wind2_Off",
                    Task = VariableTask.SetValue,
                    Random = false,
                    Value = 0f,
                    OriginalVariable = null,
                });
                // This hand-over is where the disabled-at-start Wind2_IntervalTimerOn gets turned
                // on.
                _operationCollection.Add(new ChangeTriggerEnabledOperation()
                {
                    Trigger = new TagLocator<TriggerInstance>()
                    {
                        Tag = EntityTag.Create("Trigger", "Wind2_IntervalTimerOff"),
                    },
                    ChangeAction = ChangeTriggerEnabledOperation.Action.Disable,
                });
                _operationCollection.Add(new ChangeTriggerEnabledOperation()
                {
                    Trigger = new TagLocator<TriggerInstance>()
                    {
                        Tag = EntityTag.Create("Trigger", "Wind2_IntervalTimerOn"),
                    },
                    ChangeAction = ChangeTriggerEnabledOperation.Action.Enable,
                });
                // Starts IntermittantWind1 in the same step that turns SecondWindField off.
                _operationCollection.Add(new ParticlesOperation()
                {
                    Particles = new ParticleInstanceInteractiveLocator()
                    {
                        Particles = new TagLocator<ParticlesInstance>()
                        {
                            Tag = EntityTag.Create("Particles", "IntermittantWind1"),
                        },
                    },
                    ChangeAction = ParticleAction.Start,
                });
                entity.Operations = _operationCollection;
                entity.EntityIdentifier = new EntityId(634861017463630913UL);
                collection.Add(entity);
            }
            {
                var entity = new Trigger();
                // Fires when the Wind3 switch changes to On rather than on a counter, and halts
                // the Wind3 cycle: the field goes on, the timer and Wind3_TriggerWindOn are
                // disabled, and the particles stop.
                entity.Tags.Name = "Wind3_TriggerWindOff";
                entity.Enabled = true;
                entity.DisableAfterEvent = false;
                var _eventCollection = new ExtendedList<Event>();
                _eventCollection.Add(new SwitchStateChangedEvent()
                {
                    SwitchLocator = new TagLocator<SwitchInstance>()
                    {
                        Tag = EntityTag.Create("Switch", "Wind3"),
                    },
                    InitialValue = true,
                    ChangeType = SwitchStateChangedEvent.StateChangeType.On,
                    EntityIdentifier = new EntityId(634861017463650914UL),
                });
                entity.Events = _eventCollection;
                // No condition, so any matching switch change runs the operations.
                entity.Condition = null;
                var _operationCollection = new ExtendedList<Operation>();
                _operationCollection.Add(new ActivateFieldOperation()
                {
                    Field = new TagLocator<FieldInstance>()
                    {
                        Tag = EntityTag.Create("Field", "ThirdWindField"),
                    },
                    State = ActiveState.On,
                });
                // Disabling Wind3_Timer freezes Wind3 at whatever count it had reached; Wind3 is
                // reset only in Wind3_TriggerWindOn, not here.
                _operationCollection.Add(new ChangeTriggerEnabledOperation()
                {
                    Trigger = new TagLocator<TriggerInstance>()
                    {
                        Tag = EntityTag.Create("Trigger", "Wind3_Timer"),
                    },
                    ChangeAction = ChangeTriggerEnabledOperation.Action.Disable,
                });
                // After this, Wind3_TriggerWindOn cannot run its operations until it is enabled
                // again.
                _operationCollection.Add(new ChangeTriggerEnabledOperation()
                {
                    Trigger = new TagLocator<TriggerInstance>()
                    {
                        Tag = EntityTag.Create("Trigger", "Wind3_TriggerWindOn"),
                    },
                    ChangeAction = ChangeTriggerEnabledOperation.Action.Disable,
                });
                // Stops IntermittantWind2, the particle effect that Wind3_TriggerWindOn starts.
                _operationCollection.Add(new ParticlesOperation()
                {
                    Particles = new ParticleInstanceInteractiveLocator()
                    {
                        Particles = new TagLocator<ParticlesInstance>()
                        {
                            Tag = EntityTag.Create("Particles", "IntermittantWind2"),
                        },
                    },
                    ChangeAction = ParticleAction.Stop,
                });
                entity.Operations = _operationCollection;
                entity.EntityIdentifier = new EntityId(634861017463640914UL);
                collection.Add(entity);
            }
            {
                var entity = new Trigger();
                // Starts disabled. Among the triggers built here, the only operation that enables
                // it is its own, and Wind3_TriggerWindOff disables it.
                entity.Tags.Name = "Wind3_TriggerWindOn";
                entity.Enabled = false;
                entity.DisableAfterEvent = false;
                var _eventCollection = new ExtendedList<Event>();
                _eventCollection.Add(new ImmediatelyEvent()
                {
                    EntityIdentifier = new EntityId(634861017463670914UL),
                });
                entity.Events = _eventCollection;
                // Runs when Wind3 equals 10, which Wind3_Timer reaches after ten one-second
                // increments from 0, about ten seconds.
                entity.Condition = new ServerVariableCondition()
                {
                    VariableName = "Wind3",
                    Value = 10f,
                    CompareType = BooleanCompare.Equals,
                };
                var _operationCollection = new ExtendedList<Operation>();
                _operationCollection.Add(new ActivateFieldOperation()
                {
                    Field = new TagLocator<FieldInstance>()
                    {
                        Tag = EntityTag.Create("Field", "ThirdWindField"),
                    },
                    State = ActiveState.Off,
                });
                // Resetting Wind3 to 0 restarts the ten-count; left at 10, the next increment
                // would make 11 and the equality would not match again.
                _operationCollection.Add(new SetServerVariableOperation()
                {
                    VariableName = "Wind3",
                    Task = VariableTask.SetValue,
                    Random = false,
                    Value = 0f,
                    OriginalVariable = null,
                });
                // Enables this same trigger by its own tag.
                _operationCollection.Add(new ChangeTriggerEnabledOperation()
                {
                    Trigger = new TagLocator<TriggerInstance>()
                    {
                        Tag = EntityTag.Create("Trigger", "Wind3_TriggerWindOn"),
                    },
                    ChangeAction = ChangeTriggerEnabledOperation.Action.Enable,
                });
                // Re-enables Wind3_Timer, so counting resumes from the 0 written just above.
                _operationCollection.Add(new ChangeTriggerEnabledOperation()
                {
                    Trigger = new TagLocator<TriggerInstance>()
                    {
                        Tag = EntityTag.Create("Trigger", "Wind3_Timer"),
                    },
                    ChangeAction = ChangeTriggerEnabledOperation.Action.Enable,
                });
                // Sets the Wind3 switch to On, the same switch and state that the event on
                // Wind3_TriggerWindOff is declared to watch.
                _operationCollection.Add(new SetSwitchStateOperation()
                {
                    Switch = new TagLocator<SwitchInstance>()
                    {
                        Tag = EntityTag.Create("Switch", "Wind3"),
                    },
                    State = SwitchState.On,
                });
                // Starts IntermittantWind2 while ThirdWindField is switched off, the reverse of
                // what Wind3_TriggerWindOff does.
                _operationCollection.Add(new ParticlesOperation()
                {
                    Particles = new ParticleInstanceInteractiveLocator()
                    {
                        Particles = new TagLocator<ParticlesInstance>()
                        {
                            Tag = EntityTag.Create("Particles", "IntermittantWind2"),
                        },
                    },
                    ChangeAction = ParticleAction.Start,
                });
                entity.Operations = _operationCollection;
                entity.EntityIdentifier = new EntityId(634861017463670915UL);
                collection.Add(entity);
            }
            {
                var entity = new Trigger();
                // Starts disabled; Wind3_TriggerWindOn enables it and Wind3_TriggerWindOff
                // disables it.
                entity.Tags.Name = "Wind3_Timer";
                entity.Enabled = false;
                entity.DisableAfterEvent = false;
                var _eventCollection = new ExtendedList<Event>();
                // Same one-second period and zero offset as the Wind2 timers.
                _eventCollection.Add(new PeriodicEvent()
                {
                    InitialOffset = new TimeSpan(0L),
                    Time = new TimeSpan(10000000L),
                    ApplyAfterInitial = false,
                    EntityIdentifier = new EntityId(634861017463690916UL),
                });
                entity.Events = _eventCollection;
                entity.Condition = null;
                var _operationCollection = new ExtendedList<Operation>();
                // Steps Wind3 by 1f so it lands exactly on 10f for the equality check in
                // Wind3_TriggerWindOn.
                _operationCollection.Add(new SetServerVariableOperation()
                {
                    VariableName = "Wind3",
                    Task = VariableTask.Increment,
                    Random = false,
                    Value = 1f,
                    OriginalVariable = null,
                });
                // Plays the same HUDClick cue as the Wind2 off-timer, but from Wind3SoundEmitter,
                // so each counted second of the Wind3 cycle clicks.
                _operationCollection.Add(new PlaySoundOperation()
                {
                    CueName = "HUDClick",
                    Emitter = new TagNameLocator()
                    {
                        TagName = "Wind3SoundEmitter",
                    },
                });
                entity.Operations = _operationCollection;
                entity.EntityIdentifier = new EntityId(634861017463690917UL);
                collection.Add(entity);
            }
            {
                var entity = new Trigger();
                // Runs when the player enters the Quest_InvestigateFans region, enables itself by
                // its own tag, and updates the objective named below.
                entity.Tags.Name = "CompleteQuest_InvestigateFans";
                entity.Enabled = true;
                entity.DisableAfterEvent = false;
                var _eventCollection = new ExtendedList<Event>();
                // The region is found by its "Region" tag, separate from the "Trigger" tag kind
                // used to reach triggers.
                _eventCollection.Add(new PlayerEnteredRegionEvent()
                {
                    Region = new TagLocator<RegionInstance>()
                    {
                        Tag = EntityTag.Create("Region", "Quest_InvestigateFans"),
                    },
                    RegionEvent = RegionEvent.PlayerEnters,
                    EntityIdentifier = new EntityId(634861017463700916UL),
                });
                entity.Events = _eventCollection;
                entity.Condition = null;
                var _operationCollection = new ExtendedList<Operation>();
                _operationCollection.Add(new ChangeTriggerEnabledOperation()
                {
                    Trigger = new TagLocator<TriggerInstance>()
                    {
                        Tag = EntityTag.Create("Trigger", "CompleteQuest_InvestigateFans"),
                    },
                    ChangeAction = ChangeTriggerEnabledOperation.Action.Enable,
                });
                // Only ObjectiveName is set on this operation; nothing else about the objective is
                // configured here.
                _operationCollection.Add(new ModifyObjectiveOperation()
                {
                    ObjectiveName = "Investigate Exhaust Fan Malfunction",
                });
                entity.Operations = _operationCollection;
                entity.EntityIdentifier = new EntityId(634861017463700917UL);
                collection.Add(entity);
            }
            {
                var entity = new Trigger();
                // Unlike the other two quest triggers, this one enables a different trigger,
                // CompleteQuest_FindAnotherCommPanel, rather than itself.
                entity.Tags.Name = "CompleteQuest_MalfunctioningFan";
                entity.Enabled = true;
                entity.DisableAfterEvent = false;
                var _eventCollection = new ExtendedList<Event>();
                // The region tag shares this trigger's name, but it is looked up under the
                // "Region" kind, not "Trigger".
                _eventCollection.Add(new PlayerEnteredRegionEvent()
                {
                    Region = new TagLocator<RegionInstance>()
                    {
                        Tag = EntityTag.Create("Region", "CompleteQuest_MalfunctioningFan"),
                    },
                    RegionEvent = RegionEvent.PlayerEnters,
                    EntityIdentifier = new EntityId(634868931240659378UL),
                });
                entity.Events = _eventCollection;
                entity.Condition = null;
                var _operationCollection = new ExtendedList<Operation>();
                _operationCollection.Add(new ChangeTriggerEnabledOperation()
                {
                    Trigger = new TagLocator<TriggerInstance>()
                    {
                        Tag = EntityTag.Create("Trigger", "CompleteQuest_FindAnotherCommPanel"),
                    },
                    ChangeAction = ChangeTriggerEnabledOperation.Action.Enable,
                });
                _operationCollection.Add(new ModifyObjectiveOperation()
                {
                    ObjectiveName = "Bypass Fan Malfunction",
                });
                entity.Operations = _operationCollection;
                entity.EntityIdentifier = new EntityId(634861017463700915UL);
                collection.Add(entity);
            }
            {
                var entity = new Trigger();
                // Reacts to the Assembly 04 switch changing to Off, with InitialValue false, then
                // enables itself and updates the objective.
                entity.Tags.Name = "CompleteQuest_NavigateAssy";
                entity.Enabled = true;
                entity.DisableAfterEvent = false;
                var _eventCollection = new ExtendedList<Event>();
                // The switch tag name contains a space, and it must match the switch's tag
                // exactly.
                _eventCollection.Add(new SwitchStateChangedEvent()
                {
                    SwitchLocator = new TagLocator<SwitchInstance>()
                    {
                        Tag = EntityTag.Create("Switch", "Assembly 04"),
                    },
                    InitialValue = false,
                    ChangeType = SwitchStateChangedEvent.StateChangeType.Off,
                    EntityIdentifier = new EntityId(634861017463710916UL),
                });
                entity.Events = _eventCollection;
                entity.Condition = null;
                var _operationCollection = new ExtendedList<Operation>();
                _operationCollection.Add(new ChangeTriggerEnabledOperation()
                {
                    Trigger = new TagLocator<TriggerInstance>()
                    {
                        Tag = EntityTag.Create("Trigger", "CompleteQuest_NavigateAssy"),
                    },
                    ChangeAction = ChangeTriggerEnabledOperation.Action.Enable,
                });
                _operationCollection.Add(new ModifyObjectiveOperation()
                {
                    ObjectiveName = "Navigate the Assembly Line",
                });
                entity.Operations = _operationCollection;
                entity.EntityIdentifier = new EntityId(634861017463710917UL);
                collection.Add(entity);
            }
            {
                var entity = new Trigger();
                // Toggles WindTrapGroup1 on a period of 20,000,000 ticks, which is two seconds,
                // with an initial offset of the same length.
                entity.Tags.Name = "WindTrapGroup1_Toggle";
                entity.Enabled = true;
                entity.DisableAfterEvent = false;
                var _eventCollection = new ExtendedList<Event>();
                _eventCollection.Add(new PeriodicEvent()
                {
                    InitialOffset = new TimeSpan(20000000L),
                    Time = new TimeSpan(20000000L),
                    ApplyAfterInitial = false,
                    EntityIdentifier = new EntityId(634904333803328809UL),
                });
                entity.Events = _eventCollection;
                entity.Condition = null;
                var _operationCollection = new ExtendedList<Operation>();
                // Toggle flips the field at each firing, so with a two-second period the field
                // spends about two seconds in each state, a four-second full cycle.
                _operationCollection.Add(new ActivateFieldOperation()
                {
                    Field = new TagLocator<FieldInstance>()
                    {
                        Tag = EntityTag.Create("Field", "WindTrapGroup1"),
                    },
                    State = ActiveState.Toggle,
                });
                entity.Operations = _operationCollection;
                entity.EntityIdentifier = new EntityId(634904321687275810UL);
                collection.Add(entity);
            }
            {
                var entity = new Trigger();
                // Like WindTrapGroup1_Toggle but with 30,000,000 ticks, which is three seconds,
                // for both the offset and the period, giving a six-second on-off cycle.
                entity.Tags.Name = "WindTrapGroup2_Toggle";
                entity.Enabled = true;
                entity.DisableAfterEvent = false;
                var _eventCollection = new ExtendedList<Event>();
                _eventCollection.Add(new PeriodicEvent()
                {
                    InitialOffset = new TimeSpan(30000000L),
                    Time = new TimeSpan(30000000L),
                    ApplyAfterInitial = false,
                    EntityIdentifier = new EntityId(634908660376659090UL),
                });
                entity.Events = _eventCollection;
                entity.Condition = null;
                var _operationCollection = new ExtendedList<Operation>();
                _operationCollection.Add(new ActivateFieldOperation()
                {
                    Field = new TagLocator<FieldInstance>()
                    {
                        Tag = EntityTag.Create("Field", "WindTrapGroup2"),
                    },
                    State = ActiveState.Toggle,
                });
                entity.Operations = _operationCollection;
                entity.EntityIdentifier = new EntityId(634908660376659091UL);
                collection.Add(entity);
            }
            {
                var entity = new Trigger();
                // Same two-second period as WindTrapGroup1_Toggle, but with a zero initial offset,
                // and it toggles the WindBurst1 field.
                entity.Tags.Name = "WindBurst1_Toggle";
                entity.Enabled = true;
                entity.DisableAfterEvent = false;
                var _eventCollection = new ExtendedList<Event>();
                _eventCollection.Add(new PeriodicEvent()
                {
                    InitialOffset = new TimeSpan(0L),
                    Time = new TimeSpan(20000000L),
                    ApplyAfterInitial = false,
                    EntityIdentifier = new EntityId(634908633244287208UL),
                });
                entity.Events = _eventCollection;
                entity.Condition = null;
                var _operationCollection = new ExtendedList<Operation>();
                // Has no condition, so the field flips on every period for as long as the trigger
                // stays enabled.
                _operationCollection.Add(new ActivateFieldOperation()
                {
                    Field = new TagLocator<FieldInstance>()
                    {
                        Tag = EntityTag.Create("Field", "WindBurst1"),
                    },
                    State = ActiveState.Toggle,
                });
                entity.Operations = _operationCollection;
                entity.EntityIdentifier = new EntityId(634908633244277208UL);
                collection.Add(entity);
            }
        }
    }
}
