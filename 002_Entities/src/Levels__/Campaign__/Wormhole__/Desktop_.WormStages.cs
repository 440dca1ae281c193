/*
 * Builds, in code, the scripted content for the worm encounter on this desktop level. Each static
 * method takes a caller-supplied list and appends fully configured Trigger, Event or Operation
 * objects to it, grouped by numbered stage into triggers, end events, initial operations and final
 * operations. The stages are linked by shared names rather than by calls: the boss is reached
 * through the "BossWorm" tag in every stage, and the counter trigger in stage 01 raises the
 * "WormWait" variable that a stage 01 end event compares. The path-index values that the events
 * wait for rise from 7 to 16 across stages 02 and 03. The engine argument is read only to fetch
 * effect groups by name.
 */
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Player;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
public partial class Desktop_
{
    /// <summary>
    /// Appends two operations in this order: one that puts the boss into the ChaseToJump state
    /// following the WormTrack1 dummy, then a WormRoar cue from the WormScreemEmitter. The engine
    /// argument is not read here. The list is only added to, so any entries already in it stay
    /// ahead of these two.
    /// </summary>
    public static void PopulateFinalOperations(ExtendedList<Operation> collection, Engine engine)
    {
        // The boss is reached through a typed TagLocator on the "BossWorm" tag. Wherever the boss
        // is targeted in this file, a new locator is built for that use and none is shared.
        SetBossWormStateOperation __SetBossWormStateOperation1 = new SetBossWormStateOperation();
            __SetBossWormStateOperation1.State = SetBossWormStateOperation.BossWormState.ChaseToJump;
            TagLocator<BossWormInteractiveInstance> __TagLocator1 = new TagLocator<BossWormInteractiveInstance>();
            __TagLocator1.Tag = EntityTag.Create("BossWorm", "BossWorm");
            __SetBossWormStateOperation1.BossWorm = __TagLocator1;
            // Every ChaseToJump operation here leaves PathCue null and names a dummy in
            // ObjectToTrack. The one Flee operation, in PopulateFinalOperations01, does the
            // reverse, so these two fields are set according to the chosen state.
            __SetBossWormStateOperation1.PathCue = null;
            __SetBossWormStateOperation1.ObjectToTrack = EntityTag.Create("Dummy", "WormTrack1");
            collection.Add(__SetBossWormStateOperation1);
        
        // Sound operations name the cue as a string and the emitter through a TagNameLocator,
        // which carries only a tag name, unlike the typed TagLocator used for the boss.
        PlaySoundOperation __PlaySoundOperation1 = new PlaySoundOperation();
            __PlaySoundOperation1.CueName = "WormRoar";
            TagNameLocator __TagNameLocator1 = new TagNameLocator();
            __TagNameLocator1.TagName = "WormScreemEmitter";
            __PlaySoundOperation1.Emitter = __TagNameLocator1;
            collection.Add(__PlaySoundOperation1);
    }

    /// <summary>
    /// Appends six triggers: a LookAtScreen prompt, four Worm Track triggers that each point the
    /// boss at one dummy, and a Counter that raises the WormWait variable. DisableAfterEvent is
    /// false on all six.
    /// </summary>
    public static void PopulateTriggers01(ExtendedList<Trigger> collection, Engine engine)
    {
        // Tags is never assigned in this file, only written through, so this line relies on the
        // Trigger constructor supplying a non-null Tags object.
        Trigger __Trigger1 = new Trigger();
            __Trigger1.Tags.Name = "Play LookAtScreen";
            __Trigger1.Enabled = true;
            __Trigger1.DisableAfterEvent = false;
            ExtendedList<Event> __Events1 = new ExtendedList<Event>();
            
            PeriodicEvent __PeriodicEvent1 = new PeriodicEvent();
            // TimeSpan(long) counts 100-nanosecond ticks, 10,000,000 to the second. This offset is
            // therefore 60 s, and the Time below is 100 s.
            __PeriodicEvent1.InitialOffset = new TimeSpan(600000000);
            __PeriodicEvent1.Time = new TimeSpan(1000000000);
            __PeriodicEvent1.ApplyAfterInitial = true;
            // Within each trigger here, the event and the trigger are given different EntityId
            // values.
            __PeriodicEvent1.EntityIdentifier = new EntityId(634854262087647203);
            __Events1.Add(__PeriodicEvent1);
            __Trigger1.Events = __Events1;
            // No trigger in this file sets a Condition.
            __Trigger1.Condition = null;
            ExtendedList<Operation> __Operations1 = new ExtendedList<Operation>();
            
            // This trigger adds a Desktop02 sound and then a ten-second on-screen message to its
            // operation list, in that order.
            PlaySoundOperation __PlaySoundOperation1 = new PlaySoundOperation();
                __PlaySoundOperation1.CueName = "Desktop02";
                
                __Operations1.Add(__PlaySoundOperation1);
            
            ShowMessageOperation __ShowMessageOperation1 = new ShowMessageOperation();
                __ShowMessageOperation1.Message = "Desktop 02";
                // Seconds is a float, here 10 seconds. Normal is the only message type used in
                // this file.
                __ShowMessageOperation1.Seconds = 10f;
                __ShowMessageOperation1.Type = MessageType.Normal;
            
            
                __Operations1.Add(__ShowMessageOperation1);
            __Trigger1.Operations = __Operations1;
            __Trigger1.EntityIdentifier = new EntityId(634854262087637202);
            collection.Add(__Trigger1);
        
        Trigger __Trigger2 = new Trigger();
            __Trigger2.Tags.Name = "Worm Track 2";
            __Trigger2.Enabled = true;
            __Trigger2.DisableAfterEvent = false;
            // A new event list, and further down a new operation list, is made for each trigger
            // instead of clearing the ones already handed to the previous trigger. The earlier
            // trigger's lists are therefore left exactly as they were built.
            __Events1 = new ExtendedList<Event>();
            
            __PeriodicEvent1 = new PeriodicEvent();
            // 30,000,000 ticks is 3 s, and the 120,000,000-tick Time is 12 s. The four Worm Track
            // triggers share this 12 s Time and have offsets of 3, 6, 9 and 12 s, which split one
            // 12 s span into even 3 s steps in the track order 2, 3, 4, 1.
            __PeriodicEvent1.InitialOffset = new TimeSpan(30000000);
            __PeriodicEvent1.Time = new TimeSpan(120000000);
            __PeriodicEvent1.ApplyAfterInitial = true;
            __PeriodicEvent1.EntityIdentifier = new EntityId(634929463502658531);
            __Events1.Add(__PeriodicEvent1);
            __Trigger2.Events = __Events1;
            __Trigger2.Condition = null;
            __Operations1 = new ExtendedList<Operation>();
            
            // The four Worm Track triggers differ only in their offsets, their ids and the dummy
            // named in ObjectToTrack. The state, the boss locator and the null PathCue are the
            // same in all four.
            SetBossWormStateOperation __SetBossWormStateOperation1 = new SetBossWormStateOperation();
                __SetBossWormStateOperation1.State = SetBossWormStateOperation.BossWormState.ChaseToJump;
                TagLocator<BossWormInteractiveInstance> __TagLocator1 = new TagLocator<BossWormInteractiveInstance>();
                __TagLocator1.Tag = EntityTag.Create("BossWorm", "BossWorm");
                __SetBossWormStateOperation1.BossWorm = __TagLocator1;
                __SetBossWormStateOperation1.PathCue = null;
                __SetBossWormStateOperation1.ObjectToTrack = EntityTag.Create("Dummy", "WormTrack2");
                
                __Operations1.Add(__SetBossWormStateOperation1);
            __Trigger2.Operations = __Operations1;
            __Trigger2.EntityIdentifier = new EntityId(634929463502658532);
            collection.Add(__Trigger2);
        
        Trigger __Trigger3 = new Trigger();
            __Trigger3.Tags.Name = "Worm Track 3";
            __Trigger3.Enabled = true;
            __Trigger3.DisableAfterEvent = false;
            __Events1 = new ExtendedList<Event>();
            
            __PeriodicEvent1 = new PeriodicEvent();
            __PeriodicEvent1.InitialOffset = new TimeSpan(60000000);
            __PeriodicEvent1.Time = new TimeSpan(120000000);
            __PeriodicEvent1.ApplyAfterInitial = true;
            __PeriodicEvent1.EntityIdentifier = new EntityId(634929464070471008);
            __Events1.Add(__PeriodicEvent1);
            __Trigger3.Events = __Events1;
            __Trigger3.Condition = null;
            __Operations1 = new ExtendedList<Operation>();
            
            __SetBossWormStateOperation1 = new SetBossWormStateOperation();
                __SetBossWormStateOperation1.State = SetBossWormStateOperation.BossWormState.ChaseToJump;
                __TagLocator1 = new TagLocator<BossWormInteractiveInstance>();
                __TagLocator1.Tag = EntityTag.Create("BossWorm", "BossWorm");
                __SetBossWormStateOperation1.BossWorm = __TagLocator1;
                __SetBossWormStateOperation1.PathCue = null;
                __SetBossWormStateOperation1.ObjectToTrack = EntityTag.Create("Dummy", "WormTrack3");
                
                __Operations1.Add(__SetBossWormStateOperation1);
            __Trigger3.Operations = __Operations1;
            __Trigger3.EntityIdentifier = new EntityId(634929464070471009);
            collection.Add(__Trigger3);
        
        Trigger __Trigger4 = new Trigger();
            __Trigger4.Tags.Name = "Worm Track 4";
            __Trigger4.Enabled = true;
            __Trigger4.DisableAfterEvent = false;
            __Events1 = new ExtendedList<Event>();
            
            __PeriodicEvent1 = new PeriodicEvent();
            __PeriodicEvent1.InitialOffset = new TimeSpan(90000000);
            __PeriodicEvent1.Time = new TimeSpan(120000000);
            __PeriodicEvent1.ApplyAfterInitial = true;
            __PeriodicEvent1.EntityIdentifier = new EntityId(634929464272112541);
            __Events1.Add(__PeriodicEvent1);
            __Trigger4.Events = __Events1;
            __Trigger4.Condition = null;
            __Operations1 = new ExtendedList<Operation>();
            
            __SetBossWormStateOperation1 = new SetBossWormStateOperation();
                __SetBossWormStateOperation1.State = SetBossWormStateOperation.BossWormState.ChaseToJump;
                __TagLocator1 = new TagLocator<BossWormInteractiveInstance>();
                __TagLocator1.Tag = EntityTag.Create("BossWorm", "BossWorm");
                __SetBossWormStateOperation1.BossWorm = __TagLocator1;
                __SetBossWormStateOperation1.PathCue = null;
                __SetBossWormStateOperation1.ObjectToTrack = EntityTag.Create("Dummy", "WormTrack4");
                
                __Operations1.Add(__SetBossWormStateOperation1);
            __Trigger4.Operations = __Operations1;
            __Trigger4.EntityIdentifier = new EntityId(634929464272112542);
            collection.Add(__Trigger4);
        
        // Although it is named Worm Track 1, this trigger is added fifth and has the largest
        // offset, 120,000,000 ticks, which equals its 12 s Time. It targets the same WormTrack1
        // dummy as PopulateFinalOperations.
        Trigger __Trigger5 = new Trigger();
            __Trigger5.Tags.Name = "Worm Track 1";
            __Trigger5.Enabled = true;
            __Trigger5.DisableAfterEvent = false;
            __Events1 = new ExtendedList<Event>();
            
            __PeriodicEvent1 = new PeriodicEvent();
            __PeriodicEvent1.InitialOffset = new TimeSpan(120000000);
            __PeriodicEvent1.Time = new TimeSpan(120000000);
            __PeriodicEvent1.ApplyAfterInitial = true;
            __PeriodicEvent1.EntityIdentifier = new EntityId(634929464469783848);
            __Events1.Add(__PeriodicEvent1);
            __Trigger5.Events = __Events1;
            __Trigger5.Condition = null;
            __Operations1 = new ExtendedList<Operation>();
            
            __SetBossWormStateOperation1 = new SetBossWormStateOperation();
                __SetBossWormStateOperation1.State = SetBossWormStateOperation.BossWormState.ChaseToJump;
                __TagLocator1 = new TagLocator<BossWormInteractiveInstance>();
                __TagLocator1.Tag = EntityTag.Create("BossWorm", "BossWorm");
                __SetBossWormStateOperation1.BossWorm = __TagLocator1;
                __SetBossWormStateOperation1.PathCue = null;
                __SetBossWormStateOperation1.ObjectToTrack = EntityTag.Create("Dummy", "WormTrack1");
                
                __Operations1.Add(__SetBossWormStateOperation1);
            __Trigger5.Operations = __Operations1;
            __Trigger5.EntityIdentifier = new EntityId(634929464469783849);
            collection.Add(__Trigger5);
        
        // The Counter trigger has a zero offset and a 10,000,000-tick (1 s) Time. Its
        // ApplyAfterInitial is false, while the other five triggers in this method set it to true.
        Trigger __Trigger6 = new Trigger();
            __Trigger6.Tags.Name = "Counter";
            __Trigger6.Enabled = true;
            __Trigger6.DisableAfterEvent = false;
            __Events1 = new ExtendedList<Event>();
            
            __PeriodicEvent1 = new PeriodicEvent();
            __PeriodicEvent1.InitialOffset = new TimeSpan(0);
            __PeriodicEvent1.Time = new TimeSpan(10000000);
            __PeriodicEvent1.ApplyAfterInitial = false;
            __PeriodicEvent1.EntityIdentifier = new EntityId(634954449445685702);
            __Events1.Add(__PeriodicEvent1);
            __Trigger6.Events = __Events1;
            __Trigger6.Condition = null;
            __Operations1 = new ExtendedList<Operation>();
            
            // Changes WormWait with the Increment task by Value, which is 1, with Random off, and
            // leaves OriginalVariable null. PopulateEndEvents01 compares the same variable name
            // against 15, so from a start of zero it takes 15 increments to reach that threshold.
            // With the 1 s Time above, that is roughly 15 s of counting.
            SetServerVariableOperation __SetServerVariableOperation1 = new SetServerVariableOperation();
                __SetServerVariableOperation1.VariableName = "WormWait";
                __SetServerVariableOperation1.Task = VariableTask.Increment;
                __SetServerVariableOperation1.Random = false;
                __SetServerVariableOperation1.Value = 1f;
                __SetServerVariableOperation1.OriginalVariable = null;
                
                __Operations1.Add(__SetServerVariableOperation1);
            __Trigger6.Operations = __Operations1;
            __Trigger6.EntityIdentifier = new EntityId(634954449445645699);
            collection.Add(__Trigger6);
    }

    /// <summary>
    /// Appends two end events for stage 01: the player coming to look at the boss within the given
    /// angle, and WormWait reaching at least 15. Both are added to one list, with nothing here
    /// combining or ordering them beyond insertion.
    /// </summary>
    public static void PopulateEndEvents01(ExtendedList<Event> collection, Engine engine)
    {
        PlayerLookedAtEvent __PlayerLookedAtEvent1 = new PlayerLookedAtEvent();
            TagNameLocator __TagNameLocator1 = new TagNameLocator();
            __TagNameLocator1.TagName = "BossWorm";
            __PlayerLookedAtEvent1.Locator = __TagNameLocator1;
            // The angle is passed as a literal float. The locator uses the "BossWorm" tag name
            // through a TagNameLocator rather than the typed TagLocator used by the boss-state
            // operations.
            __PlayerLookedAtEvent1.Angle = 9.999996f;
            __PlayerLookedAtEvent1.Event = LookAtEvent.BecameLookingAt;
            __PlayerLookedAtEvent1.EntityIdentifier = new EntityId(634854262087647200);
            collection.Add(__PlayerLookedAtEvent1);
        
        // This is the read side of the Counter trigger. The variable string must match the one its
        // SetServerVariableOperation writes exactly, or the two refer to different names. With
        // IsEqualOrGreater, a count that has passed 15 still compares as true.
        SessionVariableEvent __SessionVariableEvent1 = new SessionVariableEvent();
            __SessionVariableEvent1.Variable = "WormWait";
            __SessionVariableEvent1.Value = 15f;
            __SessionVariableEvent1.CompareType = BooleanCompare.IsEqualOrGreater;
            __SessionVariableEvent1.EntityIdentifier = new EntityId(634954449445695702);
            collection.Add(__SessionVariableEvent1);
    }

    /// <summary>
    /// Appends three closing operations for stage 01: the WormRoar cue, a switch of the boss to the
    /// Flee state along the "Boss Path" AI cue, and an EarthQuake01 effect at the WormScreemEmitter
    /// tag. Compared with PopulateFinalOperations, the roar comes first here and the state is Flee
    /// rather than ChaseToJump.
    /// </summary>
    public static void PopulateFinalOperations01(ExtendedList<Operation> collection, Engine engine)
    {
        PlaySoundOperation __PlaySoundOperation1 = new PlaySoundOperation();
            __PlaySoundOperation1.CueName = "WormRoar";
            TagNameLocator __TagNameLocator1 = new TagNameLocator();
            __TagNameLocator1.TagName = "WormScreemEmitter";
            __PlaySoundOperation1.Emitter = __TagNameLocator1;
            collection.Add(__PlaySoundOperation1);
        
        SetBossWormStateOperation __SetBossWormStateOperation1 = new SetBossWormStateOperation();
            __SetBossWormStateOperation1.State = SetBossWormStateOperation.BossWormState.Flee;
            TagLocator<BossWormInteractiveInstance> __TagLocator1 = new TagLocator<BossWormInteractiveInstance>();
            __TagLocator1.Tag = EntityTag.Create("BossWorm", "BossWorm");
            __SetBossWormStateOperation1.BossWorm = __TagLocator1;
            __SetBossWormStateOperation1.PathCue = EntityTag.Create("AICue", "Boss Path");
            __SetBossWormStateOperation1.ObjectToTrack = null;
            collection.Add(__SetBossWormStateOperation1);
        
        PlayEffectOperation __PlayEffectOperation1 = new PlayEffectOperation();
            // The effect group is looked up from the engine by its dotted name while the list is
            // being filled, not later when the operation is carried out.
            __PlayEffectOperation1.Effect = engine.GetEntity<EffectGroup>("Effects.Environmental.EarthQuake01");
            __TagNameLocator1 = new TagNameLocator();
            __TagNameLocator1.TagName = "WormScreemEmitter";
            __PlayEffectOperation1.Source = __TagNameLocator1;
            // OnPlayer is false in every effect operation in this file, and each of them names a
            // Source locator instead.
            __PlayEffectOperation1.OnPlayer = false;
            collection.Add(__PlayEffectOperation1);
    }

    /// <summary>
    /// Appends three triggers, each keyed to the boss reaching a path index. BeforeJump (index 7)
    /// plays a quake effect, turns on a color filter and plays an earthquake sound at the boss.
    /// Warning (index 8) plays an alarm at AlarmSource. Smash (index 10) plays a screen-crack
    /// effect at ScreenCrackSource.
    /// </summary>
    public static void PopulateTriggers02(ExtendedList<Trigger> collection, Engine engine)
    {
        Trigger __Trigger1 = new Trigger();
            __Trigger1.Tags.Name = "BeforeJump";
            __Trigger1.Enabled = true;
            __Trigger1.DisableAfterEvent = false;
            ExtendedList<Event> __Events1 = new ExtendedList<Event>();
            
            // This event is tied to the boss locator and a TargetIndex of 7. The later triggers
            // and end events use the larger indices 8, 10, 13 and 16, in the same order as the
            // stage numbers.
            BossWormPathIndexChangedEvent __BossWormPathIndexChangedEvent1 = new BossWormPathIndexChangedEvent();
                TagLocator<BossWormInteractiveInstance> __TagLocator1 = new TagLocator<BossWormInteractiveInstance>();
                __TagLocator1.Tag = EntityTag.Create("BossWorm", "BossWorm");
                __BossWormPathIndexChangedEvent1.BossWorm = __TagLocator1;
                __BossWormPathIndexChangedEvent1.TargetIndex = 7;
                __BossWormPathIndexChangedEvent1.EntityIdentifier = new EntityId(634854262087667202);
                __Events1.Add(__BossWormPathIndexChangedEvent1);
            __Trigger1.Events = __Events1;
            __Trigger1.Condition = null;
            ExtendedList<Operation> __Operations1 = new ExtendedList<Operation>();
            
            PlayEffectOperation __PlayEffectOperation1 = new PlayEffectOperation();
                __PlayEffectOperation1.Effect = engine.GetEntity<EffectGroup>("Effects.Environmental.EarthQuake02");
                TagNameLocator __TagNameLocator1 = new TagNameLocator();
                __TagNameLocator1.TagName = "BossWorm";
                __PlayEffectOperation1.Source = __TagNameLocator1;
                __PlayEffectOperation1.OnPlayer = false;
                __Operations1.Add(__PlayEffectOperation1);
            
            // The filter is chosen by name only, and no other field is set on this operation.
            ActivateColorFilterOperation __ActivateColorFilterOperation1 = new ActivateColorFilterOperation();
                __ActivateColorFilterOperation1.FilterName = "Keyed Color Filter";
                
                __Operations1.Add(__ActivateColorFilterOperation1);
            
            // Both the quake effect and this sound use a TagNameLocator on "BossWorm", and each
            // builds its own locator.
            PlaySoundOperation __PlaySoundOperation1 = new PlaySoundOperation();
                __PlaySoundOperation1.CueName = "EarthQuake";
                __TagNameLocator1 = new TagNameLocator();
                __TagNameLocator1.TagName = "BossWorm";
                __PlaySoundOperation1.Emitter = __TagNameLocator1;
                
                __Operations1.Add(__PlaySoundOperation1);
            __Trigger1.Operations = __Operations1;
            __Trigger1.EntityIdentifier = new EntityId(634854262087667203);
            collection.Add(__Trigger1);
        
        // Warning waits for index 8, one step after BeforeJump, and only plays the Alarm cue.
        Trigger __Trigger2 = new Trigger();
            __Trigger2.Tags.Name = "Warning";
            __Trigger2.Enabled = true;
            __Trigger2.DisableAfterEvent = false;
            __Events1 = new ExtendedList<Event>();
            
            __BossWormPathIndexChangedEvent1 = new BossWormPathIndexChangedEvent();
                __TagLocator1 = new TagLocator<BossWormInteractiveInstance>();
                __TagLocator1.Tag = EntityTag.Create("BossWorm", "BossWorm");
                __BossWormPathIndexChangedEvent1.BossWorm = __TagLocator1;
                __BossWormPathIndexChangedEvent1.TargetIndex = 8;
                __BossWormPathIndexChangedEvent1.EntityIdentifier = new EntityId(634854262087687204);
                __Events1.Add(__BossWormPathIndexChangedEvent1);
            __Trigger2.Events = __Events1;
            __Trigger2.Condition = null;
            __Operations1 = new ExtendedList<Operation>();
            
            __PlaySoundOperation1 = new PlaySoundOperation();
                __PlaySoundOperation1.CueName = "Alarm";
                __TagNameLocator1 = new TagNameLocator();
                __TagNameLocator1.TagName = "AlarmSource";
                __PlaySoundOperation1.Emitter = __TagNameLocator1;
                
                __Operations1.Add(__PlaySoundOperation1);
            __Trigger2.Operations = __Operations1;
            __Trigger2.EntityIdentifier = new EntityId(634854262087687205);
            collection.Add(__Trigger2);
        
        // Smash waits for index 10 and plays WormCrackScreen from the Enemies group, the only
        // effect in this file that is not under Environmental.
        Trigger __Trigger3 = new Trigger();
            __Trigger3.Tags.Name = "Smash";
            __Trigger3.Enabled = true;
            __Trigger3.DisableAfterEvent = false;
            __Events1 = new ExtendedList<Event>();
            
            __BossWormPathIndexChangedEvent1 = new BossWormPathIndexChangedEvent();
                __TagLocator1 = new TagLocator<BossWormInteractiveInstance>();
                __TagLocator1.Tag = EntityTag.Create("BossWorm", "BossWorm");
                __BossWormPathIndexChangedEvent1.BossWorm = __TagLocator1;
                __BossWormPathIndexChangedEvent1.TargetIndex = 10;
                __BossWormPathIndexChangedEvent1.EntityIdentifier = new EntityId(634929394995130125);
                __Events1.Add(__BossWormPathIndexChangedEvent1);
            __Trigger3.Events = __Events1;
            __Trigger3.Condition = null;
            __Operations1 = new ExtendedList<Operation>();
            
            __PlayEffectOperation1 = new PlayEffectOperation();
                __PlayEffectOperation1.Effect = engine.GetEntity<EffectGroup>("Effects.Enemies.WormCrackScreen");
                __TagNameLocator1 = new TagNameLocator();
                __TagNameLocator1.TagName = "ScreenCrackSource";
                __PlayEffectOperation1.Source = __TagNameLocator1;
                __PlayEffectOperation1.OnPlayer = false;
                
                __Operations1.Add(__PlayEffectOperation1);
            __Trigger3.Operations = __Operations1;
            __Trigger3.EntityIdentifier = new EntityId(634929394995130126);
            collection.Add(__Trigger3);
    }

    /// <summary>
    /// Stage 02 ends on a single event, the boss reaching path index 13, which is above the indices
    /// 7, 8 and 10 used by the stage 02 triggers.
    /// </summary>
    public static void PopulateEndEvents02(ExtendedList<Event> collection, Engine engine)
    {
        BossWormPathIndexChangedEvent __BossWormPathIndexChangedEvent1 = new BossWormPathIndexChangedEvent();
            TagLocator<BossWormInteractiveInstance> __TagLocator1 = new TagLocator<BossWormInteractiveInstance>();
            __TagLocator1.Tag = EntityTag.Create("BossWorm", "BossWorm");
            __BossWormPathIndexChangedEvent1.BossWorm = __TagLocator1;
            __BossWormPathIndexChangedEvent1.TargetIndex = 13;
            __BossWormPathIndexChangedEvent1.EntityIdentifier = new EntityId(634854262087687203);
            collection.Add(__BossWormPathIndexChangedEvent1);
    }

    /// <summary>
    /// Appends the stage 02 closing operations in this order: a DestroyObject effect at
    /// DestroyPlate, a change to the objective named "Investigate the Viral Presence", and then a
    /// DestroyDesktop effect at SmashSource.
    /// </summary>
    public static void PopulateFinalOperations02(ExtendedList<Operation> collection, Engine engine)
    {
        PlayEffectOperation __PlayEffectOperation1 = new PlayEffectOperation();
            __PlayEffectOperation1.Effect = engine.GetEntity<EffectGroup>("Effects.Environmental.DestroyObject");
            TagNameLocator __TagNameLocator1 = new TagNameLocator();
            __TagNameLocator1.TagName = "DestroyPlate";
            __PlayEffectOperation1.Source = __TagNameLocator1;
            __PlayEffectOperation1.OnPlayer = false;
            collection.Add(__PlayEffectOperation1);
        
        
        // Only ObjectiveName is set, so every other property keeps the value the constructor gives
        // it.
        ModifyObjectiveOperation __ModifyObjectiveOperation1 = new ModifyObjectiveOperation();
            __ModifyObjectiveOperation1.ObjectiveName = "Investigate the Viral Presence";
            collection.Add(__ModifyObjectiveOperation1);
        
        // The effect variable and its locator are reassigned to new objects rather than edited, so
        // the first effect operation, already in the list, keeps its DestroyPlate source.
        __PlayEffectOperation1 = new PlayEffectOperation();
            __PlayEffectOperation1.Effect = engine.GetEntity<EffectGroup>("Effects.Environmental.DestroyDesktop");
            __TagNameLocator1 = new TagNameLocator();
            __TagNameLocator1.TagName = "SmashSource";
            __PlayEffectOperation1.Source = __TagNameLocator1;
            __PlayEffectOperation1.OnPlayer = false;
            collection.Add(__PlayEffectOperation1);
    }

    /// <summary>
    /// Appends three ambient sounds for the start of stage 03: Rubble at AmbientSoundSource5 and
    /// AmbientSoundSource2, then Alarm at AmbientSoundSource1. This is the only initial-operations
    /// method in this file.
    /// </summary>
    public static void PopulateInitialOperations01(ExtendedList<Operation> collection, Engine engine)
    {
        // The Rubble cue is added twice, as two separate operations, because each operation names
        // a single emitter.
        PlaySoundOperation __PlaySoundOperation1 = new PlaySoundOperation();
            __PlaySoundOperation1.CueName = "Rubble";
            TagNameLocator __TagNameLocator1 = new TagNameLocator();
            __TagNameLocator1.TagName = "AmbientSoundSource5";
            __PlaySoundOperation1.Emitter = __TagNameLocator1;
            collection.Add(__PlaySoundOperation1);
        
        __PlaySoundOperation1 = new PlaySoundOperation();
            __PlaySoundOperation1.CueName = "Rubble";
            __TagNameLocator1 = new TagNameLocator();
            __TagNameLocator1.TagName = "AmbientSoundSource2";
            __PlaySoundOperation1.Emitter = __TagNameLocator1;
            collection.Add(__PlaySoundOperation1);
        
        __PlaySoundOperation1 = new PlaySoundOperation();
            __PlaySoundOperation1.CueName = "Alarm";
            __TagNameLocator1 = new TagNameLocator();
            __TagNameLocator1.TagName = "AmbientSoundSource1";
            __PlaySoundOperation1.Emitter = __TagNameLocator1;
            collection.Add(__PlaySoundOperation1);
    }

    /// <summary>
    /// Appends one trigger that plays the Metal Crash cue from AmbientSoundSource6. Its
    /// 4,000,000-tick Time is 0.4 s, the shortest in this file, and like the stage 01 Counter it
    /// has a zero offset and ApplyAfterInitial set to false.
    /// </summary>
    public static void PopulateTriggers03(ExtendedList<Trigger> collection, Engine engine)
    {
        Trigger __Trigger1 = new Trigger();
            __Trigger1.Tags.Name = "Metal Smashing Sounds";
            __Trigger1.Enabled = true;
            __Trigger1.DisableAfterEvent = false;
            ExtendedList<Event> __Events1 = new ExtendedList<Event>();
            
            PeriodicEvent __PeriodicEvent1 = new PeriodicEvent();
            __PeriodicEvent1.InitialOffset = new TimeSpan(0);
            __PeriodicEvent1.Time = new TimeSpan(4000000);
            __PeriodicEvent1.ApplyAfterInitial = false;
            __PeriodicEvent1.EntityIdentifier = new EntityId(634854262087717205);
            __Events1.Add(__PeriodicEvent1);
            __Trigger1.Events = __Events1;
            __Trigger1.Condition = null;
            ExtendedList<Operation> __Operations1 = new ExtendedList<Operation>();
            
            PlaySoundOperation __PlaySoundOperation1 = new PlaySoundOperation();
                __PlaySoundOperation1.CueName = "Metal Crash";
                TagNameLocator __TagNameLocator1 = new TagNameLocator();
                __TagNameLocator1.TagName = "AmbientSoundSource6";
                __PlaySoundOperation1.Emitter = __TagNameLocator1;
                __Operations1.Add(__PlaySoundOperation1);
            __Trigger1.Operations = __Operations1;
            __Trigger1.EntityIdentifier = new EntityId(634854262087717206);
            collection.Add(__Trigger1);
    }

    /// <summary>
    /// Stage 03 ends when the boss reaches path index 16, the highest index targeted in this file.
    /// </summary>
    public static void PopulateEndEvents03(ExtendedList<Event> collection, Engine engine)
    {
        BossWormPathIndexChangedEvent __BossWormPathIndexChangedEvent1 = new BossWormPathIndexChangedEvent();
            TagLocator<BossWormInteractiveInstance> __TagLocator1 = new TagLocator<BossWormInteractiveInstance>();
            __TagLocator1.Tag = EntityTag.Create("BossWorm", "BossWorm");
            __BossWormPathIndexChangedEvent1.BossWorm = __TagLocator1;
            __BossWormPathIndexChangedEvent1.TargetIndex = 16;
            __BossWormPathIndexChangedEvent1.EntityIdentifier = new EntityId(634854262087717204);
            collection.Add(__BossWormPathIndexChangedEvent1);
    }
}
}
