/*
 * Builds every scripted trigger for this level in code and appends them, one by one, to a list the
 * caller supplies. Each trigger gets a name, a starting enabled flag, a single event that fires
 * it, an optional condition and an ordered list of operations. Triggers refer to level objects and
 * to each other only through tag strings, never object references. Many operations reach another
 * trigger by repeating that trigger's name, so a chain such as a switch event enabling a timed
 * message trigger holds together only while those strings match. The engine argument is read once,
 * for the weapon stats used by the last trigger.
 */
namespace Entities__.Levels__.PAXDev__
{
    using System;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Player;
    using Zendetix.AntiVirus.Triggers;
    using Zendetix.AntiVirus.Weapons;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    public partial class PAXDevExampleLevel_ : System.Object
    {
        #region Public Methods
    	/// <summary>
    	/// Appends 34 triggers to collection, in the order they are written here. It never clears
    	/// or reads the list, so a second call on the same list adds a second copy of every trigger
    	/// under the same names. Neither argument is checked for null. engine is used only once, at
    	/// the very end, so if that lookup throws, the 33 triggers added before it stay in
    	/// collection.
    	/// </summary>
    	public static void PopulateTriggers(ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Zendetix.Paragon.Engine engine)
    	{
    		// trigger1 is one local reused for every trigger. Each block creates a fresh Trigger,
    		// fills it and adds it before the variable is reassigned. The list therefore keeps
    		// every earlier instance, and later assignments to trigger1 do not touch triggers
    		// already added.
    		Trigger trigger1 = new Trigger();
    		
    		// Tags.Name and Name get the same string on every trigger in this method. Operations
    		// further on name triggers through EntityTag.Create("Trigger", ...) with these same
    		// strings. Renaming a trigger means changing both assignments and every such reference
    		// together, or the strings stop matching.
    		trigger1.Tags.Name = "LoadLevelTrigger";
    		trigger1.Name = "LoadLevelTrigger";
    
    		// 24 of the 34 triggers start enabled. Each of the other ten is named with action 0 by
    		// a ChangeTriggerEnabledOperation inside some other trigger.
    		trigger1.Enabled = true;
    		
    		// Every trigger gets its own new event list, and each list holds exactly one event; no
    		// list instance is shared between triggers.
    		ExtendedList<Event> cachedInstance2 = new ExtendedList<Event>();
    		PlayerEnteredRegionEvent cachedInstance3 = new PlayerEnteredRegionEvent();
    		TagLocator<RegionInstance> cachedInstance4 = new TagLocator<RegionInstance>();
    		// Region events pick their region with a TagLocator whose tag pairs the category
    		// "Region" with a name. This region name appears nowhere else in this method.
    		cachedInstance4.Tag = Zendetix.Paragon.EntityTag.Create("Region", "Region 3");
    		cachedInstance3.Region = cachedInstance4;
    	// Every PlayerEnteredRegionEvent here casts RegionEvent from 0, except the one in
    	// ScanShotHelpEnd, which uses 1.
    	cachedInstance3.RegionEvent = (Zendetix.AntiVirus.Triggers.RegionEvent)0;
    
    		cachedInstance2.Add(cachedInstance3);
    
    		
    		
    		trigger1.Events = cachedInstance2;
    		// Condition is set to null explicitly. Only seven triggers in this method set a
    		// condition object: TutorialCyclePill, TutorialNarrativePickup, TutorialSwitchWeapons
    		// and four of the Complete_ triggers.
    		trigger1.Condition = null;
    		
    		ExtendedList<Operation> cachedInstance5 = new ExtendedList<Operation>();
    		LoadLevelOperation cachedInstance6 = new LoadLevelOperation();
    		// The level is named by a dotted string rather than by an EntityTag, unlike the other
    		// targets in this method. Layer is set to null explicitly.
    		cachedInstance6.Level = "Levels.Campaign.Wormhole.Depths";
    		cachedInstance6.Layer = null;
    
    		cachedInstance5.Add(cachedInstance6);
    
    		
    		// The operation list is assigned only after it is filled, so the order of the Add
    		// calls above is the order the operations sit in Operations.
    		trigger1.Operations = cachedInstance5;
    	
    		// The first of the triggers this method appends. Items already in collection stay
    		// ahead of it.
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "TutorialBooster";
    		trigger1.Name = "TutorialBooster";
    
    		// Created disabled. WHEntrance01Activated is the only other trigger that names it,
    		// with action 0. Its own operations name it again with action 1.
    		trigger1.Enabled = false;
    		
    		ExtendedList<Event> cachedInstance7 = new ExtendedList<Event>();
    
    		PeriodicEvent cachedInstance8 = new PeriodicEvent();
    		
    		// TimeSpan(long) counts 100-nanosecond ticks, 10,000,000 to a second. 80,000,000 ticks
    		// is an 8 second InitialOffset, and the 0-tick Time below is zero.
    		cachedInstance8.InitialOffset = new System.TimeSpan(80000000);
    		cachedInstance8.Time = new System.TimeSpan(0);
    		// ApplyAfterInitial is false on all nine PeriodicEvents in this method.
    		cachedInstance8.ApplyAfterInitial = false;
    
    		cachedInstance7.Add(cachedInstance8);
    
    		
    		
    		trigger1.Events = cachedInstance7;
    		trigger1.Condition = null;
    		
    		ExtendedList<Operation> cachedInstance9 = new ExtendedList<Operation>();
    ShowMessageOperation cachedInstance10 = new ShowMessageOperation();
    // Message is the same string as this trigger's name. TutorialFirstDoorHelper and
    // ScanShotHelpMessage show strings that differ from their own names, and DoorRacePuzzleHelp
    // shows a full sentence.
    cachedInstance10.Message = "TutorialBooster";
    		// Seconds is a float. Most messages here use 5; TutorialCheckpoint uses 2 and
    		// ScanShotHelpMessage uses 8.
    		cachedInstance10.Seconds = 5f;
    	// All twelve ShowMessageOperations in this method cast MessageType from 4.
    	cachedInstance10.Type = (Zendetix.AntiVirus.Player.MessageType)4;
    
    		cachedInstance9.Add(cachedInstance10);
    // The second operation sits after the message in the list. It targets this trigger's own tag,
    // so the self-reference follows the message in Operations order.
    ChangeTriggerEnabledOperation cachedInstance11 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance12 = new TagLocator<TriggerInstance>();
    		cachedInstance12.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TutorialBooster");
    		cachedInstance11.Trigger = cachedInstance12;
    	// The enum value is cast from 1, the same value used wherever a trigger in this method
    	// names itself. Action 0 appears only when one trigger names another.
    	cachedInstance11.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance9.Add(cachedInstance11);
    
    		
    		trigger1.Operations = cachedInstance9;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "WHEntrance01Activated";
    		trigger1.Name = "WHEntrance01Activated";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance13 = new ExtendedList<Event>();
    
    		SwitchStateChangedEvent cachedInstance14 = new SwitchStateChangedEvent();
    		TagLocator<SwitchInstance> cachedInstance15 = new TagLocator<SwitchInstance>();
    		// Switch events pick their switch with a "Switch" category tag. WHEntrance01 is also
    		// the tag WHEntrance02Activated passes to a HighlightOperation.
    		cachedInstance15.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "WHEntrance01");
    		cachedInstance14.SwitchLocator = cachedInstance15;
    		// InitialValue false and ChangeType cast from 0 are identical on all five
    		// SwitchStateChangedEvents in this method.
    		cachedInstance14.InitialValue = false;
    	cachedInstance14.ChangeType = (Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType)0;
    
    		cachedInstance13.Add(cachedInstance14);
    
    		
    		
    		trigger1.Events = cachedInstance13;
    		trigger1.Condition = null;
    		
    		// Two operations, in this order. First the trigger names itself with action 1. Then it
    		// names TutorialBooster, created disabled above with an 8 second InitialOffset, with
    		// action 0. This is the only place another trigger refers to TutorialBooster.
    		ExtendedList<Operation> cachedInstance16 = new ExtendedList<Operation>();ChangeTriggerEnabledOperation cachedInstance17 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance18 = new TagLocator<TriggerInstance>();
    		// This string must stay equal to the Name and Tags.Name set on this trigger above.
    		cachedInstance18.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "WHEntrance01Activated");
    		cachedInstance17.Trigger = cachedInstance18;
    	cachedInstance17.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance16.Add(cachedInstance17);
    ChangeTriggerEnabledOperation cachedInstance19 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance20 = new TagLocator<TriggerInstance>();
    		// Matches the name given to the second trigger in this method.
    		cachedInstance20.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TutorialBooster");
    		cachedInstance19.Trigger = cachedInstance20;
    	cachedInstance19.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
    
    		cachedInstance16.Add(cachedInstance19);
    
    		
    		trigger1.Operations = cachedInstance16;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "WHEntrance02Activated";
    		trigger1.Name = "WHEntrance02Activated";
    
    		// Shares the shape of WHEntrance01Activated: enabled, no condition, one switch event.
    		// The switch tag here is WHEntrance02.
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance21 = new ExtendedList<Event>();
    
    		SwitchStateChangedEvent cachedInstance22 = new SwitchStateChangedEvent();
    		TagLocator<SwitchInstance> cachedInstance23 = new TagLocator<SwitchInstance>();
    		cachedInstance23.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "WHEntrance02");
    		cachedInstance22.SwitchLocator = cachedInstance23;
    		cachedInstance22.InitialValue = false;
    	cachedInstance22.ChangeType = (Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType)0;
    
    		cachedInstance21.Add(cachedInstance22);
    
    		
    		
    		trigger1.Events = cachedInstance21;
    		trigger1.Condition = null;
    		
    		// Three operations: highlight Door1Switch with action 0, name this trigger itself with
    		// action 1, then highlight WHEntrance01 with action 1.
    		ExtendedList<Operation> cachedInstance24 = new ExtendedList<Operation>();
    HighlightOperation cachedInstance25 = new HighlightOperation();
    // HighlightOperation takes a TagLocator over InteractiveInstanceBase, yet the tag category is
    // still "Switch". These tags reach switches through the wider interactive type.
    TagLocator<InteractiveInstanceBase> cachedInstance26 = new TagLocator<InteractiveInstanceBase>();
    		cachedInstance26.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "Door1Switch");
    		cachedInstance25.Interactive = cachedInstance26;
    	// Door1Switch is cast with action 0. The later highlight on WHEntrance01 uses 1, so the
    	// two highlights in this list use opposite values.
    	cachedInstance25.ChangeAction = (HighlightOperation.Action)0;
    
    		cachedInstance24.Add(cachedInstance25);
    ChangeTriggerEnabledOperation cachedInstance27 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance28 = new TagLocator<TriggerInstance>();
    		// The self-reference sits between the two highlights. Moving it changes only its
    		// position in the list, not the targets.
    		cachedInstance28.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "WHEntrance02Activated");
    		cachedInstance27.Trigger = cachedInstance28;
    	cachedInstance27.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance24.Add(cachedInstance27);
    HighlightOperation cachedInstance29 = new HighlightOperation();
    TagLocator<InteractiveInstanceBase> cachedInstance30 = new TagLocator<InteractiveInstanceBase>();
    		cachedInstance30.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "WHEntrance01");
    		cachedInstance29.Interactive = cachedInstance30;
    	// WHEntrance01 is the switch watched by WHEntrance01Activated. Here it gets the opposite
    	// highlight value to Door1Switch.
    	cachedInstance29.ChangeAction = (HighlightOperation.Action)1;
    
    		cachedInstance24.Add(cachedInstance29);
    
    		
    		trigger1.Operations = cachedInstance24;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "WHEntrance04Activated";
    		trigger1.Name = "WHEntrance04Activated";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance31 = new ExtendedList<Event>();
    
    		SwitchStateChangedEvent cachedInstance32 = new SwitchStateChangedEvent();
    		TagLocator<SwitchInstance> cachedInstance33 = new TagLocator<SwitchInstance>();
    		// Tag WHEntrance04. The block continues with a WHEntrance05 switch, and no
    		// WHEntrance03 tag appears in this method.
    		cachedInstance33.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "WHEntrance04");
    		cachedInstance32.SwitchLocator = cachedInstance33;
    		cachedInstance32.InitialValue = false;
    	cachedInstance32.ChangeType = (Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType)0;
    
    		cachedInstance31.Add(cachedInstance32);
    
    		
    		
    		trigger1.Events = cachedInstance31;
    		trigger1.Condition = null;
    		
    		// The single operation names TutorialRoll, created disabled further down, with action
    		// 0. This is the only reference to TutorialRoll from another trigger.
    		ExtendedList<Operation> cachedInstance34 = new ExtendedList<Operation>();ChangeTriggerEnabledOperation cachedInstance35 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance36 = new TagLocator<TriggerInstance>();
    		cachedInstance36.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TutorialRoll");
    		cachedInstance35.Trigger = cachedInstance36;
    	cachedInstance35.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
    
    		cachedInstance34.Add(cachedInstance35);
    
    		
    		trigger1.Operations = cachedInstance34;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "WHEntrance05Activated";
    		trigger1.Name = "WHEntrance05Activated";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance37 = new ExtendedList<Event>();
    
    		SwitchStateChangedEvent cachedInstance38 = new SwitchStateChangedEvent();
    		TagLocator<SwitchInstance> cachedInstance39 = new TagLocator<SwitchInstance>();
    		// Enabled switch trigger for tag WHEntrance05. Its operations reach the three
    		// scan-shot triggers defined further down.
    		cachedInstance39.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "WHEntrance05");
    		cachedInstance38.SwitchLocator = cachedInstance39;
    		cachedInstance38.InitialValue = false;
    	cachedInstance38.ChangeType = (Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType)0;
    
    		cachedInstance37.Add(cachedInstance38);
    
    		
    		
    		trigger1.Events = cachedInstance37;
    		trigger1.Condition = null;
    		
    		// Three operations, each with action 0, each naming a trigger created disabled further
    		// down: TutorialScanShots, ScanShotHelpMessage and ScanShotHelpEnd. Later,
    		// ScanShotHelpEnd names ScanShotHelpMessage and itself with action 1, and
    		// TutorialScanShots names itself with action 1.
    		ExtendedList<Operation> cachedInstance40 = new ExtendedList<Operation>();ChangeTriggerEnabledOperation cachedInstance41 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance42 = new TagLocator<TriggerInstance>();
    		cachedInstance42.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TutorialScanShots");
    		cachedInstance41.Trigger = cachedInstance42;
    	cachedInstance41.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
    
    		cachedInstance40.Add(cachedInstance41);
    ChangeTriggerEnabledOperation cachedInstance43 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance44 = new TagLocator<TriggerInstance>();
    		cachedInstance44.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "ScanShotHelpMessage");
    		cachedInstance43.Trigger = cachedInstance44;
    	cachedInstance43.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
    
    		cachedInstance40.Add(cachedInstance43);
    ChangeTriggerEnabledOperation cachedInstance45 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance46 = new TagLocator<TriggerInstance>();
    		cachedInstance46.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "ScanShotHelpEnd");
    		cachedInstance45.Trigger = cachedInstance46;
    	cachedInstance45.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
    
    		cachedInstance40.Add(cachedInstance45);
    
    		
    		trigger1.Operations = cachedInstance40;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "TutorialFirstDoorHelper";
    		trigger1.Name = "TutorialFirstDoorHelper";
    
    		// Created disabled. TutorialFirstDoorHelperActivate names it with action 0, and
    		// TutorialFirstDoorHelperSuccess names it with action 1. Its own operation list
    		// contains only a message.
    		trigger1.Enabled = false;
    		
    		ExtendedList<Event> cachedInstance47 = new ExtendedList<Event>();
    
    		PeriodicEvent cachedInstance48 = new PeriodicEvent();
    		
    		// No InitialOffset. The Time of 450,000,000 ticks is 45 seconds.
    		cachedInstance48.InitialOffset = new System.TimeSpan(0);
    		cachedInstance48.Time = new System.TimeSpan(450000000);
    		cachedInstance48.ApplyAfterInitial = false;
    
    		cachedInstance47.Add(cachedInstance48);
    
    		
    		
    		trigger1.Events = cachedInstance47;
    		trigger1.Condition = null;
    		
    		ExtendedList<Operation> cachedInstance49 = new ExtendedList<Operation>();
    ShowMessageOperation cachedInstance50 = new ShowMessageOperation();
    // Message is "TutorialScanDoor", which differs from this trigger's own name.
    cachedInstance50.Message = "TutorialScanDoor";
    		cachedInstance50.Seconds = 5f;
    	cachedInstance50.Type = (Zendetix.AntiVirus.Player.MessageType)4;
    
    		cachedInstance49.Add(cachedInstance50);
    
    		
    		trigger1.Operations = cachedInstance49;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "TutorialFirstDoorHelperActivate";
    		trigger1.Name = "TutorialFirstDoorHelperActivate";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance51 = new ExtendedList<Event>();
    		PlayerEnteredRegionEvent cachedInstance52 = new PlayerEnteredRegionEvent();
    		TagLocator<RegionInstance> cachedInstance53 = new TagLocator<RegionInstance>();
    		// Region ScanFirstDoorRegion drives this trigger. The companion trigger below uses
    		// ScanFirstDoorRegionSuccess.
    		cachedInstance53.Tag = Zendetix.Paragon.EntityTag.Create("Region", "ScanFirstDoorRegion");
    		cachedInstance52.Region = cachedInstance53;
    	cachedInstance52.RegionEvent = (Zendetix.AntiVirus.Triggers.RegionEvent)0;
    
    		cachedInstance51.Add(cachedInstance52);
    
    		
    		
    		trigger1.Events = cachedInstance51;
    		trigger1.Condition = null;
    		
    		// Two operations. The trigger names itself with action 1, then names
    		// TutorialFirstDoorHelper with action 0.
    		ExtendedList<Operation> cachedInstance54 = new ExtendedList<Operation>();ChangeTriggerEnabledOperation cachedInstance55 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance56 = new TagLocator<TriggerInstance>();
    		cachedInstance56.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TutorialFirstDoorHelperActivate");
    		cachedInstance55.Trigger = cachedInstance56;
    	cachedInstance55.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance54.Add(cachedInstance55);
    ChangeTriggerEnabledOperation cachedInstance57 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance58 = new TagLocator<TriggerInstance>();
    		cachedInstance58.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TutorialFirstDoorHelper");
    		cachedInstance57.Trigger = cachedInstance58;
    	cachedInstance57.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
    
    		cachedInstance54.Add(cachedInstance57);
    
    		
    		trigger1.Operations = cachedInstance54;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "TutorialFirstDoorHelperSuccess";
    		trigger1.Name = "TutorialFirstDoorHelperSuccess";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance59 = new ExtendedList<Event>();
    		PlayerEnteredRegionEvent cachedInstance60 = new PlayerEnteredRegionEvent();
    		TagLocator<RegionInstance> cachedInstance61 = new TagLocator<RegionInstance>();
    		// Entering ScanFirstDoorRegionSuccess drives this trigger.
    		cachedInstance61.Tag = Zendetix.Paragon.EntityTag.Create("Region", "ScanFirstDoorRegionSuccess");
    		cachedInstance60.Region = cachedInstance61;
    	cachedInstance60.RegionEvent = (Zendetix.AntiVirus.Triggers.RegionEvent)0;
    
    		cachedInstance59.Add(cachedInstance60);
    
    		
    		
    		trigger1.Events = cachedInstance59;
    		trigger1.Condition = null;
    		
    		// Both operations use action 1: first on TutorialFirstDoorHelper, then on this trigger
    		// itself. Its companion TutorialFirstDoorHelperActivate uses action 0 on the helper.
    		ExtendedList<Operation> cachedInstance62 = new ExtendedList<Operation>();ChangeTriggerEnabledOperation cachedInstance63 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance64 = new TagLocator<TriggerInstance>();
    		cachedInstance64.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TutorialFirstDoorHelper");
    		cachedInstance63.Trigger = cachedInstance64;
    	cachedInstance63.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance62.Add(cachedInstance63);
    ChangeTriggerEnabledOperation cachedInstance65 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance66 = new TagLocator<TriggerInstance>();
    		cachedInstance66.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TutorialFirstDoorHelperSuccess");
    		cachedInstance65.Trigger = cachedInstance66;
    	cachedInstance65.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance62.Add(cachedInstance65);
    
    		
    		trigger1.Operations = cachedInstance62;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "TutorialRoll";
    		trigger1.Name = "TutorialRoll";
    
    		// Created disabled. WHEntrance04Activated is the only other trigger naming it, with
    		// action 0.
    		trigger1.Enabled = false;
    		
    		ExtendedList<Event> cachedInstance67 = new ExtendedList<Event>();
    
    		PeriodicEvent cachedInstance68 = new PeriodicEvent();
    		
    		// 60,000,000 ticks is a 6 second InitialOffset, with a Time of zero. This is the same
    		// shape as TutorialBooster, with a shorter offset.
    		cachedInstance68.InitialOffset = new System.TimeSpan(60000000);
    		cachedInstance68.Time = new System.TimeSpan(0);
    		cachedInstance68.ApplyAfterInitial = false;
    
    		cachedInstance67.Add(cachedInstance68);
    
    		
    		
    		trigger1.Events = cachedInstance67;
    		trigger1.Condition = null;
    		
    		ExtendedList<Operation> cachedInstance69 = new ExtendedList<Operation>();
    ShowMessageOperation cachedInstance70 = new ShowMessageOperation();
    cachedInstance70.Message = "TutorialRoll";
    		cachedInstance70.Seconds = 5f;
    	cachedInstance70.Type = (Zendetix.AntiVirus.Player.MessageType)4;
    
    		cachedInstance69.Add(cachedInstance70);
    ChangeTriggerEnabledOperation cachedInstance71 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance72 = new TagLocator<TriggerInstance>();
    		cachedInstance72.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TutorialRoll");
    		cachedInstance71.Trigger = cachedInstance72;
    	cachedInstance71.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance69.Add(cachedInstance71);
    
    		
    		trigger1.Operations = cachedInstance69;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		// Enabled region trigger for DoorMalfunctionRegion. Its operations mix particles, a
    		// self-reference and a highlight.
    		trigger1.Tags.Name = "DoorMalfunctionTrigger";
    		trigger1.Name = "DoorMalfunctionTrigger";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance73 = new ExtendedList<Event>();
    		PlayerEnteredRegionEvent cachedInstance74 = new PlayerEnteredRegionEvent();
    		TagLocator<RegionInstance> cachedInstance75 = new TagLocator<RegionInstance>();
    		cachedInstance75.Tag = Zendetix.Paragon.EntityTag.Create("Region", "DoorMalfunctionRegion");
    		cachedInstance74.Region = cachedInstance75;
    	cachedInstance74.RegionEvent = (Zendetix.AntiVirus.Triggers.RegionEvent)0;
    
    		cachedInstance73.Add(cachedInstance74);
    
    		
    		
    		trigger1.Events = cachedInstance73;
    		trigger1.Condition = null;
    		
    		// Three operations: particles on DoorMalfunctionSparks with ParticleAction cast from
    		// 0, this trigger named with action 1, then a highlight on EmergencyOverride with
    		// action 0.
    		ExtendedList<Operation> cachedInstance76 = new ExtendedList<Operation>();
    ParticlesOperation cachedInstance77 = new ParticlesOperation();
    // The particles target is nested one level deeper than other targets. A
    // TagLocator<ParticlesInstance> is placed inside a ParticleInstanceInteractiveLocator, and
    // that outer locator is what ParticlesOperation.Particles holds.
    ParticleInstanceInteractiveLocator cachedInstance78 = new ParticleInstanceInteractiveLocator();
    TagLocator<ParticlesInstance> cachedInstance79 = new TagLocator<ParticlesInstance>();
    		cachedInstance79.Tag = Zendetix.Paragon.EntityTag.Create("Particles", "DoorMalfunctionSparks");
    		cachedInstance78.Particles = cachedInstance79;
    	cachedInstance77.Particles = cachedInstance78;
    	cachedInstance77.ChangeAction = (ParticleAction)0;
    
    		cachedInstance76.Add(cachedInstance77);
    ChangeTriggerEnabledOperation cachedInstance80 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance81 = new TagLocator<TriggerInstance>();
    		cachedInstance81.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "DoorMalfunctionTrigger");
    		cachedInstance80.Trigger = cachedInstance81;
    	cachedInstance80.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance76.Add(cachedInstance80);
    HighlightOperation cachedInstance82 = new HighlightOperation();
    TagLocator<InteractiveInstanceBase> cachedInstance83 = new TagLocator<InteractiveInstanceBase>();
    		// EmergencyOverride is the switch DoorRacePuzzleUnlock listens to.
    		// DoorRacePuzzleHelpStop later highlights it with action 1, the opposite value to this
    		// one.
    		cachedInstance83.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "EmergencyOverride");
    		cachedInstance82.Interactive = cachedInstance83;
    	cachedInstance82.ChangeAction = (HighlightOperation.Action)0;
    
    		cachedInstance76.Add(cachedInstance82);
    
    		
    		trigger1.Operations = cachedInstance76;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "TutorialCheckpoint";
    		trigger1.Name = "TutorialCheckpoint";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance84 = new ExtendedList<Event>();
    		PlayerEnteredRegionEvent cachedInstance85 = new PlayerEnteredRegionEvent();
    		TagLocator<RegionInstance> cachedInstance86 = new TagLocator<RegionInstance>();
    		cachedInstance86.Tag = Zendetix.Paragon.EntityTag.Create("Region", "CheckpointTutorialRegion");
    		cachedInstance85.Region = cachedInstance86;
    	cachedInstance85.RegionEvent = (Zendetix.AntiVirus.Triggers.RegionEvent)0;
    
    		cachedInstance84.Add(cachedInstance85);
    
    		
    		
    		trigger1.Events = cachedInstance84;
    		trigger1.Condition = null;
    		
    		// The self-reference with action 1 comes first, then a 2 second message. This is the
    		// shortest message duration in the method.
    		ExtendedList<Operation> cachedInstance87 = new ExtendedList<Operation>();ChangeTriggerEnabledOperation cachedInstance88 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance89 = new TagLocator<TriggerInstance>();
    		cachedInstance89.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TutorialCheckpoint");
    		cachedInstance88.Trigger = cachedInstance89;
    	cachedInstance88.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance87.Add(cachedInstance88);
    ShowMessageOperation cachedInstance90 = new ShowMessageOperation();
    cachedInstance90.Message = "TutorialCheckpoint";
    		cachedInstance90.Seconds = 2f;
    	cachedInstance90.Type = (Zendetix.AntiVirus.Player.MessageType)4;
    
    		cachedInstance87.Add(cachedInstance90);
    
    		
    		trigger1.Operations = cachedInstance87;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "DoorRacePuzzleUnlock";
    		trigger1.Name = "DoorRacePuzzleUnlock";
    
    		// Starts enabled, although DoorRacePuzzleLock names it with action 0.
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance91 = new ExtendedList<Event>();
    
    		SwitchStateChangedEvent cachedInstance92 = new SwitchStateChangedEvent();
    		TagLocator<SwitchInstance> cachedInstance93 = new TagLocator<SwitchInstance>();
    		// Fires on a change of the EmergencyOverride switch. DoorRacePuzzleLock writes a state
    		// to this same switch.
    		cachedInstance93.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "EmergencyOverride");
    		cachedInstance92.SwitchLocator = cachedInstance93;
    		cachedInstance92.InitialValue = false;
    	cachedInstance92.ChangeType = (Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType)0;
    
    		cachedInstance91.Add(cachedInstance92);
    
    		
    		
    		trigger1.Events = cachedInstance91;
    		trigger1.Condition = null;
    		
    		// Five operations in order: two OperateDoorOperations on DoorRacePuzzleDoor, then
    		// action 0 on DoorRacePuzzleHelp, action 1 on this trigger itself, and action 0 on
    		// DoorRacePuzzleLock and DoorRaceSound.
    		ExtendedList<Operation> cachedInstance94 = new ExtendedList<Operation>();
    OperateDoorOperation cachedInstance95 = new OperateDoorOperation();
    TagLocator<DoorInstance> cachedInstance96 = new TagLocator<DoorInstance>();
    		cachedInstance96.Tag = Zendetix.Paragon.EntityTag.Create("Door", "DoorRacePuzzleDoor");
    		cachedInstance95.Door = cachedInstance96;
    	// The two door operations target the same door tag, with values 0 and then 3.
    	// DoorRacePuzzleLock uses 1 and then 2 on the same door.
    	cachedInstance95.ChangeAction = (OperateDoorOperation.Action)0;
    
    		cachedInstance94.Add(cachedInstance95);
    OperateDoorOperation cachedInstance97 = new OperateDoorOperation();
    TagLocator<DoorInstance> cachedInstance98 = new TagLocator<DoorInstance>();
    		cachedInstance98.Tag = Zendetix.Paragon.EntityTag.Create("Door", "DoorRacePuzzleDoor");
    		cachedInstance97.Door = cachedInstance98;
    	cachedInstance97.ChangeAction = (OperateDoorOperation.Action)3;
    
    		cachedInstance94.Add(cachedInstance97);
    ChangeTriggerEnabledOperation cachedInstance99 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance100 = new TagLocator<TriggerInstance>();
    		cachedInstance100.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "DoorRacePuzzleHelp");
    		cachedInstance99.Trigger = cachedInstance100;
    	// DoorRacePuzzleHelp is created disabled. Besides this one, only DoorRacePuzzleHelpStop
    	// names it, with action 1.
    	cachedInstance99.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
    
    		cachedInstance94.Add(cachedInstance99);
    ChangeTriggerEnabledOperation cachedInstance101 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance102 = new TagLocator<TriggerInstance>();
    		cachedInstance102.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "DoorRacePuzzleUnlock");
    		cachedInstance101.Trigger = cachedInstance102;
    	cachedInstance101.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance94.Add(cachedInstance101);
    ChangeTriggerEnabledOperation cachedInstance103 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance104 = new TagLocator<TriggerInstance>();
    		cachedInstance104.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "DoorRacePuzzleLock");
    		cachedInstance103.Trigger = cachedInstance104;
    	// DoorRacePuzzleLock names this trigger back with action 0 and itself with action 1. Each
    	// of the two triggers names the other, so the two tag strings have to change together.
    	cachedInstance103.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
    
    		cachedInstance94.Add(cachedInstance103);
    ChangeTriggerEnabledOperation cachedInstance105 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance106 = new TagLocator<TriggerInstance>();
    		cachedInstance106.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "DoorRaceSound");
    		cachedInstance105.Trigger = cachedInstance106;
    	// DoorRaceSound is named with action 0 here and with action 1 by DoorRacePuzzleLock.
    	cachedInstance105.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
    
    		cachedInstance94.Add(cachedInstance105);
    
    		
    		trigger1.Operations = cachedInstance94;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "DoorRacePuzzleLock";
    		trigger1.Name = "DoorRacePuzzleLock";
    
    		// Created disabled. Only DoorRacePuzzleUnlock names it with action 0.
    		trigger1.Enabled = false;
    		
    		ExtendedList<Event> cachedInstance107 = new ExtendedList<Event>();
    
    		PeriodicEvent cachedInstance108 = new PeriodicEvent();
    		
    		// 50,000,000 ticks is a 5 second InitialOffset, then a Time of 10,000,000 ticks, or 1
    		// second. TutorialScanShots uses the same pair.
    		cachedInstance108.InitialOffset = new System.TimeSpan(50000000);
    		cachedInstance108.Time = new System.TimeSpan(10000000);
    		cachedInstance108.ApplyAfterInitial = false;
    
    		cachedInstance107.Add(cachedInstance108);
    
    		
    		
    		trigger1.Events = cachedInstance107;
    		trigger1.Condition = null;
    		
    		// Six operations in order: door actions 1 then 2 on DoorRacePuzzleDoor, action 1 on
    		// this trigger, action 0 on DoorRacePuzzleUnlock, a switch state write on
    		// EmergencyOverride, and action 1 on DoorRaceSound.
    		ExtendedList<Operation> cachedInstance109 = new ExtendedList<Operation>();OperateDoorOperation cachedInstance110 = new OperateDoorOperation();
    TagLocator<DoorInstance> cachedInstance111 = new TagLocator<DoorInstance>();
    		cachedInstance111.Tag = Zendetix.Paragon.EntityTag.Create("Door", "DoorRacePuzzleDoor");
    		cachedInstance110.Door = cachedInstance111;
    	cachedInstance110.ChangeAction = (OperateDoorOperation.Action)1;
    
    		cachedInstance109.Add(cachedInstance110);
    OperateDoorOperation cachedInstance112 = new OperateDoorOperation();
    TagLocator<DoorInstance> cachedInstance113 = new TagLocator<DoorInstance>();
    		cachedInstance113.Tag = Zendetix.Paragon.EntityTag.Create("Door", "DoorRacePuzzleDoor");
    		cachedInstance112.Door = cachedInstance113;
    	cachedInstance112.ChangeAction = (OperateDoorOperation.Action)2;
    
    		cachedInstance109.Add(cachedInstance112);
    ChangeTriggerEnabledOperation cachedInstance114 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance115 = new TagLocator<TriggerInstance>();
    		cachedInstance115.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "DoorRacePuzzleLock");
    		cachedInstance114.Trigger = cachedInstance115;
    	cachedInstance114.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance109.Add(cachedInstance114);
    ChangeTriggerEnabledOperation cachedInstance116 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance117 = new TagLocator<TriggerInstance>();
    		cachedInstance117.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "DoorRacePuzzleUnlock");
    		cachedInstance116.Trigger = cachedInstance117;
    	cachedInstance116.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
    
    		cachedInstance109.Add(cachedInstance116);
    // SetSwitchStateOperation writes SwitchState cast from 0 to EmergencyOverride. That is the
    // switch whose change event DoorRacePuzzleUnlock watches, with InitialValue false.
    SetSwitchStateOperation cachedInstance118 = new SetSwitchStateOperation();
    TagLocator<SwitchInstance> cachedInstance119 = new TagLocator<SwitchInstance>();
    		cachedInstance119.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "EmergencyOverride");
    		cachedInstance118.Switch = cachedInstance119;
    	cachedInstance118.State = (SwitchState)0;
    
    		cachedInstance109.Add(cachedInstance118);
    ChangeTriggerEnabledOperation cachedInstance120 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance121 = new TagLocator<TriggerInstance>();
    		cachedInstance121.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "DoorRaceSound");
    		cachedInstance120.Trigger = cachedInstance121;
    	// Uses the opposite value to DoorRacePuzzleUnlock's reference to DoorRaceSound.
    	cachedInstance120.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance109.Add(cachedInstance120);
    
    		
    		trigger1.Operations = cachedInstance109;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "DoorRacePuzzleHelp";
    		trigger1.Name = "DoorRacePuzzleHelp";
    
    		// Created disabled. DoorRacePuzzleUnlock names it with action 0, and
    		// DoorRacePuzzleHelpStop with action 1.
    		trigger1.Enabled = false;
    		
    		ExtendedList<Event> cachedInstance122 = new ExtendedList<Event>();
    
    		PeriodicEvent cachedInstance123 = new PeriodicEvent();
    		
    		// 450,000,000 ticks is a 45 second InitialOffset, and 200,000,000 ticks is a 20 second
    		// Time.
    		cachedInstance123.InitialOffset = new System.TimeSpan(450000000);
    		cachedInstance123.Time = new System.TimeSpan(200000000);
    		cachedInstance123.ApplyAfterInitial = false;
    
    		cachedInstance122.Add(cachedInstance123);
    
    		
    		
    		trigger1.Events = cachedInstance122;
    		trigger1.Condition = null;
    		
    		ExtendedList<Operation> cachedInstance124 = new ExtendedList<Operation>();ShowMessageOperation cachedInstance125 = new ShowMessageOperation();
    // This is the only Message in the method written as a full sentence instead of a single
    // identifier-like word.
    cachedInstance125.Message = "Some Doors use Timed Switches to Unlock";
    		cachedInstance125.Seconds = 5f;
    	cachedInstance125.Type = (Zendetix.AntiVirus.Player.MessageType)4;
    
    		cachedInstance124.Add(cachedInstance125);
    
    		
    		trigger1.Operations = cachedInstance124;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "DoorRacePuzzleHelpStop";
    		trigger1.Name = "DoorRacePuzzleHelpStop";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance126 = new ExtendedList<Event>();
    		PlayerEnteredRegionEvent cachedInstance127 = new PlayerEnteredRegionEvent();
    		TagLocator<RegionInstance> cachedInstance128 = new TagLocator<RegionInstance>();
    		// Entering region BoostFailHelpRegion drives this trigger. It is the only trigger
    		// using that region tag.
    		cachedInstance128.Tag = Zendetix.Paragon.EntityTag.Create("Region", "BoostFailHelpRegion");
    		cachedInstance127.Region = cachedInstance128;
    	cachedInstance127.RegionEvent = (Zendetix.AntiVirus.Triggers.RegionEvent)0;
    
    		cachedInstance126.Add(cachedInstance127);
    
    		
    		
    		trigger1.Events = cachedInstance126;
    		trigger1.Condition = null;
    		
    		// Three operations: action 1 on this trigger itself, action 1 on DoorRacePuzzleHelp,
    		// then a highlight on EmergencyOverride with action 1. DoorMalfunctionTrigger
    		// highlights that switch with 0.
    		ExtendedList<Operation> cachedInstance129 = new ExtendedList<Operation>();ChangeTriggerEnabledOperation cachedInstance130 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance131 = new TagLocator<TriggerInstance>();
    		cachedInstance131.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "DoorRacePuzzleHelpStop");
    		cachedInstance130.Trigger = cachedInstance131;
    	cachedInstance130.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance129.Add(cachedInstance130);
    ChangeTriggerEnabledOperation cachedInstance132 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance133 = new TagLocator<TriggerInstance>();
    		cachedInstance133.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "DoorRacePuzzleHelp");
    		cachedInstance132.Trigger = cachedInstance133;
    	cachedInstance132.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance129.Add(cachedInstance132);
    HighlightOperation cachedInstance134 = new HighlightOperation();
    TagLocator<InteractiveInstanceBase> cachedInstance135 = new TagLocator<InteractiveInstanceBase>();
    		cachedInstance135.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "EmergencyOverride");
    		cachedInstance134.Interactive = cachedInstance135;
    	cachedInstance134.ChangeAction = (HighlightOperation.Action)1;
    
    		cachedInstance129.Add(cachedInstance134);
    
    		
    		trigger1.Operations = cachedInstance129;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "TutorialKey";
    		trigger1.Name = "TutorialKey";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance136 = new ExtendedList<Event>();
    		PlayerEnteredRegionEvent cachedInstance137 = new PlayerEnteredRegionEvent();
    		TagLocator<RegionInstance> cachedInstance138 = new TagLocator<RegionInstance>();
    		// Entering region DoorLockRegion01 shows one 5 second message. Nothing else in this
    		// method names this trigger.
    		cachedInstance138.Tag = Zendetix.Paragon.EntityTag.Create("Region", "DoorLockRegion01");
    		cachedInstance137.Region = cachedInstance138;
    	cachedInstance137.RegionEvent = (Zendetix.AntiVirus.Triggers.RegionEvent)0;
    
    		cachedInstance136.Add(cachedInstance137);
    
    		
    		
    		trigger1.Events = cachedInstance136;
    		trigger1.Condition = null;
    		
    		ExtendedList<Operation> cachedInstance139 = new ExtendedList<Operation>();
    ShowMessageOperation cachedInstance140 = new ShowMessageOperation();
    cachedInstance140.Message = "TutorialKey";
    		cachedInstance140.Seconds = 5f;
    	cachedInstance140.Type = (Zendetix.AntiVirus.Player.MessageType)4;
    
    		cachedInstance139.Add(cachedInstance140);
    
    		
    		trigger1.Operations = cachedInstance139;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "TutorialScanShots";
    		trigger1.Name = "TutorialScanShots";
    
    		// Created disabled. WHEntrance05Activated names it with action 0.
    		trigger1.Enabled = false;
    		
    		ExtendedList<Event> cachedInstance141 = new ExtendedList<Event>();
    
    		PeriodicEvent cachedInstance142 = new PeriodicEvent();
    		
    		// Same offset and period as DoorRacePuzzleLock: 5 seconds, then 1 second, in ticks.
    		cachedInstance142.InitialOffset = new System.TimeSpan(50000000);
    		cachedInstance142.Time = new System.TimeSpan(10000000);
    		cachedInstance142.ApplyAfterInitial = false;
    
    		cachedInstance141.Add(cachedInstance142);
    
    		
    		
    		trigger1.Events = cachedInstance141;
    		trigger1.Condition = null;
    		
    		ExtendedList<Operation> cachedInstance143 = new ExtendedList<Operation>();
    ShowMessageOperation cachedInstance144 = new ShowMessageOperation();
    cachedInstance144.Message = "TutorialScanShots";
    		cachedInstance144.Seconds = 5f;
    	cachedInstance144.Type = (Zendetix.AntiVirus.Player.MessageType)4;
    
    		cachedInstance143.Add(cachedInstance144);
    // After its message, this trigger names itself with action 1, following the pattern of the
    // other tutorial message triggers.
    ChangeTriggerEnabledOperation cachedInstance145 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance146 = new TagLocator<TriggerInstance>();
    		cachedInstance146.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TutorialScanShots");
    		cachedInstance145.Trigger = cachedInstance146;
    	cachedInstance145.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance143.Add(cachedInstance145);
    
    		
    		trigger1.Operations = cachedInstance143;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "ScanShotHelpMessage";
    		trigger1.Name = "ScanShotHelpMessage";
    
    		// Created disabled. WHEntrance05Activated names it with action 0, and ScanShotHelpEnd
    		// with action 1.
    		trigger1.Enabled = false;
    		
    		ExtendedList<Event> cachedInstance147 = new ExtendedList<Event>();
    
    		PeriodicEvent cachedInstance148 = new PeriodicEvent();
    		
    		// No InitialOffset. 300,000,000 ticks is a 30 second Time.
    		cachedInstance148.InitialOffset = new System.TimeSpan(0);
    		cachedInstance148.Time = new System.TimeSpan(300000000);
    		cachedInstance148.ApplyAfterInitial = false;
    
    		cachedInstance147.Add(cachedInstance148);
    
    		
    		
    		trigger1.Events = cachedInstance147;
    		trigger1.Condition = null;
    		
    		ExtendedList<Operation> cachedInstance149 = new ExtendedList<Operation>();
    ShowMessageOperation cachedInstance150 = new ShowMessageOperation();
    // Reuses the "TutorialScanShots" message string from the trigger above, but shows it for 8
    // seconds instead of 5.
    cachedInstance150.Message = "TutorialScanShots";
    		cachedInstance150.Seconds = 8f;
    	cachedInstance150.Type = (Zendetix.AntiVirus.Player.MessageType)4;
    
    		cachedInstance149.Add(cachedInstance150);
    
    		
    		trigger1.Operations = cachedInstance149;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "ScanShotHelpEnd";
    		trigger1.Name = "ScanShotHelpEnd";
    
    		// Created disabled. Like the two scan-shot triggers above, it is named with action 0
    		// by WHEntrance05Activated.
    		trigger1.Enabled = false;
    		
    		ExtendedList<Event> cachedInstance151 = new ExtendedList<Event>();
    		PlayerEnteredRegionEvent cachedInstance152 = new PlayerEnteredRegionEvent();
    		TagLocator<RegionInstance> cachedInstance153 = new TagLocator<RegionInstance>();
    		cachedInstance153.Tag = Zendetix.Paragon.EntityTag.Create("Region", "ScanShotHelpRegion");
    		cachedInstance152.Region = cachedInstance153;
    	// This is the only region event in the method with RegionEvent cast from 1; all others use
    	// 0.
    	cachedInstance152.RegionEvent = (Zendetix.AntiVirus.Triggers.RegionEvent)1;
    
    		cachedInstance151.Add(cachedInstance152);
    
    		
    		
    		trigger1.Events = cachedInstance151;
    		trigger1.Condition = null;
    		
    		// Both operations use action 1: on ScanShotHelpMessage, then on this trigger itself.
    		ExtendedList<Operation> cachedInstance154 = new ExtendedList<Operation>();ChangeTriggerEnabledOperation cachedInstance155 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance156 = new TagLocator<TriggerInstance>();
    		cachedInstance156.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "ScanShotHelpMessage");
    		cachedInstance155.Trigger = cachedInstance156;
    	cachedInstance155.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance154.Add(cachedInstance155);
    ChangeTriggerEnabledOperation cachedInstance157 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance158 = new TagLocator<TriggerInstance>();
    		cachedInstance158.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "ScanShotHelpEnd");
    		cachedInstance157.Trigger = cachedInstance158;
    	cachedInstance157.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance154.Add(cachedInstance157);
    
    		
    		trigger1.Operations = cachedInstance154;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "TutorialCyclePill";
    		trigger1.Name = "TutorialCyclePill";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance159 = new ExtendedList<Event>();
    
    		GameplayEventRaisedEvent cachedInstance160 = new GameplayEventRaisedEvent();
    		// EventType cast from 13 is shared by five triggers: TutorialCyclePill,
    		// Complete_FindTheKey, Complete_CacheKey, TutorialNarrativePickup and
    		// TutorialSwitchWeapons. Only the TagName in each IsTaggedCondition tells them apart.
    		cachedInstance160.Event = (Zendetix.AntiVirus.EventType)13;
    
    		cachedInstance159.Add(cachedInstance160);
    
    		
    		
    		trigger1.Events = cachedInstance159;
    		// All six IsTaggedConditions in this method share this shape: Include true, a
    		// TaggedMetadataLocator with Index -1, and a TagName string.
    		IsTaggedCondition cachedInstance161 = new IsTaggedCondition();
    		
    		cachedInstance161.Include = true;
    		TaggedMetadataLocator cachedInstance162 = new TaggedMetadataLocator();
    		cachedInstance162.Index = -1;
    		cachedInstance161.Locator = cachedInstance162;
    		// TagName equals the trigger's name here. The other conditions use FirstDoor, Key1,
    		// Key2, TutorialNarrativePickup and Minigun.
    		cachedInstance161.TagName = "TutorialCyclePill";
    
    		trigger1.Condition = cachedInstance161;
    		
    		ExtendedList<Operation> cachedInstance163 = new ExtendedList<Operation>();
    ShowMessageOperation cachedInstance164 = new ShowMessageOperation();
    cachedInstance164.Message = "TutorialCyclePill";
    		cachedInstance164.Seconds = 5f;
    	cachedInstance164.Type = (Zendetix.AntiVirus.Player.MessageType)4;
    
    		cachedInstance163.Add(cachedInstance164);
    
    		
    		trigger1.Operations = cachedInstance163;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "Complete_FollowTheWormhole";
    		trigger1.Name = "Complete_FollowTheWormhole";
    
    		// The first of eight Complete_ triggers. Each carries one ModifyObjectiveOperation,
    		// and Complete_EnterShaftAlpha adds a second operation.
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance165 = new ExtendedList<Event>();
    		PlayerEnteredRegionEvent cachedInstance166 = new PlayerEnteredRegionEvent();
    		TagLocator<RegionInstance> cachedInstance167 = new TagLocator<RegionInstance>();
    		cachedInstance167.Tag = Zendetix.Paragon.EntityTag.Create("Region", "FollowTheWormholeCompleteRegion");
    		cachedInstance166.Region = cachedInstance167;
    	cachedInstance166.RegionEvent = (Zendetix.AntiVirus.Triggers.RegionEvent)0;
    
    		cachedInstance165.Add(cachedInstance166);
    
    		
    		
    		trigger1.Events = cachedInstance165;
    		trigger1.Condition = null;
    		
    		ExtendedList<Operation> cachedInstance168 = new ExtendedList<Operation>();
    ModifyObjectiveOperation cachedInstance169 = new ModifyObjectiveOperation();
    // Only ObjectiveName is set, as a plain string with spaces rather than an EntityTag. Every
    // other property keeps whatever value construction left.
    cachedInstance169.ObjectiveName = "Follow the Wormhole";
    
    		cachedInstance168.Add(cachedInstance169);
    
    		
    		trigger1.Operations = cachedInstance168;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "Complete_ScanToOpenDoor";
    		trigger1.Name = "Complete_ScanToOpenDoor";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance170 = new ExtendedList<Event>();
    
    		GameplayEventRaisedEvent cachedInstance171 = new GameplayEventRaisedEvent();
    		// EventType cast from 20 is used only here. Every other GameplayEventRaisedEvent uses
    		// 13.
    		cachedInstance171.Event = (Zendetix.AntiVirus.EventType)20;
    
    		cachedInstance170.Add(cachedInstance171);
    
    		
    		trigger1.Events = cachedInstance170;
    		IsTaggedCondition cachedInstance172 = new IsTaggedCondition();
    		
    		cachedInstance172.Include = true;
    		TaggedMetadataLocator cachedInstance173 = new TaggedMetadataLocator();
    		cachedInstance173.Index = -1;
    		cachedInstance172.Locator = cachedInstance173;
    		// FirstDoor is the tag name this condition checks for.
    		cachedInstance172.TagName = "FirstDoor";
    
    		trigger1.Condition = cachedInstance172;
    		
    		ExtendedList<Operation> cachedInstance174 = new ExtendedList<Operation>();
    ModifyObjectiveOperation cachedInstance175 = new ModifyObjectiveOperation();
    cachedInstance175.ObjectiveName = "Scan to Open the Door";
    
    		cachedInstance174.Add(cachedInstance175);
    
    		
    		trigger1.Operations = cachedInstance174;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "Complete_EnterShaftAlpha";
    		trigger1.Name = "Complete_EnterShaftAlpha";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance176 = new ExtendedList<Event>();
    		PlayerEnteredRegionEvent cachedInstance177 = new PlayerEnteredRegionEvent();
    		TagLocator<RegionInstance> cachedInstance178 = new TagLocator<RegionInstance>();
    		cachedInstance178.Tag = Zendetix.Paragon.EntityTag.Create("Region", "EnterSupportShaftAlphaCompleteRegion");
    		cachedInstance177.Region = cachedInstance178;
    	cachedInstance177.RegionEvent = (Zendetix.AntiVirus.Triggers.RegionEvent)0;
    
    		cachedInstance176.Add(cachedInstance177);
    
    		
    		
    		trigger1.Events = cachedInstance176;
    		trigger1.Condition = null;
    		
    		ExtendedList<Operation> cachedInstance179 = new ExtendedList<Operation>();
    ModifyObjectiveOperation cachedInstance180 = new ModifyObjectiveOperation();
    // The objective string is followed in the same list by the only operation that names
    // Complete_ClearTheCache.
    cachedInstance180.ObjectiveName = "Enter Support Shaft Alpha";
    
    		cachedInstance179.Add(cachedInstance180);
    ChangeTriggerEnabledOperation cachedInstance181 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance182 = new TagLocator<TriggerInstance>();
    		// Complete_ClearTheCache starts disabled. This action 0 is the only reference to it
    		// from another trigger.
    		cachedInstance182.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "Complete_ClearTheCache");
    		cachedInstance181.Trigger = cachedInstance182;
    	cachedInstance181.ChangeAction = (ChangeTriggerEnabledOperation.Action)0;
    
    		
    		cachedInstance179.Add(cachedInstance181);
    
    		
    		trigger1.Operations = cachedInstance179;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "Complete_FindTheKey";
    		trigger1.Name = "Complete_FindTheKey";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance183 = new ExtendedList<Event>();
    
    		GameplayEventRaisedEvent cachedInstance184 = new GameplayEventRaisedEvent();
    		cachedInstance184.Event = (Zendetix.AntiVirus.EventType)13;
    
    		cachedInstance183.Add(cachedInstance184);
    
    		
    		trigger1.Events = cachedInstance183;
    		IsTaggedCondition cachedInstance185 = new IsTaggedCondition();
    		
    		cachedInstance185.Include = true;
    		TaggedMetadataLocator cachedInstance186 = new TaggedMetadataLocator();
    		cachedInstance186.Index = -1;
    		cachedInstance185.Locator = cachedInstance186;
    		// Key1 and Key2 separate this trigger from Complete_CacheKey, since both fire on the
    		// same EventType 13.
    		cachedInstance185.TagName = "Key1";
    
    		trigger1.Condition = cachedInstance185;
    		
    		ExtendedList<Operation> cachedInstance187 = new ExtendedList<Operation>();
    ModifyObjectiveOperation cachedInstance188 = new ModifyObjectiveOperation();
    cachedInstance188.ObjectiveName = "Acquire Permission Key";
    
    		cachedInstance187.Add(cachedInstance188);
    
    		
    		trigger1.Operations = cachedInstance187;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "Complete_BottomShaftBeta";
    		trigger1.Name = "Complete_BottomShaftBeta";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance189 = new ExtendedList<Event>();
    		PlayerEnteredRegionEvent cachedInstance190 = new PlayerEnteredRegionEvent();
    		TagLocator<RegionInstance> cachedInstance191 = new TagLocator<RegionInstance>();
    		// The region tag name BottomShaftBeta differs from this trigger's own name.
    		cachedInstance191.Tag = Zendetix.Paragon.EntityTag.Create("Region", "BottomShaftBeta");
    		cachedInstance190.Region = cachedInstance191;
    	cachedInstance190.RegionEvent = (Zendetix.AntiVirus.Triggers.RegionEvent)0;
    
    		cachedInstance189.Add(cachedInstance190);
    
    		
    		
    		trigger1.Events = cachedInstance189;
    		trigger1.Condition = null;
    		
    		ExtendedList<Operation> cachedInstance192 = new ExtendedList<Operation>();
    ModifyObjectiveOperation cachedInstance193 = new ModifyObjectiveOperation();
    cachedInstance193.ObjectiveName = "Reach the Bottom of Support Shaft Beta";
    
    		cachedInstance192.Add(cachedInstance193);
    
    		
    		trigger1.Operations = cachedInstance192;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "Complete_EnterTheCache";
    		trigger1.Name = "Complete_EnterTheCache";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance194 = new ExtendedList<Event>();
    		PlayerEnteredRegionEvent cachedInstance195 = new PlayerEnteredRegionEvent();
    		TagLocator<RegionInstance> cachedInstance196 = new TagLocator<RegionInstance>();
    		// Entering region EnterDesktopCache drives this trigger, which updates a single
    		// objective.
    		cachedInstance196.Tag = Zendetix.Paragon.EntityTag.Create("Region", "EnterDesktopCache");
    		cachedInstance195.Region = cachedInstance196;
    	cachedInstance195.RegionEvent = (Zendetix.AntiVirus.Triggers.RegionEvent)0;
    
    		cachedInstance194.Add(cachedInstance195);
    
    		
    		
    		trigger1.Events = cachedInstance194;
    		trigger1.Condition = null;
    		
    		ExtendedList<Operation> cachedInstance197 = new ExtendedList<Operation>();
    ModifyObjectiveOperation cachedInstance198 = new ModifyObjectiveOperation();
    cachedInstance198.ObjectiveName = "Enter the Desktop Cache (Optional)";
    
    		cachedInstance197.Add(cachedInstance198);
    
    		
    		trigger1.Operations = cachedInstance197;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "Complete_CacheKey";
    		trigger1.Name = "Complete_CacheKey";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance199 = new ExtendedList<Event>();
    
    		GameplayEventRaisedEvent cachedInstance200 = new GameplayEventRaisedEvent();
    		cachedInstance200.Event = (Zendetix.AntiVirus.EventType)13;
    
    		cachedInstance199.Add(cachedInstance200);
    
    		
    		trigger1.Events = cachedInstance199;
    		IsTaggedCondition cachedInstance201 = new IsTaggedCondition();
    		
    		cachedInstance201.Include = true;
    		TaggedMetadataLocator cachedInstance202 = new TaggedMetadataLocator();
    		cachedInstance202.Index = -1;
    		cachedInstance201.Locator = cachedInstance202;
    		// Key2 separates this trigger from Complete_FindTheKey, which checks Key1.
    		cachedInstance201.TagName = "Key2";
    
    		trigger1.Condition = cachedInstance201;
    		
    		ExtendedList<Operation> cachedInstance203 = new ExtendedList<Operation>();
    ModifyObjectiveOperation cachedInstance204 = new ModifyObjectiveOperation();
    cachedInstance204.ObjectiveName = "Find the Desktop Cache Key (Optional)";
    
    		cachedInstance203.Add(cachedInstance204);
    
    		
    		trigger1.Operations = cachedInstance203;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "Complete_ClearTheCache";
    		trigger1.Name = "Complete_ClearTheCache";
    
    		// Created disabled. Only Complete_EnterShaftAlpha names it, with action 0.
    		trigger1.Enabled = false;
    		
    		ExtendedList<Event> cachedInstance205 = new ExtendedList<Event>();
    
    		PeriodicEvent cachedInstance206 = new PeriodicEvent();
    		
    		// No InitialOffset, and 10,000,000 ticks is a 1 second Time.
    		cachedInstance206.InitialOffset = new System.TimeSpan(0);
    		cachedInstance206.Time = new System.TimeSpan(10000000);
    		cachedInstance206.ApplyAfterInitial = false;
    
    		cachedInstance205.Add(cachedInstance206);
    		
    		trigger1.Events = cachedInstance205;
    		// This is the only ServerVariableCondition in the method. It compares the named
    		// variable with Value, a float here set to 0, using BooleanCompare cast from 0.
    		ServerVariableCondition cachedInstance207 = new ServerVariableCondition();
    		
    		cachedInstance207.VariableName = "CacheEncounter_Count";
    		cachedInstance207.Value = 0f;
    		cachedInstance207.CompareType = (BooleanCompare)0;
    
    		trigger1.Condition = cachedInstance207;
    		
    		ExtendedList<Operation> cachedInstance208 = new ExtendedList<Operation>();
    ModifyObjectiveOperation cachedInstance209 = new ModifyObjectiveOperation();
    cachedInstance209.ObjectiveName = "Clear the Desktop Cache (Optional)";
    
    		cachedInstance208.Add(cachedInstance209);
    
    		
    		trigger1.Operations = cachedInstance208;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "CacheEnemyCount";
    		trigger1.Name = "CacheEnemyCount";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance210 = new ExtendedList<Event>();
    
    		InfestationClearedRaisedEvent cachedInstance211 = new InfestationClearedRaisedEvent();
    		// InfestationTag is a plain string, not an EntityTag made with EntityTag.Create like
    		// the other targets.
    		cachedInstance211.InfestationTag = "CacheEncounter";
    
    		cachedInstance210.Add(cachedInstance211);
    
    		
    		
    		trigger1.Events = cachedInstance210;
    		trigger1.Condition = null;
    		
    		// Operations gets an empty list rather than null, so Operations is never null on any
    		// trigger this method builds.
    		ExtendedList<Operation> cachedInstance212 = new ExtendedList<Operation>();
    		
    		trigger1.Operations = cachedInstance212;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "DoorRaceSound";
    		trigger1.Name = "DoorRaceSound";
    
    		// Created disabled. DoorRacePuzzleUnlock names it with action 0, and
    		// DoorRacePuzzleLock with action 1.
    		trigger1.Enabled = false;
    		
    		ExtendedList<Event> cachedInstance213 = new ExtendedList<Event>();
    
    		PeriodicEvent cachedInstance214 = new PeriodicEvent();
    		
    		// No InitialOffset, and 10,000,000 ticks is a 1 second Time.
    		cachedInstance214.InitialOffset = new System.TimeSpan(0);
    		cachedInstance214.Time = new System.TimeSpan(10000000);
    		cachedInstance214.ApplyAfterInitial = false;
    
    		cachedInstance213.Add(cachedInstance214);
    
    		
    		
    		trigger1.Events = cachedInstance213;
    		trigger1.Condition = null;
    		
    		ExtendedList<Operation> cachedInstance215 = new ExtendedList<Operation>();
    PlaySoundOperation cachedInstance216 = new PlaySoundOperation();
    cachedInstance216.CueName = "HUDClick";
    // Emitter uses a TagNameLocator holding only a tag name. It has no category and name pair from
    // EntityTag.Create like the other locators.
    TagNameLocator cachedInstance217 = new TagNameLocator();
    		cachedInstance217.TagName = "RaceSwitch";
    		cachedInstance216.Emitter = cachedInstance217;
    
    		cachedInstance215.Add(cachedInstance216);
    
    		
    		trigger1.Operations = cachedInstance215;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "TutorialOracleBoxScan";
    		trigger1.Name = "TutorialOracleBoxScan";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance218 = new ExtendedList<Event>();
    		PlayerEnteredRegionEvent cachedInstance219 = new PlayerEnteredRegionEvent();
    		TagLocator<RegionInstance> cachedInstance220 = new TagLocator<RegionInstance>();
    		cachedInstance220.Tag = Zendetix.Paragon.EntityTag.Create("Region", "TutorialOracleBoxScanRegion");
    		cachedInstance219.Region = cachedInstance220;
    	cachedInstance219.RegionEvent = (Zendetix.AntiVirus.Triggers.RegionEvent)0;
    
    		cachedInstance218.Add(cachedInstance219);
    
    		
    		
    		trigger1.Events = cachedInstance218;
    		trigger1.Condition = null;
    		
    		// Two operations: action 1 on this trigger itself first, then a 5 second message.
    		ExtendedList<Operation> cachedInstance221 = new ExtendedList<Operation>();ChangeTriggerEnabledOperation cachedInstance222 = new ChangeTriggerEnabledOperation();
    TagLocator<TriggerInstance> cachedInstance223 = new TagLocator<TriggerInstance>();
    		cachedInstance223.Tag = Zendetix.Paragon.EntityTag.Create("Trigger", "TutorialOracleBoxScan");
    		cachedInstance222.Trigger = cachedInstance223;
    	cachedInstance222.ChangeAction = (ChangeTriggerEnabledOperation.Action)1;
    
    		cachedInstance221.Add(cachedInstance222);
    ShowMessageOperation cachedInstance224 = new ShowMessageOperation();
    cachedInstance224.Message = "TutorialOracleBoxScan";
    		cachedInstance224.Seconds = 5f;
    	cachedInstance224.Type = (Zendetix.AntiVirus.Player.MessageType)4;
    
    		cachedInstance221.Add(cachedInstance224);
    
    		
    		trigger1.Operations = cachedInstance221;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "TutorialNarrativePickup";
    		trigger1.Name = "TutorialNarrativePickup";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance225 = new ExtendedList<Event>();
    
    		GameplayEventRaisedEvent cachedInstance226 = new GameplayEventRaisedEvent();
    		cachedInstance226.Event = (Zendetix.AntiVirus.EventType)13;
    
    		cachedInstance225.Add(cachedInstance226);
    
    		
    		trigger1.Events = cachedInstance225;
    		IsTaggedCondition cachedInstance227 = new IsTaggedCondition();
    		
    		cachedInstance227.Include = true;
    		TaggedMetadataLocator cachedInstance228 = new TaggedMetadataLocator();
    		cachedInstance228.Index = -1;
    		cachedInstance227.Locator = cachedInstance228;
    		// TagName equals this trigger's own name, as in TutorialCyclePill.
    		cachedInstance227.TagName = "TutorialNarrativePickup";
    
    		trigger1.Condition = cachedInstance227;
    		
    		ExtendedList<Operation> cachedInstance229 = new ExtendedList<Operation>();
    ShowMessageOperation cachedInstance230 = new ShowMessageOperation();
    cachedInstance230.Message = "TutorialNarrativePickup";
    		cachedInstance230.Seconds = 5f;
    	cachedInstance230.Type = (Zendetix.AntiVirus.Player.MessageType)4;
    
    		cachedInstance229.Add(cachedInstance230);
    
    		
    		trigger1.Operations = cachedInstance229;
    	
    		collection.Add(trigger1);
    		
    		trigger1 = new Trigger();
    		
    		trigger1.Tags.Name = "TutorialSwitchWeapons";
    		trigger1.Name = "TutorialSwitchWeapons";
    
    		trigger1.Enabled = true;
    		
    		ExtendedList<Event> cachedInstance231 = new ExtendedList<Event>();
    
    		GameplayEventRaisedEvent cachedInstance232 = new GameplayEventRaisedEvent();
    		cachedInstance232.Event = (Zendetix.AntiVirus.EventType)13;
    
    		cachedInstance231.Add(cachedInstance232);
    
    		
    		trigger1.Events = cachedInstance231;
    		IsTaggedCondition cachedInstance233 = new IsTaggedCondition();
    		
    		cachedInstance233.Include = true;
    		TaggedMetadataLocator cachedInstance234 = new TaggedMetadataLocator();
    		cachedInstance234.Index = -1;
    		cachedInstance233.Locator = cachedInstance234;
    		// The condition checks the tag name Minigun, which is also the WeaponName the
    		// operation below sets.
    		cachedInstance233.TagName = "Minigun";
    
    		trigger1.Condition = cachedInstance233;
    		
    		ExtendedList<Operation> cachedInstance235 = new ExtendedList<Operation>();
    // Two operations in order: enable the weapon, then show a message.
    ModifyWeaponOperation cachedInstance236 = new ModifyWeaponOperation();
    cachedInstance236.Enable = true;
    		
    		// This is the only use of engine in the method. The stats come from an entity looked
    		// up by the string "Design.Weapons".
    		cachedInstance236.Stats = engine.GetEntity<WeaponStats>("Design.Weapons");
    		// WeaponCategory and WeaponName are plain strings; nothing in this method checks them
    		// against the fetched stats.
    		cachedInstance236.WeaponCategory = "Lingering";
    		cachedInstance236.WeaponName = "Minigun";
    
    		cachedInstance235.Add(cachedInstance236);
    ShowMessageOperation cachedInstance237 = new ShowMessageOperation();
    cachedInstance237.Message = "TutorialSwitchWeapons";
    		cachedInstance237.Seconds = 5f;
    	cachedInstance237.Type = (Zendetix.AntiVirus.Player.MessageType)4;
    
    		cachedInstance235.Add(cachedInstance237);
    
    		
    		trigger1.Operations = cachedInstance235;
    	
    		// The last Add. The method returns nothing, so its result is visible only through
    		// collection.
    		collection.Add(trigger1);
    	}
        #endregion
    }
}
