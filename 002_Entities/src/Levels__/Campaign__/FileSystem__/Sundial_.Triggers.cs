/*
 * Builds the Sundial level's trigger data and its staged boss fight as plain objects, and each
 * method appends what it builds to the collection passed in. PopulateTriggers creates nine Trigger
 * objects in a fixed order. Each one pairs a single event with an optional condition and an
 * ordered list of operations, gets a fixed EntityId and layer names, and is then added to the
 * caller's list. Two triggers add to the ObjectivesComplete counter, and a third watches that
 * counter to act on the OSDoor. PopulateTriggerStages builds one TriggerStages and fills its begin
 * events, six stages and layers through the helpers that follow; the Entry stage's initial, end
 * and final lists are among them.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
	public partial class Sundial_
	{
		/// <summary>
		/// Each trigger is fully configured before it is added. Nothing here clears or checks the
		/// list first, so repeated calls on the same list append the triggers again. The engine is
		/// read once, for trigger4's weapon stats, and is otherwise only passed through to the
		/// layer helpers.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
		{
			// Entering the region tagged Complete_EnterSundialFromOS updates the courtyard
			// objective. trigger7 and trigger8 update the same objective name from other regions,
			// and each of the three sits in a different layer: Second, First and Third Entrance.
			Trigger trigger1 = new Trigger();
			trigger1.Tags.Name = "Complete_EnterSundialFromOS";
			trigger1.Enabled = true;
			// DisableAfterEvent stays false on every trigger in this method. The ones that switch
			// themselves off (triggers 1, 3, 6, 7 and 8) do it with a
			// ChangeTriggerEnabledOperation whose tag repeats their own Tags.Name.
			trigger1.DisableAfterEvent = false;
			ExtendedList<Zendetix.AntiVirus.Triggers.Event> events1 = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			PlayerEnteredRegionEvent playerEnteredRegionEvent = new PlayerEnteredRegionEvent();
			TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> tagLocator1 = new TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
			// The event holds a TagLocator, a category and name pair, rather than a region object,
			// so the match depends on this exact string.
			tagLocator1.Tag = Zendetix.Paragon.EntityTag.Create("Region", "Complete_EnterSundialFromOS");
			playerEnteredRegionEvent.Region = (Locator<Zendetix.AntiVirus.Interactives.RegionInstance>) tagLocator1;
			playerEnteredRegionEvent.RegionEvent = RegionEvent.Enter;
			// Every event and trigger gets its own EntityId literal, and none repeats in this
			// file. A block copied to add a trigger therefore needs new values for both the event
			// and the trigger.
			playerEnteredRegionEvent.EntityIdentifier = new EntityId(634868226294616776UL);
			events1.Add((Zendetix.AntiVirus.Triggers.Event) playerEnteredRegionEvent);
			trigger1.Events = events1;
			// The condition is left null, so only the region-entry event is configured to fire it.
			// trigger4 is the only trigger here that sets a condition.
			trigger1.Condition = (Condition) null;
			ExtendedList<Operation> operations1 = new ExtendedList<Operation>();
			ModifyObjectiveOperation objectiveOperation = new ModifyObjectiveOperation();
			objectiveOperation.ObjectiveName = "Enter the Sundial Courtyard";
			operations1.Add((Operation) objectiveOperation);
			ChangeTriggerEnabledOperation enabledOperation = new ChangeTriggerEnabledOperation();
			TagLocator<TriggerInstance> tagLocator2 = new TagLocator<TriggerInstance>();
			// The tag name matches trigger1's Tags.Name, which is how this operation points back
			// at the trigger running it. Renaming the trigger without changing this string leaves
			// the Off action aimed at whatever else carries the old name.
			tagLocator2.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Complete_EnterSundialFromOS");
			enabledOperation.Trigger = (Locator<TriggerInstance>) tagLocator2;
			enabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Off;
			operations1.Add((Operation) enabledOperation);
			trigger1.Operations = operations1;
			trigger1.EntityIdentifier = new EntityId(634868226294616777UL);
			// Layer names go straight into the trigger's own Layers set; here PopulateLayers151
			// adds Second Entrance.
			Sundial_.PopulateLayers151(trigger1.Layers, engine);
			collection.Add(trigger1);
			Trigger trigger2 = new Trigger();
			// Configured with a periodic event every 1 second and a zero initial offset. Its only
			// operation is a variable set, not an objective change.
			trigger2.Tags.Name = "MirrorBossHealth";
			trigger2.Enabled = true;
			trigger2.DisableAfterEvent = false;
			ExtendedList<Zendetix.AntiVirus.Triggers.Event> events2 = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			PeriodicEvent periodicEvent = new PeriodicEvent();
			periodicEvent.InitialOffset = TimeSpan.FromSeconds(0.0);
			periodicEvent.Time = TimeSpan.FromSeconds(1.0);
			periodicEvent.ApplyAfterInitial = false;
			periodicEvent.EntityIdentifier = new EntityId(634930190203271113UL);
			events2.Add((Zendetix.AntiVirus.Triggers.Event) periodicEvent);
			trigger2.Events = events2;
			trigger2.Condition = (Condition) null;
			ExtendedList<Operation> operations2 = new ExtendedList<Operation>();
			SetServerVariableOperation serverVariableOperation = new SetServerVariableOperation();
			serverVariableOperation.VariableName = "BossHealth";
			serverVariableOperation.Task = VariableTask.Set;
			serverVariableOperation.Random = false;
			// Value is 0 while OriginalVariable names BossWormHealth. The Add operations in
			// trigger4 and trigger6 do the reverse: they leave OriginalVariable null and put their
			// amount in Value.
			serverVariableOperation.Value = 0.0f;
			serverVariableOperation.OriginalVariable = "BossWormHealth";
			operations2.Add((Operation) serverVariableOperation);
			trigger2.Operations = operations2;
			trigger2.EntityIdentifier = new EntityId(634930190203231111UL);
			// Boss Worm Battle is shared with trigger3; the other triggers here use entrance
			// layers.
			Sundial_.PopulateLayers152(trigger2.Layers, engine);
			collection.Add(trigger2);
			Trigger trigger3 = new Trigger();
			trigger3.Tags.Name = "Complete_InvestigateSuspicious";
			// Built with Enabled false, the only trigger in this method that starts off. Its own
			// Off operation below only matters once it has been switched on.
			trigger3.Enabled = false;
			trigger3.DisableAfterEvent = false;
			ExtendedList<Zendetix.AntiVirus.Triggers.Event> events3 = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			PlayerEnteredRegionEvent playerEnteredRegionEvent1 = new PlayerEnteredRegionEvent();
			TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> tagLocator3 = new TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
			tagLocator3.Tag = Zendetix.Paragon.EntityTag.Create("Region", "Complete_InvestigateSuspicious");
			playerEnteredRegionEvent1.Region = (Locator<Zendetix.AntiVirus.Interactives.RegionInstance>) tagLocator3;
			playerEnteredRegionEvent1.RegionEvent = RegionEvent.Enter;
			playerEnteredRegionEvent1.EntityIdentifier = new EntityId(634868848012791707UL);
			events3.Add((Zendetix.AntiVirus.Triggers.Event) playerEnteredRegionEvent1);
			trigger3.Events = events3;
			trigger3.Condition = (Condition) null;
			ExtendedList<Operation> operations3 = new ExtendedList<Operation>();
			ModifyObjectiveOperation objectiveOperation1 = new ModifyObjectiveOperation();
			objectiveOperation1.ObjectiveName = "Investigate Suspicious Activity";
			operations3.Add((Operation) objectiveOperation1);
			ChangeTriggerEnabledOperation enabledOperation1 = new ChangeTriggerEnabledOperation();
			TagLocator<TriggerInstance> tagLocator4 = new TagLocator<TriggerInstance>();
			tagLocator4.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Complete_InvestigateSuspicious");
			enabledOperation1.Trigger = (Locator<TriggerInstance>) tagLocator4;
			enabledOperation1.ChangeAction = ChangeTriggerEnabledOperation.Action.Off;
			operations3.Add((Operation) enabledOperation1);
			trigger3.Operations = operations3;
			trigger3.EntityIdentifier = new EntityId(634868848012791708UL);
			Sundial_.PopulateLayers153(trigger3.Layers, engine);
			collection.Add(trigger3);
			Trigger trigger4 = new Trigger();
			trigger4.Tags.Name = "Complete_GrantRifle";
			trigger4.Enabled = true;
			trigger4.DisableAfterEvent = false;
			ExtendedList<Zendetix.AntiVirus.Triggers.Event> events4 = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			GameplayEventRaisedEvent gameplayEventRaisedEvent = new GameplayEventRaisedEvent();
			// Listens for the Died gameplay event. The IsTaggedCondition below, with TagName
			// Rifle, is the only thing that narrows which deaths count.
			gameplayEventRaisedEvent.Event = Zendetix.AntiVirus.EventType.Died;
			gameplayEventRaisedEvent.EntityIdentifier = new EntityId(634877555417008343UL);
			events4.Add((Zendetix.AntiVirus.Triggers.Event) gameplayEventRaisedEvent);
			trigger4.Events = events4;
			IsTaggedCondition isTaggedCondition1 = new IsTaggedCondition();
			isTaggedCondition1.Include = true;
			TaggedMetadataLocator metadataLocator1 = new TaggedMetadataLocator();
			metadataLocator1.Index = -1;
			isTaggedCondition1.Locator = (Locator<Zendetix.Paragon.ITagged>) metadataLocator1;
			isTaggedCondition1.TagName = "Rifle";
			trigger4.Condition = (Condition) isTaggedCondition1;
			// The four operations are listed in order: enable the Rifle weapon in the Lingering
			// category, update the rifle objective, spawn the enemy tagged RifleEnemy, then add 1
			// to ObjectivesComplete.
			ExtendedList<Operation> operations4 = new ExtendedList<Operation>();
			ModifyWeaponOperation modifyWeaponOperation = new ModifyWeaponOperation();
			modifyWeaponOperation.Enable = true;
			modifyWeaponOperation.LocalOnly = false;
			// The weapon stats entity named Design.Weapons is fetched now, while the triggers are
			// being populated, not when the trigger fires.
			modifyWeaponOperation.Stats = engine.GetEntity<Zendetix.AntiVirus.Weapons.WeaponStats>("Design.Weapons");
			modifyWeaponOperation.WeaponCategory = "Lingering";
			modifyWeaponOperation.WeaponName = "Rifle";
			operations4.Add((Operation) modifyWeaponOperation);
			ModifyObjectiveOperation objectiveOperation2 = new ModifyObjectiveOperation();
			objectiveOperation2.ObjectiveName = "Acquire Rifle Update";
			operations4.Add((Operation) objectiveOperation2);
			SpawnEnemyOperation spawnEnemyOperation = new SpawnEnemyOperation();
			TagLocator<Zendetix.AntiVirus.Interactives.EnemySpawnInstance> tagLocator5 = new TagLocator<Zendetix.AntiVirus.Interactives.EnemySpawnInstance>();
			tagLocator5.Tag = Zendetix.Paragon.EntityTag.Create("Enemy", "RifleEnemy");
			spawnEnemyOperation.Enemy = (Locator<Zendetix.AntiVirus.Interactives.EnemySpawnInstance>) tagLocator5;
			operations4.Add((Operation) spawnEnemyOperation);
			SetServerVariableOperation serverVariableOperation1 = new SetServerVariableOperation();
			serverVariableOperation1.VariableName = "ObjectivesComplete";
			// Add with Value 1 makes this one step of a counter. trigger6 adds 1 the same way, and
			// trigger5 waits for the total.
			serverVariableOperation1.Task = VariableTask.Add;
			serverVariableOperation1.Random = false;
			serverVariableOperation1.Value = 1f;
			serverVariableOperation1.OriginalVariable = (string) null;
			operations4.Add((Operation) serverVariableOperation1);
			trigger4.Operations = operations4;
			trigger4.EntityIdentifier = new EntityId(634877540750829485UL);
			Sundial_.PopulateLayers154(trigger4.Layers, engine);
			collection.Add(trigger4);
			Trigger trigger5 = new Trigger();
			trigger5.Tags.Name = "ObjectivesComplete";
			trigger5.Enabled = true;
			trigger5.DisableAfterEvent = false;
			ExtendedList<Zendetix.AntiVirus.Triggers.Event> events5 = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			// Watches ObjectivesComplete for equality with 2. If the variable starts at zero,
			// trigger4 adding 1 and trigger6 adding 1 bring it to 0 + 1 + 1 = 2, and this event
			// matches. The comparison is Equal, so a further increment to 3 would no longer match.
			SessionVariableEvent sessionVariableEvent = new SessionVariableEvent();
			sessionVariableEvent.Variable = "ObjectivesComplete";
			sessionVariableEvent.Value = 2f;
			sessionVariableEvent.CompareType = BooleanCompare.Equal;
			sessionVariableEvent.EntityIdentifier = new EntityId(634934416830513645UL);
			events5.Add((Zendetix.AntiVirus.Triggers.Event) sessionVariableEvent);
			trigger5.Events = events5;
			trigger5.Condition = (Condition) null;
			ExtendedList<Operation> operations5 = new ExtendedList<Operation>();
			// Both operations target the same OSDoor tag through separate locator objects. Open is
			// listed before SetLocked, and swapping them changes which action is applied last.
			OperateDoorOperation operateDoorOperation1 = new OperateDoorOperation();
			TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> tagLocator6 = new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
			tagLocator6.Tag = Zendetix.Paragon.EntityTag.Create("Door", "OSDoor");
			operateDoorOperation1.Door = (Locator<Zendetix.AntiVirus.Interactives.DoorInstance>) tagLocator6;
			operateDoorOperation1.ChangeAction = OperateDoorOperation.Action.Open;
			operations5.Add((Operation) operateDoorOperation1);
			OperateDoorOperation operateDoorOperation2 = new OperateDoorOperation();
			TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> tagLocator7 = new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
			tagLocator7.Tag = Zendetix.Paragon.EntityTag.Create("Door", "OSDoor");
			operateDoorOperation2.Door = (Locator<Zendetix.AntiVirus.Interactives.DoorInstance>) tagLocator7;
			operateDoorOperation2.ChangeAction = OperateDoorOperation.Action.SetLocked;
			operations5.Add((Operation) operateDoorOperation2);
			trigger5.Operations = operations5;
			trigger5.EntityIdentifier = new EntityId(634934416830503645UL);
			Sundial_.PopulateLayers155(trigger5.Layers, engine);
			collection.Add(trigger5);
			Trigger trigger6 = new Trigger();
			trigger6.Tags.Name = "Complete_DestroyViralPresence";
			trigger6.Enabled = true;
			trigger6.DisableAfterEvent = false;
			ExtendedList<Zendetix.AntiVirus.Triggers.Event> events6 = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			// Fires on a cleared infestation tagged ViralPresence. CounterId is a separate fixed
			// identifier from the event's own EntityIdentifier, and both must stay distinct from
			// every other id here.
			InfestationClearedRaisedEvent infestationClearedRaisedEvent = new InfestationClearedRaisedEvent();
			infestationClearedRaisedEvent.InfestationTag = "ViralPresence";
			infestationClearedRaisedEvent.CounterId = new EntityId(634877549564523600UL);
			infestationClearedRaisedEvent.EntityIdentifier = new EntityId(634877549658198958UL);
			events6.Add((Zendetix.AntiVirus.Triggers.Event) infestationClearedRaisedEvent);
			trigger6.Events = events6;
			trigger6.Condition = (Condition) null;
			ExtendedList<Operation> operations6 = new ExtendedList<Operation>();
			// Unlike trigger1, this trigger lists its Off action first, ahead of the objective
			// update and the counter increment.
			ChangeTriggerEnabledOperation enabledOperation2 = new ChangeTriggerEnabledOperation();
			TagLocator<TriggerInstance> tagLocator8 = new TagLocator<TriggerInstance>();
			tagLocator8.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Complete_DestroyViralPresence");
			enabledOperation2.Trigger = (Locator<TriggerInstance>) tagLocator8;
			enabledOperation2.ChangeAction = ChangeTriggerEnabledOperation.Action.Off;
			operations6.Add((Operation) enabledOperation2);
			ModifyObjectiveOperation objectiveOperation3 = new ModifyObjectiveOperation();
			objectiveOperation3.ObjectiveName = "Destroy Viral Presence";
			operations6.Add((Operation) objectiveOperation3);
			SetServerVariableOperation serverVariableOperation2 = new SetServerVariableOperation();
			serverVariableOperation2.VariableName = "ObjectivesComplete";
			serverVariableOperation2.Task = VariableTask.Add;
			serverVariableOperation2.Random = false;
			serverVariableOperation2.Value = 1f;
			serverVariableOperation2.OriginalVariable = (string) null;
			operations6.Add((Operation) serverVariableOperation2);
			trigger6.Operations = operations6;
			trigger6.EntityIdentifier = new EntityId(634877547657454522UL);
			Sundial_.PopulateLayers156(trigger6.Layers, engine);
			collection.Add(trigger6);
			Trigger trigger7 = new Trigger();
			trigger7.Tags.Name = "Complete_EnterSundialRegionFromAVBase";
			trigger7.Enabled = true;
			trigger7.DisableAfterEvent = false;
			ExtendedList<Zendetix.AntiVirus.Triggers.Event> events7 = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			PlayerEnteredRegionEvent playerEnteredRegionEvent2 = new PlayerEnteredRegionEvent();
			TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> tagLocator9 = new TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
			// The region tag FinishEnterSundialRegion differs from the trigger's name, while the
			// Off operation below uses the trigger's name. The two strings locate different kinds
			// of entity, so changing one does not require changing the other.
			tagLocator9.Tag = Zendetix.Paragon.EntityTag.Create("Region", "FinishEnterSundialRegion");
			playerEnteredRegionEvent2.Region = (Locator<Zendetix.AntiVirus.Interactives.RegionInstance>) tagLocator9;
			playerEnteredRegionEvent2.RegionEvent = RegionEvent.Enter;
			playerEnteredRegionEvent2.EntityIdentifier = new EntityId(634868228924197180UL);
			events7.Add((Zendetix.AntiVirus.Triggers.Event) playerEnteredRegionEvent2);
			trigger7.Events = events7;
			trigger7.Condition = (Condition) null;
			ExtendedList<Operation> operations7 = new ExtendedList<Operation>();
			ModifyObjectiveOperation objectiveOperation4 = new ModifyObjectiveOperation();
			// Same objective name as trigger1 and trigger8, so any of the three entrance paths
			// updates it.
			objectiveOperation4.ObjectiveName = "Enter the Sundial Courtyard";
			operations7.Add((Operation) objectiveOperation4);
			ChangeTriggerEnabledOperation enabledOperation3 = new ChangeTriggerEnabledOperation();
			TagLocator<TriggerInstance> tagLocator10 = new TagLocator<TriggerInstance>();
			tagLocator10.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Complete_EnterSundialRegionFromAVBase");
			enabledOperation3.Trigger = (Locator<TriggerInstance>) tagLocator10;
			enabledOperation3.ChangeAction = ChangeTriggerEnabledOperation.Action.Off;
			operations7.Add((Operation) enabledOperation3);
			trigger7.Operations = operations7;
			trigger7.EntityIdentifier = new EntityId(634868228924197181UL);
			Sundial_.PopulateLayers157(trigger7.Layers, engine);
			collection.Add(trigger7);
			Trigger trigger8 = new Trigger();
			trigger8.Tags.Name = "Complete_EnterSundial";
			trigger8.Enabled = true;
			trigger8.DisableAfterEvent = false;
			ExtendedList<Zendetix.AntiVirus.Triggers.Event> events8 = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			PlayerEnteredRegionEvent playerEnteredRegionEvent3 = new PlayerEnteredRegionEvent();
			TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> tagLocator11 = new TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
			// The region tag here equals the trigger's name, as in trigger1 and trigger3; this one
			// is placed in the Third Entrance layer.
			tagLocator11.Tag = Zendetix.Paragon.EntityTag.Create("Region", "Complete_EnterSundial");
			playerEnteredRegionEvent3.Region = (Locator<Zendetix.AntiVirus.Interactives.RegionInstance>) tagLocator11;
			playerEnteredRegionEvent3.RegionEvent = RegionEvent.Enter;
			playerEnteredRegionEvent3.EntityIdentifier = new EntityId(634866997603123708UL);
			events8.Add((Zendetix.AntiVirus.Triggers.Event) playerEnteredRegionEvent3);
			trigger8.Events = events8;
			trigger8.Condition = (Condition) null;
			ExtendedList<Operation> operations8 = new ExtendedList<Operation>();
			ChangeTriggerEnabledOperation enabledOperation4 = new ChangeTriggerEnabledOperation();
			TagLocator<TriggerInstance> tagLocator12 = new TagLocator<TriggerInstance>();
			tagLocator12.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Complete_EnterSundial");
			enabledOperation4.Trigger = (Locator<TriggerInstance>) tagLocator12;
			enabledOperation4.ChangeAction = ChangeTriggerEnabledOperation.Action.Off;
			operations8.Add((Operation) enabledOperation4);
			ModifyObjectiveOperation objectiveOperation5 = new ModifyObjectiveOperation();
			objectiveOperation5.ObjectiveName = "Enter the Sundial Courtyard";
			operations8.Add((Operation) objectiveOperation5);
			trigger8.Operations = operations8;
			trigger8.EntityIdentifier = new EntityId(634866997603123709UL);
			Sundial_.PopulateLayers158(trigger8.Layers, engine);
			collection.Add(trigger8);
			Trigger trigger9 = new Trigger();
			// Updates the stealth objective when the player enters the region tagged
			// FinishStealthRegion.
			trigger9.Tags.Name = "Complete_StealthThroughOSSecurity";
			trigger9.Enabled = true;
			trigger9.DisableAfterEvent = false;
			ExtendedList<Zendetix.AntiVirus.Triggers.Event> events9 = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			PlayerEnteredRegionEvent playerEnteredRegionEvent4 = new PlayerEnteredRegionEvent();
			TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> tagLocator13 = new TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
			tagLocator13.Tag = Zendetix.Paragon.EntityTag.Create("Region", "FinishStealthRegion");
			playerEnteredRegionEvent4.Region = (Locator<Zendetix.AntiVirus.Interactives.RegionInstance>) tagLocator13;
			playerEnteredRegionEvent4.RegionEvent = RegionEvent.Enter;
			playerEnteredRegionEvent4.EntityIdentifier = new EntityId(634862777153029303UL);
			events9.Add((Zendetix.AntiVirus.Triggers.Event) playerEnteredRegionEvent4);
			trigger9.Events = events9;
			trigger9.Condition = (Condition) null;
			ExtendedList<Operation> operations9 = new ExtendedList<Operation>();
			ModifyObjectiveOperation objectiveOperation6 = new ModifyObjectiveOperation();
			objectiveOperation6.ObjectiveName = "Stealth Past the OS Security Turrets";
			operations9.Add((Operation) objectiveOperation6);
			ChangeTriggerEnabledOperation enabledOperation5 = new ChangeTriggerEnabledOperation();
			TagLocator<TriggerInstance> tagLocator14 = new TagLocator<TriggerInstance>();
			tagLocator14.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Trigger 1");
			enabledOperation5.Trigger = (Locator<TriggerInstance>) tagLocator14;
			enabledOperation5.ChangeAction = ChangeTriggerEnabledOperation.Action.Off;
			operations9.Add((Operation) enabledOperation5);
			trigger9.Operations = operations9;
			trigger9.EntityIdentifier = new EntityId(634862777153029304UL);
			Sundial_.PopulateLayers159(trigger9.Layers, engine);
			collection.Add(trigger9);
		}

		/// <summary>
		/// Each PopulateLayers helper adds one layer name to a trigger's HashSet. Because it is a
		/// set, adding a name that is already present leaves it unchanged.
		/// </summary>
		public static void PopulateLayers151(HashSet<string> collection, Engine engine)
		{
			collection.Add("Second Entrance");
		}

		/// <summary>
		/// MirrorBossHealth is placed in the Boss Worm Battle layer.
		/// </summary>
		public static void PopulateLayers152(HashSet<string> collection, Engine engine)
		{
			collection.Add("Boss Worm Battle");
		}

		/// <summary>
		/// Complete_InvestigateSuspicious shares the Boss Worm Battle layer with MirrorBossHealth.
		/// </summary>
		public static void PopulateLayers153(HashSet<string> collection, Engine engine)
		{
			collection.Add("Boss Worm Battle");
		}

		/// <summary>
		/// First Entrance groups five triggers: the rifle, door, viral-presence, AV-base-entry and
		/// stealth triggers, through helpers 154 to 157 and 159.
		/// </summary>
		public static void PopulateLayers154(HashSet<string> collection, Engine engine)
		{
			collection.Add("First Entrance");
		}

		public static void PopulateLayers155(HashSet<string> collection, Engine engine)
		{
			collection.Add("First Entrance");
		}

		public static void PopulateLayers156(HashSet<string> collection, Engine engine)
		{
			collection.Add("First Entrance");
		}

		public static void PopulateLayers157(HashSet<string> collection, Engine engine)
		{
			collection.Add("First Entrance");
		}

		public static void PopulateLayers158(HashSet<string> collection, Engine engine)
		{
			// Third Entrance holds only Complete_EnterSundial.
			collection.Add("Third Entrance");
		}

		public static void PopulateLayers159(HashSet<string> collection, Engine engine)
		{
			collection.Add("First Entrance");
		}

		/// <summary>
		/// Builds the single TriggerStages. Its begin events, stages and layers are filled in place
		/// through its own collections before it is added, so the caller's list receives a fully
		/// populated object.
		/// </summary>
		public static void PopulateTriggerStages(ExtendedList<TriggerStages> collection, Engine engine)
		{
			TriggerStages triggerStages = new TriggerStages();
			triggerStages.Tags.Name = "Boss Fight Stages";
			// BeginCondition is null, leaving the begin events as the only configured start.
			triggerStages.BeginCondition = (Condition) null;
			triggerStages.EntityIdentifier = new EntityId(634860489499863350UL);
			Sundial_.PopulateBeginEvents(triggerStages.BeginEvents, engine);
			Sundial_.PopulateStages(triggerStages.Stages, engine);
			Sundial_.PopulateLayers160(triggerStages.Layers, engine);
			collection.Add(triggerStages);
		}

		/// <summary>
		/// A single ImmediatelyEvent is the only begin event, so no region, timer or variable is
		/// configured to delay the stage sequence.
		/// </summary>
		public static void PopulateBeginEvents(ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Engine engine)
		{
			ImmediatelyEvent immediatelyEvent = new ImmediatelyEvent();
			immediatelyEvent.EntityIdentifier = new EntityId(634860489499863349UL);
			collection.Add((Zendetix.AntiVirus.Triggers.Event) immediatelyEvent);
		}

		/// <summary>
		/// Stages are appended in this list order: Entry, Fight to 75%, Boss Frenzy 1, Kill to 45%,
		/// Boss Frenzy 2, Kill Worm. Every EndCondition is null, so each stage's end events alone
		/// are configured to close it.
		/// </summary>
		public static void PopulateStages(ExtendedList<Stage> collection, Engine engine)
		{
			Stage stage1 = new Stage();
			stage1.Name = "Entry";
			stage1.EndCondition = (Condition) null;
			stage1.EntityIdentifier = new EntityId(634860489499873352UL);
			Sundial_.PopulateInitialOperations(stage1.InitialOperations, engine);
			Sundial_.PopulateEndEvents(stage1.EndEvents, engine);
			Sundial_.PopulateFinalOperations(stage1.FinalOperations, engine);
			collection.Add(stage1);
			Stage stage2 = new Stage();
			stage2.Name = "Fight to 75%";
			stage2.EndCondition = (Condition) null;
			stage2.EntityIdentifier = new EntityId(634860489499903353UL);
			// Fight to 75% gets initial operations and end events, but no final operations call,
			// so its FinalOperations list is left as constructed.
			Sundial_.PopulateInitialOperations01(stage2.InitialOperations, engine);
			Sundial_.PopulateEndEvents01(stage2.EndEvents, engine);
			collection.Add(stage2);
			Stage stage3 = new Stage();
			stage3.Name = "Boss Frenzy 1";
			stage3.EndCondition = (Condition) null;
			stage3.EntityIdentifier = new EntityId(634860489499913354UL);
			Sundial_.PopulateInitialOperations02(stage3.InitialOperations, engine);
			Sundial_.PopulateEndEvents02(stage3.EndEvents, engine);
			Sundial_.PopulateFinalOperations01(stage3.FinalOperations, engine);
			collection.Add(stage3);
			Stage stage4 = new Stage();
			stage4.Name = "Kill to 45%";
			stage4.EndCondition = (Condition) null;
			stage4.EntityIdentifier = new EntityId(634869106165223651UL);
			Sundial_.PopulateInitialOperations03(stage4.InitialOperations, engine);
			Sundial_.PopulateEndEvents03(stage4.EndEvents, engine);
			Sundial_.PopulateFinalOperations02(stage4.FinalOperations, engine);
			collection.Add(stage4);
			Stage stage5 = new Stage();
			stage5.Name = "Boss Frenzy 2";
			stage5.EndCondition = (Condition) null;
			stage5.EntityIdentifier = new EntityId(634869106165233649UL);
			Sundial_.PopulateInitialOperations04(stage5.InitialOperations, engine);
			Sundial_.PopulateEndEvents04(stage5.EndEvents, engine);
			Sundial_.PopulateFinalOperations03(stage5.FinalOperations, engine);
			collection.Add(stage5);
			Stage stage6 = new Stage();
			stage6.Name = "Kill Worm";
			stage6.EndCondition = (Condition) null;
			stage6.EntityIdentifier = new EntityId(634860489499923354UL);
			// Kill Worm has no initial operations call; only its end events and final operations
			// are filled.
			Sundial_.PopulateEndEvents05(stage6.EndEvents, engine);
			Sundial_.PopulateFinalOperations04(stage6.FinalOperations, engine);
			collection.Add(stage6);
		}

		/// <summary>
		/// At the start of the Entry stage, the worm tagged BossWorm is set to the Confrontation
		/// state. PathCue and ObjectToTrack are left null.
		/// </summary>
		public static void PopulateInitialOperations(ExtendedList<Operation> collection, Engine engine)
		{
			SetBossWormStateOperation wormStateOperation = new SetBossWormStateOperation();
			wormStateOperation.State = SetBossWormStateOperation.BossWormState.Confrontation;
			TagLocator<Zendetix.AntiVirus.Interactives.BossWormInteractiveInstance> tagLocator = new TagLocator<Zendetix.AntiVirus.Interactives.BossWormInteractiveInstance>();
			tagLocator.Tag = Zendetix.Paragon.EntityTag.Create("BossWorm", "BossWorm");
			wormStateOperation.BossWorm = (Locator<Zendetix.AntiVirus.Interactives.BossWormInteractiveInstance>) tagLocator;
			wormStateOperation.PathCue = (Zendetix.Paragon.EntityTag) null;
			wormStateOperation.ObjectToTrack = (Zendetix.Paragon.EntityTag) null;
			collection.Add((Operation) wormStateOperation);
		}

		/// <summary>
		/// The only end event for Entry: the player entering the region tagged BattleEntryRegion.
		/// </summary>
		public static void PopulateEndEvents(ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Engine engine)
		{
			PlayerEnteredRegionEvent playerEnteredRegionEvent = new PlayerEnteredRegionEvent();
			TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> tagLocator = new TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
			tagLocator.Tag = Zendetix.Paragon.EntityTag.Create("Region", "BattleEntryRegion");
			playerEnteredRegionEvent.Region = (Locator<Zendetix.AntiVirus.Interactives.RegionInstance>) tagLocator;
			playerEnteredRegionEvent.RegionEvent = RegionEvent.Enter;
			playerEnteredRegionEvent.EntityIdentifier = new EntityId(634860489499903354UL);
			collection.Add((Zendetix.AntiVirus.Triggers.Event) playerEnteredRegionEvent);
		}

		/// <summary>
		/// Entry's final operations show one message for 5 seconds with MessageType Alert.
		/// </summary>
		public static void PopulateFinalOperations(ExtendedList<Operation> collection, Engine engine)
		{
			ShowMessageOperation messageOperation = new ShowMessageOperation();
			messageOperation.Message = "Sundial Worm Fight 01";
			messageOperation.Seconds = 5f;
			messageOperation.Type = MessageType.Alert;
			collection.Add((Operation) messageOperation);
		}
	}
}
