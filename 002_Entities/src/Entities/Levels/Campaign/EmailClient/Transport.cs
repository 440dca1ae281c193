/*
 * Builds the trigger and quest data for one campaign level as plain object graphs and appends them
 * to collections that the caller passes in. PopulateTriggers creates each Trigger the same way: it
 * sets a name tag and flags, then an event list, an optional condition, an operation list and a
 * fixed entity id, and adds the trigger to the collection. Triggers refer to regions, doors, props
 * and other triggers only by tag strings built with EntityTag.Create, never by object reference.
 * Trigger names set here can be the targets of other triggers' tag locators, so a name and every
 * locator that spells it out must change together. PopulateQuests adds the level's single quest
 * entry.
 */
namespace Entities__.Levels__.Campaign__.EmailClient__
{
	public partial class Transport_
	{
		/// <summary>
		/// Appends ten triggers to the end of collection in a fixed order and never clears or reads
		/// what the caller already put there. One local per kind of object is reused from trigger
		/// to trigger. Each reuse either reassigns the variable to a new object or only assigns
		/// properties before the object is attached, so no event, locator or operation object is
		/// attached to two triggers.
		/// </summary>
		public static void PopulateTriggers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Zendetix.Paragon.Engine engine)
		{
			// Trigger that fires when the player enters the region tagged EnterDataDistro and runs
			// a single objective operation.
			Zendetix.AntiVirus.Triggers.Trigger instance = new Zendetix.AntiVirus.Triggers.Trigger();
			instance.Tags.Name = "Complete_DataDistroEnter";
			instance.Enabled = true;
			instance.DisableAfterEvent = true;
			// The event and operation lists are created again for every trigger below rather than
			// cleared and reused, so no two triggers are handed the same list object.
			Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> instance_2 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent instance_3 = new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent();
			Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> instance_4 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
			// Region, door, prop and trigger lookups are by kind and name strings, so these
			// strings must match the tags on the placed level objects exactly, including case and
			// spaces such as "Door B".
			instance_4.Tag = Zendetix.Paragon.EntityTag.Create("Region", "EnterDataDistro");
			instance_3.Region = instance_4;
			instance_3.RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Entered;
			instance_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634859637493085628u);
			instance_2.Add(instance_3);
			instance.Events = instance_2;
			// Null means this trigger has no condition. The two triggers that check a tag and the
			// combat-clear trigger, which checks a region, assign a condition object here instead.
			instance.Condition = null;
			Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> instance_5 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			// The objective is identified only by its exact display text, so changing the wording
			// here changes which objective the operation names.
			Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation instance_6 = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
			instance_6.ObjectiveName = "Follow the Packages to the Data Distribution Hub";
			instance_5.Add(instance_6);
			instance.Operations = instance_5;
			// Every event and trigger in this file gets its own fixed EntityId literal, and no
			// value repeats within the file. New entries need new distinct literals rather than
			// copies of nearby ones.
			instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634859637493015624u);
			collection.Add(instance);
			instance = new Zendetix.AntiVirus.Triggers.Trigger();
			instance.Tags.Name = "Complete_ClearDistributionHub";
			instance.Enabled = true;
			instance.DisableAfterEvent = true;
			instance_2 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			// Event keyed by the infestation tag string plus a separate counter id. The two
			// infestation events that use these two counter ids are the DistributionHub and Hive
			// ones further down.
			Zendetix.AntiVirus.Triggers.InfestationClearedRaisedEvent instance_7 = new Zendetix.AntiVirus.Triggers.InfestationClearedRaisedEvent();
			instance_7.InfestationTag = "DistributionHub";
			instance_7.CounterId = new Zendetix.Paragon.EntityId(634868008138776426u);
			instance_7.EntityIdentifier = new Zendetix.Paragon.EntityId(634859637493265638u);
			instance_2.Add(instance_7);
			instance.Events = instance_2;
			instance.Condition = null;
			instance_5 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			instance_6 = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
			instance_6.ObjectiveName = "Clear the Distribution Hub";
			instance_5.Add(instance_6);
			// Operations are listed in the order they are added, so this door operation comes
			// after the objective change in the same trigger.
			Zendetix.AntiVirus.Triggers.OperateDoorOperation instance_8 = new Zendetix.AntiVirus.Triggers.OperateDoorOperation();
			Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> instance_9 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
			instance_9.Tag = Zendetix.Paragon.EntityTag.Create("Door", "DistroHubDoor");
			instance_8.Door = instance_9;
			instance_8.ChangeAction = Zendetix.AntiVirus.Triggers.OperateDoorOperation.Action.Open;
			instance_5.Add(instance_8);
			instance.Operations = instance_5;
			instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634859637493255637u);
			collection.Add(instance);
			instance = new Zendetix.AntiVirus.Triggers.Trigger();
			instance.Tags.Name = "Complete_FindCargoArea";
			instance.Enabled = true;
			instance.DisableAfterEvent = true;
			instance_2 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			instance_3 = new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent();
			instance_4 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
			instance_4.Tag = Zendetix.Paragon.EntityTag.Create("Region", "EnterCargoArea");
			instance_3.Region = instance_4;
			instance_3.RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Entered;
			instance_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634859637493285639u);
			instance_2.Add(instance_3);
			instance.Events = instance_2;
			instance.Condition = null;
			instance_5 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			instance_6 = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
			instance_6.ObjectiveName = "Find the Cargo Transportation Area";
			instance_5.Add(instance_6);
			instance.Operations = instance_5;
			instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634859637493275638u);
			collection.Add(instance);
			instance = new Zendetix.AntiVirus.Triggers.Trigger();
			instance.Tags.Name = "Complete_FindCargoKey";
			instance.Enabled = true;
			instance.DisableAfterEvent = true;
			instance_2 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			// Unlike the region triggers, this one reacts to a gameplay event type,
			// KeyCardAcquired, and relies on the condition below to narrow which key counts.
			Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent instance_10 = new Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent();
			instance_10.Event = Zendetix.AntiVirus.EventType.KeyCardAcquired;
			instance_10.EntityIdentifier = new Zendetix.Paragon.EntityId(634859637493295640u);
			instance_2.Add(instance_10);
			instance.Events = instance_2;
			// The condition checks for the tag "KeyA" through a metadata locator. Include is true
			// here and in the ScanOriginCrate condition. The combat-clear region condition is the
			// only one built with false.
			Zendetix.AntiVirus.Triggers.IsTaggedCondition instance_11 = new Zendetix.AntiVirus.Triggers.IsTaggedCondition();
			instance_11.Include = true;
			Zendetix.AntiVirus.Triggers.TaggedMetadataLocator instance_12 = new Zendetix.AntiVirus.Triggers.TaggedMetadataLocator();
			// Index is -1 in both tagged-metadata locators in this file. Keep the two consistent
			// when editing either one.
			instance_12.Index = -1;
			instance_11.Locator = instance_12;
			instance_11.TagName = "KeyA";
			instance.Condition = instance_11;
			instance_5 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			instance_6 = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
			instance_6.ObjectiveName = "Find the Cargo Permission Key";
			instance_5.Add(instance_6);
			instance.Operations = instance_5;
			instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634859637493285638u);
			collection.Add(instance);
			instance = new Zendetix.AntiVirus.Triggers.Trigger();
			instance.Tags.Name = "Complete_ClearToUplink";
			instance.Enabled = true;
			instance.DisableAfterEvent = true;
			instance_2 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			instance_3 = new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent();
			instance_4 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
			instance_4.Tag = Zendetix.Paragon.EntityTag.Create("Region", "EnterUplinkRegion");
			instance_3.Region = instance_4;
			instance_3.RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Entered;
			instance_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634859637493315641u);
			instance_2.Add(instance_3);
			instance.Events = instance_2;
			instance.Condition = null;
			instance_5 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			instance_6 = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
			instance_6.ObjectiveName = "Clear to the AntiVirus Uplink Station";
			instance_5.Add(instance_6);
			instance.Operations = instance_5;
			instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634859637493305640u);
			collection.Add(instance);
			instance = new Zendetix.AntiVirus.Triggers.Trigger();
			instance.Tags.Name = "Complete_FlyOverUplink";
			instance.Enabled = true;
			instance.DisableAfterEvent = true;
			instance_2 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			instance_3 = new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent();
			instance_4 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
			instance_4.Tag = Zendetix.Paragon.EntityTag.Create("Region", "FlyOverUplink");
			instance_3.Region = instance_4;
			instance_3.RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Entered;
			instance_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634859637493315639u);
			instance_2.Add(instance_3);
			instance.Events = instance_2;
			instance.Condition = null;
			instance_5 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			instance_6 = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
			instance_6.ObjectiveName = "Fly over the Uplink Pad";
			instance_5.Add(instance_6);
			instance_8 = new Zendetix.AntiVirus.Triggers.OperateDoorOperation();
			instance_9 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
			// This door tag contains a space and must be written exactly as "Door B" to match.
			instance_9.Tag = Zendetix.Paragon.EntityTag.Create("Door", "Door B");
			instance_8.Door = instance_9;
			instance_8.ChangeAction = Zendetix.AntiVirus.Triggers.OperateDoorOperation.Action.Open;
			instance_5.Add(instance_8);
			instance.Operations = instance_5;
			instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634859637493315640u);
			collection.Add(instance);
			instance = new Zendetix.AntiVirus.Triggers.Trigger();
			instance.Tags.Name = "Complete_DestroyHive";
			instance.Enabled = true;
			instance.DisableAfterEvent = true;
			instance_2 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			instance_7 = new Zendetix.AntiVirus.Triggers.InfestationClearedRaisedEvent();
			instance_7.InfestationTag = "Hive";
			instance_7.CounterId = new Zendetix.Paragon.EntityId(634868008138786427u);
			instance_7.EntityIdentifier = new Zendetix.Paragon.EntityId(634859637493325640u);
			instance_2.Add(instance_7);
			instance.Events = instance_2;
			instance.Condition = null;
			instance_5 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			instance_6 = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
			instance_6.ObjectiveName = "Destroy the Hive";
			instance_5.Add(instance_6);
			// The Hive trigger does three things in order: it changes the objective, enables the
			// highlight on the prop tagged OriginCrate, and enables the ScanOriginCrate trigger.
			Zendetix.AntiVirus.Triggers.HighlightOperation instance_13 = new Zendetix.AntiVirus.Triggers.HighlightOperation();
			Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.InteractiveInstanceBase> instance_14 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.InteractiveInstanceBase>();
			instance_14.Tag = Zendetix.Paragon.EntityTag.Create("DynamicProp", "OriginCrate");
			instance_13.Interactive = instance_14;
			instance_13.ChangeAction = Zendetix.AntiVirus.Triggers.HighlightOperation.Action.Enable;
			instance_5.Add(instance_13);
			// This is the only place in the file that turns Complete_ScanOriginCrate on, because
			// that trigger is created with Enabled false further down. The link is the name string
			// alone, so renaming either side breaks it without any compile error.
			Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation instance_15 = new Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation();
			Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance> instance_16 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
			instance_16.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Complete_ScanOriginCrate");
			instance_15.Trigger = instance_16;
			instance_15.ChangeAction = Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation.Action.Enable;
			instance_5.Add(instance_15);
			instance.Operations = instance_5;
			instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634859637493325641u);
			collection.Add(instance);
			instance = new Zendetix.AntiVirus.Triggers.Trigger();
			// The only trigger here with a name that is not a single identifier. Its operations
			// locate it again by this exact string.
			instance.Tags.Name = "Transport 4 combat clear";
			instance.Enabled = true;
			// DisableAfterEvent is false here, unlike every other trigger in the file. The trigger
			// instead turns itself off with the last operation in its list, which names this same
			// trigger.
			instance.DisableAfterEvent = false;
			instance_2 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			instance_10 = new Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent();
			instance_10.Event = Zendetix.AntiVirus.EventType.AllEnemiesEliminated;
			instance_10.EntityIdentifier = new Zendetix.Paragon.EntityId(634895708893024871u);
			instance_2.Add(instance_10);
			instance.Events = instance_2;
			// The condition ties the AllEnemiesEliminated event to the region tagged "Transport 04
			// region", with Include set to false.
			Zendetix.AntiVirus.Triggers.WithinRegionCondition instance_17 = new Zendetix.AntiVirus.Triggers.WithinRegionCondition();
			instance_17.Include = false;
			instance_4 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
			instance_4.Tag = Zendetix.Paragon.EntityTag.Create("Region", "Transport 04 region");
			instance_17.RegionLocator = instance_4;
			instance.Condition = instance_17;
			instance_5 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			// Shows the text "Transport 04" as a System message for 5 seconds. Seconds is a whole
			// number here.
			Zendetix.AntiVirus.Triggers.ShowMessageOperation instance_18 = new Zendetix.AntiVirus.Triggers.ShowMessageOperation();
			instance_18.Message = "Transport 04";
			instance_18.Seconds = 5;
			instance_18.Type = Zendetix.AntiVirus.Player.MessageType.System;
			instance_5.Add(instance_18);
			// Targets the trigger's own name, so its first firing shows the message and then
			// switches the trigger off, given that no other trigger in this file re-enables it.
			instance_15 = new Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation();
			instance_16 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>();
			instance_16.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Transport 4 combat clear");
			instance_15.Trigger = instance_16;
			instance_15.ChangeAction = Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation.Action.Disable;
			instance_5.Add(instance_15);
			instance.Operations = instance_5;
			instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634895708893014870u);
			collection.Add(instance);
			// Starts disabled and can only be switched on by the DestroyHive trigger's enable
			// operation. Until then, AntiVirusScanned events cannot complete this objective.
			instance = new Zendetix.AntiVirus.Triggers.Trigger();
			instance.Tags.Name = "Complete_ScanOriginCrate";
			instance.Enabled = false;
			instance.DisableAfterEvent = true;
			instance_2 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			instance_10 = new Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent();
			instance_10.Event = Zendetix.AntiVirus.EventType.AntiVirusScanned;
			instance_10.EntityIdentifier = new Zendetix.Paragon.EntityId(634869165033374872u);
			instance_2.Add(instance_10);
			instance.Events = instance_2;
			instance_11 = new Zendetix.AntiVirus.Triggers.IsTaggedCondition();
			instance_11.Include = true;
			instance_12 = new Zendetix.AntiVirus.Triggers.TaggedMetadataLocator();
			instance_12.Index = -1;
			instance_11.Locator = instance_12;
			// Only scans of something carrying the OriginCrate tag satisfy this condition. That is
			// the same name used for the prop highlighted by the Hive trigger.
			instance_11.TagName = "OriginCrate";
			instance.Condition = instance_11;
			instance_5 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			instance_6 = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
			instance_6.ObjectiveName = "Scan the Infected Crate";
			instance_5.Add(instance_6);
			instance_18 = new Zendetix.AntiVirus.Triggers.ShowMessageOperation();
			instance_18.Message = "Transport 06";
			instance_18.Seconds = 5;
			instance_18.Type = Zendetix.AntiVirus.Player.MessageType.System;
			instance_5.Add(instance_18);
			// Two operations on the same door tag, ExitDoor, are added back to back: Close first,
			// then Open. Their order in the list is the order in which they are stored.
			instance_8 = new Zendetix.AntiVirus.Triggers.OperateDoorOperation();
			instance_9 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
			instance_9.Tag = Zendetix.Paragon.EntityTag.Create("Door", "ExitDoor");
			instance_8.Door = instance_9;
			instance_8.ChangeAction = Zendetix.AntiVirus.Triggers.OperateDoorOperation.Action.Close;
			instance_5.Add(instance_8);
			instance_8 = new Zendetix.AntiVirus.Triggers.OperateDoorOperation();
			instance_9 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
			instance_9.Tag = Zendetix.Paragon.EntityTag.Create("Door", "ExitDoor");
			instance_8.Door = instance_9;
			instance_8.ChangeAction = Zendetix.AntiVirus.Triggers.OperateDoorOperation.Action.Open;
			instance_5.Add(instance_8);
			instance.Operations = instance_5;
			instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634869164863065131u);
			collection.Add(instance);
			// Opens the door tagged Transport01 once the infestation with the same tag string is
			// cleared. It has no objective change, unlike most triggers above.
			instance = new Zendetix.AntiVirus.Triggers.Trigger();
			instance.Tags.Name = "InfestationDoor_Transport01";
			instance.Enabled = true;
			instance.DisableAfterEvent = true;
			instance_2 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			instance_7 = new Zendetix.AntiVirus.Triggers.InfestationClearedRaisedEvent();
			instance_7.InfestationTag = "Transport01";
			instance_7.CounterId = new Zendetix.Paragon.EntityId(634928680584644899u);
			instance_7.EntityIdentifier = new Zendetix.Paragon.EntityId(634928680627937375u);
			instance_2.Add(instance_7);
			instance.Events = instance_2;
			instance.Condition = null;
			instance_5 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			instance_8 = new Zendetix.AntiVirus.Triggers.OperateDoorOperation();
			instance_9 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
			instance_9.Tag = Zendetix.Paragon.EntityTag.Create("Door", "Transport01");
			instance_8.Door = instance_9;
			instance_8.ChangeAction = Zendetix.AntiVirus.Triggers.OperateDoorOperation.Action.Open;
			instance_5.Add(instance_8);
			instance.Operations = instance_5;
			instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634928680548282819u);
			collection.Add(instance);
		}
		/// <summary>
		/// Appends one LevelQuest and does not touch any entries already in collection.
		/// </summary>
		public static void PopulateQuests(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.LevelQuest> collection, Zendetix.Paragon.Engine engine)
		{
			// The constructor string is the quest's title text, while Tags.Name below gives the
			// separate name "LevelQuest 1".
			Zendetix.AntiVirus.Levels.LevelQuest instance = new Zendetix.AntiVirus.Levels.LevelQuest("Stem the Tide");
			instance.Tags.Name = "LevelQuest 1";
			collection.Add(instance);
		}
	}
}
