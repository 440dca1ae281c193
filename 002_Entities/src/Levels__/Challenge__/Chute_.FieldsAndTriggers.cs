/*
 * Fills engine-supplied lists with the static content of a race-style challenge level: wind
 * fields, box regions, triggers, an AI cue and layer names. The pieces refer to each other only
 * through EntityTag names, such as a field naming its region or an operation naming a trigger, so
 * a rename in one method must be matched everywhere that tag is created. At runtime, entering the
 * eject region starts a countdown variable and enables two hidden triggers. When the variable
 * reaches zero, the eject wind and door are released and a stopwatch runs until the finish region
 * stops it. A delayed trigger then clears the End flag.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Challenge__
{
	public partial class Chute_
	{
		/// <summary>
		/// Appends three wind fields, each bound by tag to a box region added in PopulateRegions.
		/// Only the eject field starts inactive; the Eject trigger enables it by its tag name.
		/// </summary>
		public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
		{
			// Points from (28,16,-16) towards (28,16,-82), along -Z down the length of
			// PlayerEjectRegion. With Magnitude, MinClamp and MaxClamp all 150, the clamps keep
			// the strength at 150 wherever the player is.
			WindField windField = new WindField();
			windField.Tags.Name = "PlayerEjectField";
			windField.Position = new Vector3(28f, 16f, -16f);
			windField.Towards = new Vector3(28f, 16f, -82f);
			windField.Magnitude = 150f;
			windField.MaxClamp = 150f;
			windField.MinDistance = 0f;
			windField.MinClamp = 150f;
			windField.Attenuation = 1f;
			windField.ApplyToTag = null;
			TagLocator<RegionInstance> region = new TagLocator<RegionInstance>();
			region.Tag = EntityTag.Create("Region", "PlayerEjectRegion");
			windField.Region = region;
			// Stays off until the Eject trigger turns it on, so the player is not pushed out
			// before the countdown ends.
			windField.InitiallyActive = false;
			collection.Add(windField);
			windField = new WindField();
			windField.Tags.Name = "WindBoostUpAssistField";
			// Origin (0,0,0) towards (0,10,0) gives a straight upward direction; the effect is
			// limited to WindBoostUpRegion.
			windField.Position = new Vector3(0f, 0f, 0f);
			windField.Towards = new Vector3(0f, 10f, 0f);
			windField.Magnitude = 150f;
			windField.MaxClamp = 150f;
			windField.MinDistance = 0f;
			windField.MinClamp = 150f;
			windField.Attenuation = 1f;
			windField.ApplyToTag = "";
			region = new TagLocator<RegionInstance>();
			region.Tag = EntityTag.Create("Region", "WindBoostUpRegion");
			windField.Region = region;
			windField.InitiallyActive = true;
			collection.Add(windField);
			windField = new WindField();
			windField.Tags.Name = "WindBoostDownAssistField";
			windField.Position = new Vector3(0f, 0f, 0f);
			windField.Towards = new Vector3(0f, 10f, 0f);
			// The same upward axis as the boost-up field, but with a magnitude of -150 and both
			// clamps at -150, so it shares that direction with the opposite sign.
			windField.Magnitude = -150f;
			windField.MaxClamp = -150f;
			windField.MinDistance = 0f;
			windField.MinClamp = -150f;
			windField.Attenuation = 1f;
			windField.ApplyToTag = "";
			region = new TagLocator<RegionInstance>();
			region.Tag = EntityTag.Create("Region", "WindBoostDownRegion");
			windField.Region = region;
			windField.InitiallyActive = true;
			collection.Add(windField);
		}

		/// <summary>
		/// Adds the box regions that fields and trigger events look up by their Tags.Name. Position
		/// and Scale are world-space values, and their meaning depends on how BoxRegion uses them.
		/// </summary>
		public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
		{
			BoxRegion boxRegion = new BoxRegion();
			boxRegion.Tags.Name = "PlayerEjectRegion";
			// This box spans Z from about -16 to -81 if Scale is the full extent (-49 ± 32.1).
			// That covers most of the PlayerEjectField axis, which runs from -16 to -82.
			boxRegion.Position = new Vector3(28f, 17f, -49f);
			boxRegion.Scale = new Vector3(7.02f, 6.69f, 64.23f);
			collection.Add(boxRegion);
			boxRegion = new BoxRegion();
			boxRegion.Tags.Name = "FinishLineRegion";
			boxRegion.Position = new Vector3(63f, 12.52f, -161.2742f);
			boxRegion.Scale = new Vector3(25.92f, 17.4f, 14.71f);
			collection.Add(boxRegion);
			boxRegion = new BoxRegion();
			boxRegion.Tags.Name = "WindBoostUpRegion";
			// The two boost regions share Y and Z and differ only in X, at about -17.25 and
			// +17.62, so they sit side by side and each has its own wind field.
			boxRegion.Position = new Vector3(-17.2521f, 76.30789f, -17.10042f);
			boxRegion.Scale = new Vector3(20f, 20f, 20f);
			collection.Add(boxRegion);
			boxRegion = new BoxRegion();
			boxRegion.Tags.Name = "WindBoostDownRegion";
			boxRegion.Position = new Vector3(17.62315f, 76.30789f, -17.10042f);
			boxRegion.Scale = new Vector3(20f, 20f, 20f);
			collection.Add(boxRegion);
		}

		/// <summary>
		/// Builds five triggers that form a chain. Player Start and Finish Line begin enabled,
		/// while Eject Timer, Eject and ResetDelay begin disabled and are switched on only by other
		/// triggers' ChangeTriggerEnabledOperation. Operations in each list are added in the order
		/// shown.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
		{
			// Player Start Trigger
			Trigger trigger = new Trigger();
			trigger.Tags.Name = "Player Start";
			trigger.Name = "Player Start";
			trigger.Enabled = true;
			ExtendedList<Event> events = new ExtendedList<Event>();
			PlayerEnteredRegionEvent playerEnteredRegionEvent = new PlayerEnteredRegionEvent();
			TagLocator<RegionInstance> region = new TagLocator<RegionInstance>();
			region.Tag = EntityTag.Create("Region", "PlayerEjectRegion");
            playerEnteredRegionEvent.Region = region;
			// RegionEvent.Center is used for both region-entry triggers.
			playerEnteredRegionEvent.RegionEvent = RegionEvent.Center;
			events.Add(playerEnteredRegionEvent);
			trigger.Events = events;
			trigger.Condition = null;
			ExtendedList<Operation> operations = new ExtendedList<Operation>();
			ShowMessageOperation showMessageOperation = new ShowMessageOperation();
			showMessageOperation.Message = "PREPARE TO RACE";
			showMessageOperation.Seconds = 5f;
			showMessageOperation.Type = MessageType.Warning;
			operations.Add(showMessageOperation);
        
			// The trigger disables itself by its own tag, so entering the eject region again does
			// not restart the countdown.
			ChangeTriggerEnabledOperation changeTriggerEnabledOperation = new ChangeTriggerEnabledOperation();
			TagLocator<TriggerInstance> trigger2 = new TagLocator<TriggerInstance>();
			trigger2.Tag = EntityTag.Create("Trigger", "Player Start");
            changeTriggerEnabledOperation.Trigger = trigger2;
			changeTriggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
			operations.Add(changeTriggerEnabledOperation);
        
			// Resets Eject_Variable to 5 before the timer trigger is enabled, so the first tick
			// acts on a fresh value.
			SetServerVariableOperation setServerVariableOperation = new SetServerVariableOperation();
			setServerVariableOperation.VariableName = "Eject_Variable";
			setServerVariableOperation.Task = VariableTask.Set;
			setServerVariableOperation.Random = false;
			setServerVariableOperation.Value = 5f;
            operations.Add(setServerVariableOperation);
        
			ShowCounterOperation showCounterOperation = new ShowCounterOperation();
			// The message is whitespace only, so the counter shows the Eject_Variable value as
			// seconds with no visible label.
			showCounterOperation.Message = "    ";
			showCounterOperation.Variable = "Eject_Variable";
			showCounterOperation.Type = DisplayType.Seconds;
            operations.Add(showCounterOperation);

			// The timer and the eject check are enabled last, after the variable has been set.
			changeTriggerEnabledOperation = new ChangeTriggerEnabledOperation();
			trigger2 = new TagLocator<TriggerInstance>();
			trigger2.Tag = EntityTag.Create("Trigger", "Eject Timer");
			changeTriggerEnabledOperation.Trigger = trigger2;
			changeTriggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
			operations.Add(changeTriggerEnabledOperation);
        
			changeTriggerEnabledOperation = new ChangeTriggerEnabledOperation();
			trigger2 = new TagLocator<TriggerInstance>();
			trigger2.Tag = EntityTag.Create("Trigger", "Eject");
			changeTriggerEnabledOperation.Trigger = trigger2;
			changeTriggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
			operations.Add(changeTriggerEnabledOperation);
			trigger.Operations = operations;
			collection.Add(trigger);
        
			// Eject Timer Trigger
			trigger = new Trigger();
			trigger.Tags.Name = "Eject Timer";
			trigger.Name = "Eject Timer";
			trigger.Enabled = false;
			events = new ExtendedList<Event>();
			// TimeSpan ticks are 100 ns each, so a Time of 10,000,000 ticks is a 1-second period
			// starting with no offset.
			PeriodicEvent periodicEvent = new PeriodicEvent();
			periodicEvent.InitialOffset = new TimeSpan(0L);
			periodicEvent.Time = new TimeSpan(10000000L);
			periodicEvent.ApplyAfterInitial = false;
			events.Add(periodicEvent);
			trigger.Events = events;
			trigger.Condition = null;
			operations = new ExtendedList<Operation>();
			setServerVariableOperation = new SetServerVariableOperation();
			setServerVariableOperation.VariableName = "Eject_Variable";
			// On each period this applies VariableTask.Sub with a Value of -1 to Eject_Variable
			// and plays a click.
			setServerVariableOperation.Task = VariableTask.Sub;
			setServerVariableOperation.Random = false;
			setServerVariableOperation.Value = -1f;
			operations.Add(setServerVariableOperation);
			PlaySoundOperation playSoundOperation = new PlaySoundOperation();
			playSoundOperation.CueName = "HUDClick";
			operations.Add(playSoundOperation);
			trigger.Operations = operations;
			collection.Add(trigger);
        
			// Eject Trigger
			trigger = new Trigger();
			trigger.Tags.Name = "Eject";
			trigger.Name = "Eject";
			trigger.Enabled = false;
			events = new ExtendedList<Event>();
			// Eject is evaluated without waiting for a region or a time. Its condition keeps it
			// from acting until Eject_Variable equals 0, and it cannot act before Player Start
			// enables it.
			ImmediatelyEvent immediatelyEvent = new ImmediatelyEvent();
			events.Add(immediatelyEvent);
			trigger.Events = events;
			ServerVariableCondition serverVariableCondition = new ServerVariableCondition();
			serverVariableCondition.VariableName = "Eject_Variable";
			serverVariableCondition.Value = 0f;
			serverVariableCondition.CompareType = BooleanCompare.Equal;
			trigger.Condition = serverVariableCondition;
			operations = new ExtendedList<Operation>();
			// Stops the timer trigger first, so Eject_Variable stays at the value that met the
			// condition.
			changeTriggerEnabledOperation = new ChangeTriggerEnabledOperation();
			trigger2 = new TagLocator<TriggerInstance>();
			trigger2.Tag = EntityTag.Create("Trigger", "Eject Timer");
			changeTriggerEnabledOperation.Trigger = trigger2;
			changeTriggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
			operations.Add(changeTriggerEnabledOperation);
			ActivateFieldOperation activateFieldOperation = new ActivateFieldOperation();
			TagLocator<FieldInstance> field = new TagLocator<FieldInstance>();
			field.Tag = EntityTag.Create("Field", "PlayerEjectField");
			activateFieldOperation.Field = field;
			activateFieldOperation.State = ActiveState.Enabled;
			operations.Add(activateFieldOperation);
			OperateDoorOperation operateDoorOperation = new OperateDoorOperation();
			TagLocator<DoorInstance> door = new TagLocator<DoorInstance>();
			door.Tag = EntityTag.Create("Door", "EjectDoor");
			operateDoorOperation.Door = door;
			operateDoorOperation.ChangeAction = OperateDoorOperation.Action.Open;
			operations.Add(operateDoorOperation);
			// Starts the shared "Stopwatch" variable. An Interval of 100,000 ticks is 10 ms.
			// Finish Line stops the same variable by name.
			AddTimerOperation addTimerOperation = new AddTimerOperation();
			addTimerOperation.VariableName = "Stopwatch";
			addTimerOperation.Operation = AddTimerOperation.StopwatchOperation.Start;
			addTimerOperation.Interval = new TimeSpan(100000L);
			operations.Add(addTimerOperation);
			showCounterOperation = new ShowCounterOperation();
			showCounterOperation.Message = "Elapsed";
			showCounterOperation.Variable = "Stopwatch";
			showCounterOperation.Type = DisplayType.Stopwatch;
			operations.Add(showCounterOperation);
			// Eject disables itself at the end so its operations run once for each time it is
			// enabled.
			changeTriggerEnabledOperation = new ChangeTriggerEnabledOperation();
			trigger2 = new TagLocator<TriggerInstance>();
			trigger2.Tag = EntityTag.Create("Trigger", "Eject");
			changeTriggerEnabledOperation.Trigger = trigger2;
			changeTriggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
			operations.Add(changeTriggerEnabledOperation);
			trigger.Operations = operations;
			collection.Add(trigger);
        
			// Finish Line Trigger
			trigger = new Trigger();
			trigger.Tags.Name = "Finish Line";
			trigger.Name = "Finish Line";
			trigger.Enabled = true;
			events = new ExtendedList<Event>();
			playerEnteredRegionEvent = new PlayerEnteredRegionEvent();
			region = new TagLocator<RegionInstance>();
			region.Tag = EntityTag.Create("Region", "FinishLineRegion");
            playerEnteredRegionEvent.Region = region;
			playerEnteredRegionEvent.RegionEvent = RegionEvent.Center;
			events.Add(playerEnteredRegionEvent);
			trigger.Events = events;
			trigger.Condition = null;
			operations = new ExtendedList<Operation>();
			addTimerOperation = new AddTimerOperation();
			addTimerOperation.VariableName = "Stopwatch";
			addTimerOperation.Operation = AddTimerOperation.StopwatchOperation.Stop;
			// An Interval of 2,500,000 ticks is 0.25 s, set on the Stop operation.
			addTimerOperation.Interval = new TimeSpan(2500000L);
			operations.Add(addTimerOperation);
			setServerVariableOperation = new SetServerVariableOperation();
			// Sets End to 1. ResetDelay later sets it back to 0.
			setServerVariableOperation.VariableName = "End";
			setServerVariableOperation.Task = VariableTask.Set;
			setServerVariableOperation.Random = false;
			setServerVariableOperation.Value = 1f;
			operations.Add(setServerVariableOperation);
			showCounterOperation = new ShowCounterOperation();
			showCounterOperation.Message = "";
			// The message is empty and the variable is null.
			showCounterOperation.Variable = null;
			showCounterOperation.Type = DisplayType.Seconds;
			operations.Add(showCounterOperation);
			// Enables ResetDelay, which then clears End after its initial offset.
			changeTriggerEnabledOperation = new ChangeTriggerEnabledOperation();
			trigger2 = new TagLocator<TriggerInstance>();
			trigger2.Tag = EntityTag.Create("Trigger", "ResetDelay");
			changeTriggerEnabledOperation.Trigger = trigger2;
			changeTriggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
			operations.Add(changeTriggerEnabledOperation);
			trigger.Operations = operations;
			collection.Add(trigger);
        
			// ResetDelay Trigger
			trigger = new Trigger();
			trigger.Tags.Name = "ResetDelay";
			trigger.Name = "ResetDelay";
			trigger.Enabled = false;
			events = new ExtendedList<Event>();
			periodicEvent = new PeriodicEvent();
			// An InitialOffset of 20,000,000 ticks is 2 seconds. With a Time of 0 and
			// ApplyAfterInitial true, the first firing comes 2 s after the trigger is enabled, and
			// the trigger's own Disable operation stops further firings.
			periodicEvent.InitialOffset = new TimeSpan(20000000L);
			periodicEvent.Time = new TimeSpan(0L);
			periodicEvent.ApplyAfterInitial = true;
			events.Add(periodicEvent);
			trigger.Events = events;
			trigger.Condition = null;
			operations = new ExtendedList<Operation>();
			setServerVariableOperation = new SetServerVariableOperation();
			setServerVariableOperation.VariableName = "End";
			setServerVariableOperation.Task = VariableTask.Set;
			setServerVariableOperation.Random = false;
			setServerVariableOperation.Value = 0f;
			operations.Add(setServerVariableOperation);
			changeTriggerEnabledOperation = new ChangeTriggerEnabledOperation();
			trigger2 = new TagLocator<TriggerInstance>();
			trigger2.Tag = EntityTag.Create("Trigger", "ResetDelay");
			changeTriggerEnabledOperation.Trigger = trigger2;
			changeTriggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
			operations.Add(changeTriggerEnabledOperation);
			trigger.Operations = operations;
			collection.Add(trigger);
		}

		/// <summary>
		/// Adds one AI cue of type SpawnBot, tagged "AI Bot".
		/// </summary>
		public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
		{
			AICue aICue = new AICue();
			aICue.Tags.Name = "AI Bot";
			aICue.Name = "AI Bot";
			aICue.CueType = AICueType.SpawnBot;
			collection.Add(aICue);
		}

		/// <summary>
		/// The target is a SortedSet, so the names are kept in ordinal-sorted order no matter the
		/// order they are added, and adding a name twice has no effect.
		/// </summary>
		public static void PopulateLayers(SortedSet<string> collection, Engine engine)
		{
			collection.Add("Easy");
			collection.Add("Hard");
			collection.Add("Medium");
			collection.Add("NoBot");
		}
	}
}
