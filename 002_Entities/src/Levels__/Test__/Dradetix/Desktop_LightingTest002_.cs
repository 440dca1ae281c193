/*
 * Builds one level's scripted content as data. PopulateTriggers appends standalone triggers that
 * show tutorial and advisor messages. PopulateTriggerStages appends one staged sequence, Worm,
 * whose stages are filled by the other Populate methods. Each trigger pairs an event list with an
 * operation list and a null condition. Triggers reach other triggers and regions only through tags
 * built with EntityTag.Create, so those strings must match the names on the target entities. Time
 * spans are TimeSpan ticks of 100 nanoseconds each.
 */
namespace Entities__.Levels__.Test__.Dradetix__
{
    using System;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Entities;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Player;
    using Zendetix.AntiVirus.Triggers;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public partial class Desktop_LightingTest002_
    {
        /// <summary>
        /// Appends seven triggers to collection in a fixed order, each with a tag name, an enabled
        /// flag, one event, no condition and an operation list. Every trigger here disables itself
        /// through a locator on its own tag, so each one shows its message once. The scan tutorials
        /// form a chain: TutorialShoot enables ScanTutorial, which enables ScanTutorial2, which
        /// enables ScanTutorial3.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            {
                // Opening tutorial trigger: it is enabled from the start and fired by a timer
                // rather than by anything the player does.
                Trigger t = new Trigger();
                t.Tags.Name = "TutorialWASD";
                t.Enabled = true;
                
                // Each trigger gets a freshly built event list and operation list, so no Event or
                // Operation object is shared between triggers.
                ExtendedList<Event> ees = new ExtendedList<Event>();
                PeriodicEvent pe = new PeriodicEvent();
                // 50,000,000 ticks is 5 seconds. With Time at zero and ApplyAfterInitial false,
                // this is the same timer shape used by the three scan triggers below.
                pe.InitialOffset = new System.TimeSpan(50000000L);
                pe.Time = new System.TimeSpan(0L);
                pe.ApplyAfterInitial = false;
                pe.EntityIdentifier = new EntityId(634854262087367187ul);
                ees.Add(pe);
                t.Events = ees;
                
                // No condition is set, so the trigger rests on its event alone.
                t.Condition = null;
                
                ExtendedList<Operation> ons = new ExtendedList<Operation>();
                ChangeTriggerEnabledOperation ctfo = new ChangeTriggerEnabledOperation();
                // This tag name must stay equal to t.Tags.Name above; if one is renamed without
                // the other, the disable no longer refers to this trigger and the message can
                // repeat.
                TagLocator<TriggerInstance> tg = new TagLocator<TriggerInstance>();
                tg.Tag = EntityTag.Create("Trigger", "TutorialWASD");
                ctfo.Trigger = tg;
                ctfo.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                ons.Add(ctfo);
                ShowMessageOperation smo = new ShowMessageOperation();
                smo.Message = "TutorialWASD";
                // Tutorial messages in this method stay for 5 seconds; the advisor message in
                // FirstAdvisor uses 10.
                smo.Seconds = 5f;
                smo.Type = MessageType.Tutorial;
                ons.Add(smo);
                t.Operations = ons;
                t.EntityIdentifier = new EntityId(634854262087277182ul);
                collection.Add(t);
            }
            {
                // Fired by entering ScanTutorialRegion rather than by a timer. It is the only
                // trigger that enables ScanTutorial, so it is the entry point of the scan chain.
                Trigger t = new Trigger();
                t.Tags.Name = "TutorialShoot";
                t.Enabled = true;
                
                ExtendedList<Event> ees = new ExtendedList<Event>();
                PlayerEnteredRegionEvent pere = new PlayerEnteredRegionEvent();
                TagLocator<RegionInstance> tg = new TagLocator<RegionInstance>();
                tg.Tag = EntityTag.Create("Region", "ScanTutorialRegion");
                pere.Region = tg;
                pere.RegionEvent = RegionEvent.Entered;
                pere.EntityIdentifier = new EntityId(634854262087487193ul);
                ees.Add(pere);
                t.Events = ees;
                
                t.Condition = null;
                
                ExtendedList<Operation> ons = new ExtendedList<Operation>();
                ChangeTriggerEnabledOperation ctfo = new ChangeTriggerEnabledOperation();
                // A second trigger locator is needed because this list both disables this trigger
                // and enables ScanTutorial, two different tags.
                TagLocator<TriggerInstance> tg2 = new TagLocator<TriggerInstance>();
                tg2.Tag = EntityTag.Create("Trigger", "TutorialShoot");
                ctfo.Trigger = tg2;
                ctfo.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                ons.Add(ctfo);
                ShowMessageOperation smo = new ShowMessageOperation();
                smo.Message = "TutorialShoot";
                smo.Seconds = 5f;
                smo.Type = MessageType.Tutorial;
                ons.Add(smo);
                // Enabling ScanTutorial arms the first scan message. Without this operation,
                // nothing in this file turns on the three scan triggers, which all start disabled.
                ChangeTriggerEnabledOperation ctfo2 = new ChangeTriggerEnabledOperation();
                TagLocator<TriggerInstance> tg3 = new TagLocator<TriggerInstance>();
                tg3.Tag = EntityTag.Create("Trigger", "ScanTutorial");
                ctfo2.Trigger = tg3;
                ctfo2.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
                ons.Add(ctfo2);
                t.Operations = ons;
                t.EntityIdentifier = new EntityId(634854262087487194ul);
                collection.Add(t);
            }
            {
                Trigger t = new Trigger();
                t.Tags.Name = "ScanTutorial";
                // Starts disabled, so its timer event has no effect until TutorialShoot enables
                // this tag.
                t.Enabled = false;
                
                ExtendedList<Event> ees = new ExtendedList<Event>();
                PeriodicEvent pe = new PeriodicEvent();
                // 70,000,000 ticks is 7 seconds.
                pe.InitialOffset = new System.TimeSpan(70000000L);
                pe.Time = new System.TimeSpan(0L);
                pe.ApplyAfterInitial = false;
                pe.EntityIdentifier = new EntityId(634854262087507194ul);
                ees.Add(pe);
                t.Events = ees;
                
                t.Condition = null;
                
                ExtendedList<Operation> ons = new ExtendedList<Operation>();
                ChangeTriggerEnabledOperation ctfo = new ChangeTriggerEnabledOperation();
                TagLocator<TriggerInstance> tg = new TagLocator<TriggerInstance>();
                tg.Tag = EntityTag.Create("Trigger", "ScanTutorial");
                ctfo.Trigger = tg;
                ctfo.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                ons.Add(ctfo);
                ShowMessageOperation smo = new ShowMessageOperation();
                // The message key differs from the trigger name here: ScanTutorial shows
                // TutorialBasicScan.
                smo.Message = "TutorialBasicScan";
                smo.Seconds = 5f;
                smo.Type = MessageType.Tutorial;
                ons.Add(smo);
                // Hands on to ScanTutorial2. The three scan messages therefore appear in the order
                // TutorialBasicScan, TutorialBasicScan2, TutorialBasicScan3. The operations are
                // listed as self-disable, then message, then enable-next.
                ChangeTriggerEnabledOperation ctfo2 = new ChangeTriggerEnabledOperation();
                TagLocator<TriggerInstance> tg2 = new TagLocator<TriggerInstance>();
                tg2.Tag = EntityTag.Create("Trigger", "ScanTutorial2");
                ctfo2.Trigger = tg2;
                ctfo2.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
                ons.Add(ctfo2);
                t.Operations = ons;
                t.EntityIdentifier = new EntityId(634854262087507195ul);
                collection.Add(t);
            }
            {
                Trigger t = new Trigger();
                t.Tags.Name = "ScanTutorial2";
                // Starts disabled; only the ScanTutorial trigger enables it.
                t.Enabled = false;
                
                ExtendedList<Event> ees = new ExtendedList<Event>();
                PeriodicEvent pe = new PeriodicEvent();
                // 60,000,000 ticks is 6 seconds.
                pe.InitialOffset = new System.TimeSpan(60000000L);
                pe.Time = new System.TimeSpan(0L);
                pe.ApplyAfterInitial = false;
                pe.EntityIdentifier = new EntityId(634854262087507192ul);
                ees.Add(pe);
                t.Events = ees;
                
                t.Condition = null;
                
                ExtendedList<Operation> ons = new ExtendedList<Operation>();
                ChangeTriggerEnabledOperation ctfo = new ChangeTriggerEnabledOperation();
                TagLocator<TriggerInstance> tg = new TagLocator<TriggerInstance>();
                tg.Tag = EntityTag.Create("Trigger", "ScanTutorial2");
                ctfo.Trigger = tg;
                ctfo.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                ons.Add(ctfo);
                ShowMessageOperation smo = new ShowMessageOperation();
                smo.Message = "TutorialBasicScan2";
                smo.Seconds = 5f;
                smo.Type = MessageType.Tutorial;
                ons.Add(smo);
                // Enables the last link of the chain, ScanTutorial3.
                ChangeTriggerEnabledOperation ctfo2 = new ChangeTriggerEnabledOperation();
                TagLocator<TriggerInstance> tg2 = new TagLocator<TriggerInstance>();
                tg2.Tag = EntityTag.Create("Trigger", "ScanTutorial3");
                ctfo2.Trigger = tg2;
                ctfo2.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
                ons.Add(ctfo2);
                t.Operations = ons;
                t.EntityIdentifier = new EntityId(634854262087507193ul);
                collection.Add(t);
            }
            {
                // Last link of the scan chain. It disables itself and shows its message but
                // enables no further trigger.
                Trigger t = new Trigger();
                t.Tags.Name = "ScanTutorial3";
                t.Enabled = false;
                
                ExtendedList<Event> ees = new ExtendedList<Event>();
                PeriodicEvent pe = new PeriodicEvent();
                // 80,000,000 ticks is 8 seconds.
                pe.InitialOffset = new System.TimeSpan(80000000L);
                pe.Time = new System.TimeSpan(0L);
                pe.ApplyAfterInitial = false;
                pe.EntityIdentifier = new EntityId(634854262087517194ul);
                ees.Add(pe);
                t.Events = ees;
                
                t.Condition = null;
                
                ExtendedList<Operation> ons = new ExtendedList<Operation>();
                ChangeTriggerEnabledOperation ctfo = new ChangeTriggerEnabledOperation();
                TagLocator<TriggerInstance> tg = new TagLocator<TriggerInstance>();
                tg.Tag = EntityTag.Create("Trigger", "ScanTutorial3");
                ctfo.Trigger = tg;
                ctfo.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                ons.Add(ctfo);
                ShowMessageOperation smo = new ShowMessageOperation();
                smo.Message = "TutorialBasicScan3";
                smo.Seconds = 5f;
                smo.Type = MessageType.Tutorial;
                ons.Add(smo);
                t.Operations = ons;
                t.EntityIdentifier = new EntityId(634854262087517195ul);
                collection.Add(t);
            }
            {
                // Advisor trigger fired on entering StandRegion. The same region entry also ends
                // the StartWorm stage through PopulateEndEvents, so this message and that stage
                // change are tied to one player action.
                Trigger t = new Trigger();
                t.Tags.Name = "FirstAdvisor";
                t.Enabled = true;
                
                ExtendedList<Event> ees = new ExtendedList<Event>();
                PlayerEnteredRegionEvent pere = new PlayerEnteredRegionEvent();
                TagLocator<RegionInstance> tg = new TagLocator<RegionInstance>();
                tg.Tag = EntityTag.Create("Region", "StandRegion");
                pere.Region = tg;
                pere.RegionEvent = RegionEvent.Entered;
                pere.EntityIdentifier = new EntityId(634854262087527196ul);
                ees.Add(pere);
                t.Events = ees;
                
                t.Condition = null;
                
                ExtendedList<Operation> ons = new ExtendedList<Operation>();
                // The Desktop01 cue is played without an Emitter, unlike the WormRoar sound in
                // PopulateFinalOperations, which names one.
                PlaySoundOperation pso = new PlaySoundOperation();
                pso.CueName = "Desktop01";
                ons.Add(pso);
                // The sound cue and the message share the key Desktop01. They stay on screen for
                // 10 seconds with the EnemySpeach1 type, not the Tutorial type.
                ShowMessageOperation smo = new ShowMessageOperation();
                smo.Message = "Desktop01";
                smo.Seconds = 10f;
                smo.Type = MessageType.EnemySpeach1;
                ons.Add(smo);
                ChangeTriggerEnabledOperation ctfo = new ChangeTriggerEnabledOperation();
                TagLocator<TriggerInstance> tg2 = new TagLocator<TriggerInstance>();
                tg2.Tag = EntityTag.Create("Trigger", "FirstAdvisor");
                ctfo.Trigger = tg2;
                ctfo.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                ons.Add(ctfo);
                t.Operations = ons;
                t.EntityIdentifier = new EntityId(634854262087517193ul);
                collection.Add(t);
            }
            {
                // Starts disabled, and no operation in this file enables the TutorialWormhole tag.
                // It stays idle until something enables that tag.
                Trigger t = new Trigger();
                t.Tags.Name = "TutorialWormhole";
                t.Enabled = false;
                
                ExtendedList<Event> ees = new ExtendedList<Event>();
                PeriodicEvent pe = new PeriodicEvent();
                // 10,000,000 ticks is 1 second. This is the only timer in this method with
                // ApplyAfterInitial true. Its operations show the message first and only then
                // disable the trigger, the reverse of the other tutorials.
                pe.InitialOffset = new System.TimeSpan(10000000L);
                pe.Time = new System.TimeSpan(0L);
                pe.ApplyAfterInitial = true;
                pe.EntityIdentifier = new EntityId(634854262087567197ul);
                ees.Add(pe);
                t.Events = ees;
                
                t.Condition = null;
                
                ExtendedList<Operation> ons = new ExtendedList<Operation>();
                ShowMessageOperation smo = new ShowMessageOperation();
                smo.Message = "TutorialEnterWormhole";
                smo.Seconds = 5f;
                smo.Type = MessageType.Tutorial;
                ons.Add(smo);
                ChangeTriggerEnabledOperation ctfo = new ChangeTriggerEnabledOperation();
                TagLocator<TriggerInstance> tg = new TagLocator<TriggerInstance>();
                tg.Tag = EntityTag.Create("Trigger", "TutorialWormhole");
                ctfo.Trigger = tg;
                ctfo.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                ons.Add(ctfo);
                t.Operations = ons;
                t.EntityIdentifier = new EntityId(634854262087567198ul);
                collection.Add(t);
            }
        }
        /// <summary>
        /// Adds a single TriggerStages named Worm with no begin condition. Instead of assigning new
        /// lists, it passes ts.BeginEvents and ts.Stages to PopulateBeginEvents and PopulateStages,
        /// which append into them.
        /// </summary>
        public static void PopulateTriggerStages(ExtendedList<TriggerStages> collection, Engine engine)
        {
            {
                TriggerStages ts = new TriggerStages();
                ts.Tags.Name = "Worm";
                ts.BeginCondition = null;
                ts.EntityIdentifier = new EntityId(634854262087577199ul);
                PopulateBeginEvents(ts.BeginEvents, engine);
                PopulateStages(ts.Stages, engine);
                collection.Add(ts);
            }
        }
        /// <summary>
        /// Supplies the only begin event of the Worm sequence, an ImmediatelyEvent with its own
        /// identifier.
        /// </summary>
        public static void PopulateBeginEvents(ExtendedList<Event> collection, Engine engine)
        {
            {
                ImmediatelyEvent ie = new ImmediatelyEvent();
                ie.EntityIdentifier = new EntityId(634854262087587199ul);
                collection.Add(ie);
            }
        }
        /// <summary>
        /// Appends four stages in order: StartWorm, ObserveWorm, WormBreakingThrough,
        /// BurrowingStage. The helper suffixes count each kind of list separately rather than the
        /// stage position. For example, BurrowingStage uses InitialOperations01 but Triggers03,
        /// because StartWorm already took the unsuffixed InitialOperations.
        /// </summary>
        public static void PopulateStages(ExtendedList<Stage> collection, Engine engine)
        {
            {
                // First stage: its initial operation points the worm at WormInitialPosition.
                // Entering StandRegion ends it, and its final operations retarget the worm to
                // WormFirstTrack and play WormRoar.
                Stage s = new Stage();
                s.Name = "StartWorm";
                s.EndCondition = null;
                s.EntityIdentifier = new EntityId(634854262087587198ul);
                PopulateInitialOperations(s.InitialOperations, engine);
                PopulateEndEvents(s.EndEvents, engine);
                PopulateFinalOperations(s.FinalOperations, engine);
                collection.Add(s);
            }
            {
                // ObserveWorm is the only stage here with an end condition. It also carries its
                // own triggers, filled by PopulateTriggers01.
                Stage s = new Stage();
                s.Name = "ObserveWorm";
                // Joins two tests with And: the player must be within ScreenRegion and looking at
                // the object tagged BossWorm within the given angle. PopulateEndEvents01 registers
                // the matching look event and region-entry event.
                ConditionPhrase cp = new ConditionPhrase();
                cp.Left = new PlayerWithinRegionCondition {RegionLocator = new TagLocator<RegionInstance> {Tag = EntityTag.Create("Region", "ScreenRegion")}};
                // The angle 9.999996f is repeated in PopulateEndEvents01. Changing one without the
                // other gives the end event and the end condition different thresholds.
                cp.Right = new LookingAtCondition {Locator = new TagNameLocator {TagName = "BossWorm"}, Angle = 9.999996f};
                cp.Operator = ConditionOperator.And;
                s.EndCondition = cp;
                s.EntityIdentifier = new EntityId(634854262087627202ul);
                PopulateTriggers01(s.Triggers, engine);
                PopulateEndEvents01(s.EndEvents, engine);
                PopulateFinalOperations01(s.FinalOperations, engine);
                collection.Add(s);
            }
            {
                // No end condition and no initial operations; only triggers, end events and final
                // operations are filled for this stage.
                Stage s = new Stage();
                s.Name = "WormBreakingThrough";
                s.EndCondition = null;
                s.EntityIdentifier = new EntityId(634854262087667204ul);
                PopulateTriggers02(s.Triggers, engine);
                PopulateEndEvents02(s.EndEvents, engine);
                PopulateFinalOperations02(s.FinalOperations, engine);
                collection.Add(s);
            }
            {
                // The last stage, and the second of the two with initial operations, filled from
                // PopulateInitialOperations01.
                Stage s = new Stage();
                s.Name = "BurrowingStage";
                s.EndCondition = null;
                s.EntityIdentifier = new EntityId(634854262087717207ul);
                PopulateInitialOperations01(s.InitialOperations, engine);
                PopulateTriggers03(s.Triggers, engine);
                PopulateEndEvents03(s.EndEvents, engine);
                PopulateFinalOperations03(s.FinalOperations, engine);
                collection.Add(s);
            }
        }
        public static void PopulateInitialOperations(ExtendedList<Operation> collection, Engine engine)
        {
            {
                // Same shape as the operation in PopulateFinalOperations, with State Swimming and
                // PathCue null. Only the tracked dummy differs: WormInitialPosition here,
                // WormFirstTrack there.
                SetBossWormStateOperation sbwso = new SetBossWormStateOperation();
                sbwso.State = SetBossWormStateOperation.BossWormState.Swimming;
                TagLocator<BossWormInteractiveInstance> tg = new TagLocator<BossWormInteractiveInstance>();
                tg.Tag = EntityTag.Create("BossWorm", "BossWorm");
                sbwso.BossWorm = tg;
                sbwso.PathCue = null;
                sbwso.ObjectToTrack = EntityTag.Create("Dummy", "WormInitialPosition");
                collection.Add(sbwso);
            }
        }
        public static void PopulateEndEvents(ExtendedList<Event> collection, Engine engine)
        {
            {
                // Entering StandRegion is the sole end event of StartWorm. The FirstAdvisor
                // trigger listens for the same region entry.
                PlayerEnteredRegionEvent pere = new PlayerEnteredRegionEvent();
                TagLocator<RegionInstance> tg = new TagLocator<RegionInstance>();
                tg.Tag = EntityTag.Create("Region", "StandRegion");
                pere.Region = tg;
                pere.RegionEvent = RegionEvent.Entered;
                pere.EntityIdentifier = new EntityId(634854262087617201ul);
                collection.Add(pere);
            }
        }
        public static void PopulateFinalOperations(ExtendedList<Operation> collection, Engine engine)
        {
            {
                // Runs when StartWorm finishes and switches the tracked dummy to WormFirstTrack,
                // keeping the worm in the Swimming state.
                SetBossWormStateOperation sbwso = new SetBossWormStateOperation();
                sbwso.State = SetBossWormStateOperation.BossWormState.Swimming;
                TagLocator<BossWormInteractiveInstance> tg = new TagLocator<BossWormInteractiveInstance>();
                tg.Tag = EntityTag.Create("BossWorm", "BossWorm");
                sbwso.BossWorm = tg;
                sbwso.PathCue = null;
                sbwso.ObjectToTrack = EntityTag.Create("Dummy", "WormFirstTrack");
                collection.Add(sbwso);
            }
            {
                // This cue is given an emitter found by the tag name WormScreemEmitter. That name
                // must match the emitter's tag exactly as spelled.
                PlaySoundOperation pso = new PlaySoundOperation();
                pso.CueName = "WormRoar";
                pso.Emitter = new TagNameLocator {TagName = "WormScreemEmitter"};
                collection.Add(pso);
            }
        }
        /// <summary>
        /// Two triggers that belong to the ObserveWorm stage. Neither disables itself, unlike every
        /// trigger in PopulateTriggers.
        /// </summary>
        public static void PopulateTriggers01(ExtendedList<Trigger> collection, Engine engine)
        {
            {
                Trigger t = new Trigger();
                t.Tags.Name = "Play LookAtScreen";
                t.Enabled = true;
                
                ExtendedList<Event> ees = new ExtendedList<Event>();
                PeriodicEvent pe = new PeriodicEvent();
                // 150,000,000 ticks is a 15 second initial offset, and 1,000,000,000 ticks is a
                // Time of 100 seconds, with ApplyAfterInitial true.
                pe.InitialOffset = new System.TimeSpan(150000000L);
                pe.Time = new System.TimeSpan(1000000000L);
                pe.ApplyAfterInitial = true;
                pe.EntityIdentifier = new EntityId(634854262087647203ul);
                ees.Add(pe);
                t.Events = ees;
                
                t.Condition = null;
                
                ExtendedList<Operation> ons = new ExtendedList<Operation>();
                PlaySoundOperation pso = new PlaySoundOperation();
                // Sound cue and message share the key Desktop02, shown for 10 seconds as
                // EnemySpeach1.
                pso.CueName = "Desktop02";
                ons.Add(pso);
                ShowMessageOperation smo = new ShowMessageOperation();
                smo.Message = "Desktop02";
                smo.Seconds = 10f;
                smo.Type = MessageType.EnemySpeach1;
                ons.Add(smo);
                t.Operations = ons;
                t.EntityIdentifier = new EntityId(634854262087637202ul);
                collection.Add(t);
            }
            {
                Trigger t = new Trigger();
                t.Tags.Name = "Play DummyMessage";
                t.Enabled = true;
                
                ExtendedList<Event> ees = new ExtendedList<Event>();
                PeriodicEvent pe = new PeriodicEvent();
                // 600,000,000 ticks is a 60 second initial offset, so this trigger's offset is 45
                // seconds longer than Play LookAtScreen's. Time is again 100 seconds.
                pe.InitialOffset = new System.TimeSpan(600000000L);
                pe.Time = new System.TimeSpan(1000000000L);
                pe.ApplyAfterInitial = true;
                pe.EntityIdentifier = new EntityId(634854262087637201ul);
                ees.Add(pe);
                t.Events = ees;
                
                t.Condition = null;
                
                ExtendedList<Operation> ons = new ExtendedList<Operation>();
                PlaySoundOperation pso = new PlaySoundOperation();
                pso.CueName = "Desktop03";
                ons.Add(pso);
                ShowMessageOperation smo = new ShowMessageOperation();
                smo.Message = "Desktop03";
                smo.Seconds = 10f;
                smo.Type = MessageType.EnemySpeach1;
                ons.Add(smo);
                t.Operations = ons;
                t.EntityIdentifier = new EntityId(634854262087647202ul);
                collection.Add(t);
            }
        }
        /// <summary>
        /// Two end events for ObserveWorm: looking at BossWorm within the angle, and entering
        /// ScreenRegion. They mirror the two halves of the stage's And end condition.
        /// </summary>
        public static void PopulateEndEvents01(ExtendedList<Event> collection, Engine engine)
        {
            {
                PlayerLookedAtEvent pla = new PlayerLookedAtEvent();
                // Locates the worm by the tag name BossWorm, the same name used by the
                // LookingAtCondition in PopulateStages.
                pla.Locator = new TagNameLocator {TagName = "BossWorm"};
                pla.Angle = 9.999996f;
                pla.Event = LookAtEvent.Inside;
                pla.EntityIdentifier = new EntityId(634854262087647200ul);
                collection.Add(pla);
            }
            {
                // Uses the same ScreenRegion tag as the PlayerWithinRegionCondition of
                // ObserveWorm, so both must be renamed together.
                PlayerEnteredRegionEvent pere = new PlayerEnteredRegionEvent();
                TagLocator<RegionInstance> tg = new TagLocator<RegionInstance>();
                tg.Tag = EntityTag.Create("Region", "ScreenRegion");
                pere.Region = tg;
                pere.RegionEvent = RegionEvent.Entered;
                pere.EntityIdentifier = new EntityId(634854262087657203ul);
                collection.Add(pere);
            }
        }
    }
}
