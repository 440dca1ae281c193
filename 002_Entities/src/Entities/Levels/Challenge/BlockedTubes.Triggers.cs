/*
 * Builds the level's trigger table by appending fully configured Trigger objects, in a fixed
 * order, to the caller's collection. Twenty-four triggers are created disabled, with no events and
 * no condition; each has a single SpawnEnemyOperation that finds an enemy spawn instance by an
 * "Enemy" tag, so this method alone never makes them run. Three enabled triggers follow and only
 * write server variables. "KillCount" adds 1 to "Kills" on every EnemyKilled event, "NexusDies"
 * sets "End" to 2 when the killed enemy carries the "System Nexus" tag, and "WaveTimer" adds 1 to
 * "WaveTimer" on a periodic event.
 */
using System;

using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Triggers;

using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Challenge__
{
	public partial class BlockedTubes_
	{
		/// <summary>
		/// Appends exactly 27 triggers to the end of collection and never removes or reorders what
		/// the caller already put there. Calling it twice on the same list adds a second set with
		/// the same names, because nothing checks for duplicates. Each trigger gets its own Events
		/// and Operations lists, so no two triggers share a list.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Engine engine)
		{
			// One local is reused for every trigger. Each block must begin with a fresh new
			// Trigger(); assigning into the old reference would change a trigger that is already
			// in collection.
			Trigger trigger;

			// All spawn triggers share one shape: disabled, an empty event list, a null condition,
			// and one SpawnEnemyOperation whose TagLocator names the spawn instance with
			// EntityTag.Create("Enemy", ...). They differ only in their names and the second part
			// of the tag.
			trigger = new Trigger();
			// The tag name and Name get the same string, so the trigger has one identifier
			// whichever of the two another part of the program reads.
			trigger.Tags.Name = "SpawnNWTrainingBot";
			trigger.Name = "SpawnNWTrainingBot";
			// The conditional expression always evaluates to false, so this trigger starts
			// disabled. The enabled triggers further down use the same form with true.
			trigger.Enabled = (false ? true : false);
			// The event list is created empty rather than left unset. Nothing in this method gives
			// the spawn triggers an event to fire on.
			trigger.Events = new ExtendedList<Event>();
			// A null Condition means no condition object is attached. Only NexusDies in this
			// method sets one.
			trigger.Condition = null;
			// Operations is assigned a new ExtendedList<Operation> just before the cast on the
			// next statement. That cast works only because of this assignment; if this line
			// created a different list type, the cast would throw InvalidCastException.
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "NorthwestTrainingBot")
				}
				
			});
			// Adding the trigger here, before the variable is reassigned, keeps this fully built
			// object in the collection. The next block then builds a separate one.
			collection.Add(trigger);
			// The directional spawn triggers come in groups of four for each enemy kind:
			// Northwest, Southwest, Northeast, Southeast. The kinds are TrainingBot, Infiltrator,
			// Bifurcator, Warrior and Shieldbearer, giving twenty triggers before the four "Scary"
			// ones.
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnSWTrainingBot";
			trigger.Name = "SpawnSWTrainingBot";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "SouthwestTrainingBot")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnNETrainingBot";
			trigger.Name = "SpawnNETrainingBot";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "NortheastTrainingBot")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnSETrainingBot";
			trigger.Name = "SpawnSETrainingBot";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "SoutheastTrainingBot")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnNWInfiltrator";
			trigger.Name = "SpawnNWInfiltrator";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "NorthwestInfiltrator")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnSWInfiltrator";
			trigger.Name = "SpawnSWInfiltrator";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "SouthwestInfiltrator")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnNEInfiltrator";
			trigger.Name = "SpawnNEInfiltrator";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "NortheastInfiltrator")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnSEInfiltrator";
			trigger.Name = "SpawnSEInfiltrator";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "SoutheastInfiltrator")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnNWBifurcator";
			trigger.Name = "SpawnNWBifurcator";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "NorthwestBifurcator")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnSWBifurcator";
			trigger.Name = "SpawnSWBifurcator";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "SouthwestBifurcator")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnNEBifurcator";
			trigger.Name = "SpawnNEBifurcator";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "NortheastBifurcator")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnSEBifurcator";
			trigger.Name = "SpawnSEBifurcator";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "SoutheastBifurcator")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnNWWarrior";
			trigger.Name = "SpawnNWWarrior";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "NorthwestWarrior")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnSWWarrior";
			trigger.Name = "SpawnSWWarrior";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "SouthwestWarrior")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnNEWarrior";
			trigger.Name = "SpawnNEWarrior";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "NortheastWarrior")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnSEWarrior";
			trigger.Name = "SpawnSEWarrior";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "SoutheastWarrior")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnNWShieldbearer";
			trigger.Name = "SpawnNWShieldbearer";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "NorthwestShieldbearer")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnSWShieldbearer";
			trigger.Name = "SpawnSWShieldbearer";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "SouthwestShieldbearer")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnNEShieldbearer";
			trigger.Name = "SpawnNEShieldbearer";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "NortheastShieldbearer")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnSEShieldbearer";
			trigger.Name = "SpawnSEShieldbearer";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "SoutheastShieldbearer")
				}
				
			});
			collection.Add(trigger);
			// The four "Scary" spawn triggers are built exactly like the directional ones but use
			// tags with no compass prefix. That brings the disabled spawn triggers to twenty-four.
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnScaryInfiltrator";
			trigger.Name = "SpawnScaryInfiltrator";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "ScaryInfiltrator")
				}
				
			});
			collection.Add(trigger);
			// This trigger's name and tag differ from the previous trigger's only by the trailing
			// "2", so each one points at its own spawn instance.
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnScaryInfiltrator2";
			trigger.Name = "SpawnScaryInfiltrator2";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "ScaryInfiltrator2")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnScaryBifurcator";
			trigger.Name = "SpawnScaryBifurcator";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "ScaryBifurcator")
				}
				
			});
			collection.Add(trigger);
			trigger = new Trigger();
			trigger.Tags.Name = "SpawnScaryShieldbearer";
			trigger.Name = "SpawnScaryShieldbearer";
			trigger.Enabled = (false ? true : false);
			trigger.Events = new ExtendedList<Event>();
			trigger.Condition = null;
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SpawnEnemyOperation()
			{
				Enemy = new TagLocator<EnemySpawnInstance>()
				{
					Tag = EntityTag.Create("Enemy", "ScaryShieldbearer")
				}
				
			});
			collection.Add(trigger);
			// From here on the triggers are enabled and react to gameplay instead of spawning
			// enemies. None of them has a SpawnEnemyOperation.
			trigger = new Trigger();
			trigger.Tags.Name = "KillCount";
			trigger.Name = "KillCount";
			// The conditional expression always evaluates to true, so this trigger starts enabled.
			trigger.Enabled = (true ? true : false);
			// The trigger listens for gameplay events of type EnemyKilled, the same event that
			// NexusDies uses below.
			trigger.Events = new ExtendedList<Event>();
			((ExtendedList<Event>)trigger.Events).Add(new GameplayEventRaisedEvent()
			{
				Event = EventType.EnemyKilled
			});
			// No condition is attached here, while NexusDies filters the same EnemyKilled event by
			// tag. Kills therefore counts every enemy kill, including the one that also sets End.
			trigger.Condition = null;
			// Uses VariableTask.Add with Value 1 and Random false, so "Kills" goes up by exactly 1
			// each time the trigger runs. Five kills raise it by 5.
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SetServerVariableOperation()
			{
				VariableName = "Kills",
				Task = VariableTask.Add,
				Random = false,
				Value = 1f
			});
			// KillCount is the first enabled trigger in the collection, directly after the last
			// spawn trigger.
			collection.Add(trigger);
			// Reacts to the same EnemyKilled event as KillCount, but only writes a variable when
			// its tag condition holds.
			trigger = new Trigger();
			trigger.Tags.Name = "NexusDies";
			trigger.Name = "NexusDies";
			trigger.Enabled = (true ? true : false);
			trigger.Events = new ExtendedList<Event>();
			((ExtendedList<Event>)trigger.Events).Add(new GameplayEventRaisedEvent()
			{
				Event = EventType.EnemyKilled
			});
			// IsTaggedCondition with Include true checks for the tag "System Nexus". The locator's
			// Index of -1 is passed through as given.
			trigger.Condition = new IsTaggedCondition()
			{
				Include = true,
				Locator = new TaggedMetadataLocator()
				{
					Index = -1
				},
				TagName = "System Nexus"
			};
			// VariableTask.Set writes the value 2 to "End" instead of adding to it. Firing the
			// trigger again leaves End at 2, so repeated runs do not change the result.
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SetServerVariableOperation()
			{
				VariableName = "End",
				Task = VariableTask.Set,
				Random = false,
				Value = 2f
			});
			// Both kill-related triggers are now in the collection. The periodic timer trigger is
			// the last to be added.
			collection.Add(trigger);
			// Unlike the other two enabled triggers, this one is driven by time rather than by a
			// gameplay event.
			trigger = new Trigger();
			trigger.Tags.Name = "WaveTimer";
			trigger.Name = "WaveTimer";
			trigger.Enabled = (true ? true : false);
			// TimeSpan counts in 100-nanosecond ticks, so 10,000,000 ticks is one second and 0
			// ticks is an initial offset of zero. ApplyAfterInitial is set to false as given.
			trigger.Events = new ExtendedList<Event>();
			((ExtendedList<Event>)trigger.Events).Add(new PeriodicEvent()
			{
				InitialOffset = new TimeSpan(0L),
				Time = new TimeSpan(10000000L),
				ApplyAfterInitial = false
			});
			// No condition is attached, so nothing in this method restricts when the periodic
			// event updates the variable.
			trigger.Condition = null;
			// Adds 1 to "WaveTimer" per period. With the one-second Time above, thirty periods
			// raise the variable by 30.
			trigger.Operations = new ExtendedList<Operation>();
			((ExtendedList<Operation>)trigger.Operations).Add(new SetServerVariableOperation()
			{
				VariableName = "WaveTimer",
				Task = VariableTask.Add,
				Random = false,
				Value = 1f
			});
			// WaveTimer is the 27th and last trigger appended. Code that depends on the order of
			// collection will find the three enabled triggers at the end.
			collection.Add(trigger);
		}
	}
}
