/*
 * Builds, as plain data objects, the scripted content of the first four waves of a challenge
 * level. For each wave it makes a list of opening operations and a list holding one periodic
 * event, and it also makes one enabled trigger keyed to the "WaveEnemies" infestation tag. Every
 * method only appends newly built objects to the list the caller passes in, so the order of the
 * Add calls is the order of the resulting operations, and calling a method twice leaves
 * duplicates. The waves share server variables: the first wave alone writes "EventStart" and
 * starts the "Elapsed" timer, and every wave resets "WaveTimer" to 0.
 */
using System;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Entities__.Levels__.Challenge__ {
	public partial class BlockedTubes_ {
		/// <summary>
		/// Opening operations for the first wave, which alone also set up the level-wide state. It
		/// appends 13 operations in this order: "EventStart" set to 1, nine trigger activations,
		/// the "Wave 1 Incoming!" message, the "Elapsed" timer start and the "WaveTimer" reset. The
		/// later waves use PopulateInitialOperations01 to 03, whose suffix runs one behind the wave
		/// number shown, so 01 announces wave 2.
		/// </summary>
		public static void PopulateInitialOperations( ExtendedList<Operation> collection, Engine engine ) {
			// Appended first, so the "EventStart" write comes before every trigger activation in
			// this list; no later wave method writes this variable.
			SetServerVariableOperation setServerVariableOperation = new SetServerVariableOperation();
			setServerVariableOperation.VariableName = "EventStart";
			setServerVariableOperation.Task = VariableTask.Set;
			setServerVariableOperation.Random = false;
			setServerVariableOperation.Value = 1f;
			collection.Add( ( Operation )setServerVariableOperation );
			// Each activation gets its own operation and its own TagLocator, which finds the
			// trigger by the "Trigger" category and a tag name rather than by a direct reference.
			// Nine follow: two each for the NW and NE training bot tags, one SW warrior, one SW
			// training bot and three SE training bots.
			ActivateTriggerOperation activateTriggerOperation = new ActivateTriggerOperation();
			TagLocator<TriggerInstance> tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNWTrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			// Same tag as the previous entry. Because a separate operation is appended, that
			// trigger is activated once per entry, so the number of repeated entries sets how many
			// times it fires.
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNWTrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNETrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNETrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			// The NW training bot tag is the first activation here and in every later wave, while
			// the mix of the other tags per quadrant changes from wave to wave.
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSWWarrior" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSWTrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSETrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSETrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSETrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			// Appended after all activations, so in list order the announcement follows them. It
			// is shown with a Seconds value of 5.
			ShowMessageOperation showMessageOperation = new ShowMessageOperation();
			showMessageOperation.Message = "Wave 1 Incoming!";
			showMessageOperation.Seconds = 5f;
			showMessageOperation.Type = Zendetix.AntiVirus.Player.MessageType.Message;
			collection.Add( ( Operation )showMessageOperation );
			// Started with StartNew under the name "Elapsed" and a 250 ms interval. TimeSpan(days,
			// hours, minutes, seconds, milliseconds) with 250 in the last slot gives a quarter
			// second. Only this first-wave method starts it, and the later waves leave it alone.
			AddTimerOperation addTimerOperation = new AddTimerOperation();
			addTimerOperation.VariableName = "Elapsed";
			addTimerOperation.Operation = AddTimerOperation.StopwatchOperation.StartNew;
			addTimerOperation.Interval = new TimeSpan( 0, 0, 0, 0, 250 );
			collection.Add( ( Operation )addTimerOperation );
			// Appended last, after the message, so each wave's opening list ends with "WaveTimer"
			// at 0. Every later wave method ends with the same reset.
			setServerVariableOperation = new SetServerVariableOperation();
			setServerVariableOperation.VariableName = "WaveTimer";
			setServerVariableOperation.Task = VariableTask.Set;
			setServerVariableOperation.Random = false;
			setServerVariableOperation.Value = 0f;
			collection.Add( ( Operation )setServerVariableOperation );
		}

		/// <summary>
		/// Adds one enabled trigger whose tag name and Name are both "CountEnemiesRemaining". Its
		/// single event is the infestation-cleared event for the "WaveEnemies" tag. It has a null
		/// condition and an empty operation list, so firing it runs no operations of its own.
		/// </summary>
		public static void PopulateTriggers01( ExtendedList<Trigger> collection, Engine engine ) {
			Trigger trigger = new Trigger();
			trigger.Tags.Name = "CountEnemiesRemaining";
			trigger.Name = "CountEnemiesRemaining";
			trigger.Enabled = true;
			ExtendedList<Event> extendedList = new ExtendedList<Event>();
			InfestationClearedRaisedEvent infestationClearedRaisedEvent = new InfestationClearedRaisedEvent();
			infestationClearedRaisedEvent.InfestationTag = "WaveEnemies";
			extendedList.Add( ( Event )infestationClearedRaisedEvent );
			trigger.Events = extendedList;
			trigger.Condition = null;
			// An empty list rather than null is assigned, so code that reads Operations finds a
			// list with zero entries.
			ExtendedList<Operation> extendedList2 = new ExtendedList<Operation>();
			trigger.Operations = extendedList2;
			collection.Add( trigger );
		}

		/// <summary>
		/// End events for the first wave: one PeriodicEvent with a 5 second initial offset and a 1
		/// second period. TimeSpan(0, 0, 0, 5, 0) is 5 seconds and TimeSpan(0, 0, 0, 1, 0) is 1
		/// second. PopulateEndEvents01 to 03 build an event with the same values, so changing the
		/// timing for all waves means editing all four methods.
		/// </summary>
		public static void PopulateEndEvents( ExtendedList<Event> collection, Engine engine ) {
			PeriodicEvent periodicEvent = new PeriodicEvent();
			periodicEvent.InitialOffset = new TimeSpan( 0, 0, 0, 5, 0 );
			periodicEvent.Time = new TimeSpan( 0, 0, 0, 1, 0 );
			// ApplyAfterInitial is false here and in every end event list in this file.
			periodicEvent.ApplyAfterInitial = false;
			collection.Add( ( Event )periodicEvent );
		}

		/// <summary>
		/// Opening operations for the second wave ("Wave 2 Incoming!"). It leaves out the
		/// "EventStart" write and the "Elapsed" timer start, and appends eleven trigger
		/// activations, then the message and the "WaveTimer" reset, 13 operations in all. Compared
		/// with the first wave, it swaps one NW training bot for an NW warrior and one NE training
		/// bot for an NE bifurcator, and it adds a second SW training bot and a fourth SE training
		/// bot.
		/// </summary>
		public static void PopulateInitialOperations01( ExtendedList<Operation> collection, Engine engine ) {
			ActivateTriggerOperation activateTriggerOperation = new ActivateTriggerOperation();
			TagLocator<TriggerInstance> tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNWTrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNWWarrior" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNEBifurcator" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNETrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSWWarrior" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSWTrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSWTrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSETrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSETrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSETrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSETrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			ShowMessageOperation showMessageOperation = new ShowMessageOperation();
			showMessageOperation.Message = "Wave 2 Incoming!";
			showMessageOperation.Seconds = 5f;
			showMessageOperation.Type = Zendetix.AntiVirus.Player.MessageType.Message;
			collection.Add( ( Operation )showMessageOperation );
			// As in every wave, the reset is the last operation appended, so "WaveTimer" goes back
			// to 0 after this wave's activations and message.
			SetServerVariableOperation setServerVariableOperation = new SetServerVariableOperation();
			setServerVariableOperation.VariableName = "WaveTimer";
			setServerVariableOperation.Task = VariableTask.Set;
			setServerVariableOperation.Random = false;
			setServerVariableOperation.Value = 0f;
			collection.Add( ( Operation )setServerVariableOperation );
		}

		/// <summary>
		/// End events for the second wave, with the same values as PopulateEndEvents: a 5 second
		/// offset, then a 1 second period.
		/// </summary>
		public static void PopulateEndEvents01( ExtendedList<Event> collection, Engine engine ) {
			PeriodicEvent periodicEvent = new PeriodicEvent();
			periodicEvent.InitialOffset = new TimeSpan( 0, 0, 0, 5, 0 );
			periodicEvent.Time = new TimeSpan( 0, 0, 0, 1, 0 );
			periodicEvent.ApplyAfterInitial = false;
			collection.Add( ( Event )periodicEvent );
		}

		/// <summary>
		/// Opening operations for the third wave ("Wave 3 Incoming!"). It appends ten activations,
		/// then the message and the "WaveTimer" reset, 12 operations in all. Warriors take a larger
		/// share: two in NE, two in SW and one in SE. The bifurcator moves from NE to NW.
		/// </summary>
		public static void PopulateInitialOperations02( ExtendedList<Operation> collection, Engine engine ) {
			ActivateTriggerOperation activateTriggerOperation = new ActivateTriggerOperation();
			TagLocator<TriggerInstance> tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNWTrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNWBifurcator" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNEWarrior" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNEWarrior" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNETrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSWWarrior" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSWWarrior" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSEWarrior" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSETrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSETrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			ShowMessageOperation showMessageOperation = new ShowMessageOperation();
			showMessageOperation.Message = "Wave 3 Incoming!";
			showMessageOperation.Seconds = 5f;
			showMessageOperation.Type = Zendetix.AntiVirus.Player.MessageType.Message;
			collection.Add( ( Operation )showMessageOperation );
			SetServerVariableOperation setServerVariableOperation = new SetServerVariableOperation();
			setServerVariableOperation.VariableName = "WaveTimer";
			setServerVariableOperation.Task = VariableTask.Set;
			setServerVariableOperation.Random = false;
			setServerVariableOperation.Value = 0f;
			collection.Add( ( Operation )setServerVariableOperation );
		}

		/// <summary>
		/// End events for the third wave, with the same 5 second offset and 1 second period as the
		/// other waves.
		/// </summary>
		public static void PopulateEndEvents02( ExtendedList<Event> collection, Engine engine ) {
			PeriodicEvent periodicEvent = new PeriodicEvent();
			periodicEvent.InitialOffset = new TimeSpan( 0, 0, 0, 5, 0 );
			periodicEvent.Time = new TimeSpan( 0, 0, 0, 1, 0 );
			periodicEvent.ApplyAfterInitial = false;
			collection.Add( ( Event )periodicEvent );
		}

		/// <summary>
		/// Opening operations for the fourth wave ("Wave 4 Incoming!"). It appends eleven
		/// activations, then the message and the "WaveTimer" reset, 13 operations in all. This is
		/// the only wave that activates the NW and NE infiltrator tags, and its bifurcator
		/// activation moves to SE.
		/// </summary>
		public static void PopulateInitialOperations03( ExtendedList<Operation> collection, Engine engine ) {
			ActivateTriggerOperation activateTriggerOperation = new ActivateTriggerOperation();
			TagLocator<TriggerInstance> tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNWTrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNWInfiltrator" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNEInfiltrator" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNEWarrior" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnNEWarrior" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSWWarrior" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSWTrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSWTrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSEWarrior" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSEBifurcator" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			activateTriggerOperation = new ActivateTriggerOperation();
			tagLocator = new TagLocator<TriggerInstance>();
			tagLocator.Tag = EntityTag.Create( "Trigger", "SpawnSETrainingBot" );
			activateTriggerOperation.Trigger = ( Locator<TriggerInstance> )tagLocator;
			collection.Add( ( Operation )activateTriggerOperation );
			ShowMessageOperation showMessageOperation = new ShowMessageOperation();
			showMessageOperation.Message = "Wave 4 Incoming!";
			showMessageOperation.Seconds = 5f;
			showMessageOperation.Type = Zendetix.AntiVirus.Player.MessageType.Message;
			collection.Add( ( Operation )showMessageOperation );
			// The same reset that ends every wave's opening list. It is the last operation
			// appended for the fourth wave.
			SetServerVariableOperation setServerVariableOperation = new SetServerVariableOperation();
			setServerVariableOperation.VariableName = "WaveTimer";
			setServerVariableOperation.Task = VariableTask.Set;
			setServerVariableOperation.Random = false;
			setServerVariableOperation.Value = 0f;
			collection.Add( ( Operation )setServerVariableOperation );
		}

		/// <summary>
		/// End events for the fourth wave: again a single event with a 5 second offset, a 1 second
		/// period and ApplyAfterInitial false.
		/// </summary>
		public static void PopulateEndEvents03( ExtendedList<Event> collection, Engine engine ) {
			PeriodicEvent periodicEvent = new PeriodicEvent();
			periodicEvent.InitialOffset = new TimeSpan( 0, 0, 0, 5, 0 );
			periodicEvent.Time = new TimeSpan( 0, 0, 0, 1, 0 );
			periodicEvent.ApplyAfterInitial = false;
			collection.Add( ( Event )periodicEvent );
		}
	}
}
