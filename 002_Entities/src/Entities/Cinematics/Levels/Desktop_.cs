/*
 * Builds the Desktop_ level's scripted content as data and adds it to lists passed in by the
 * caller. PopulateTriggers builds standalone triggers: tutorial and advisor messages, some firing
 * on timers and some on region entry. In the scan chain, each initially disabled trigger fires
 * only after an earlier one enables it, in the order TutorialShoot, ScanTutorial, ScanTutorial2,
 * ScanTutorial3. PopulateTriggerStages builds one staged sequence, Worm, and calls the other
 * Populate methods in turn to fill its begin events and its stages' triggers, end events and
 * operations. Objects refer to each other only through tag or tag-name locators, so the tag
 * strings must match across methods. All times are TimeSpan ticks, 10,000,000 to the second.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Characters;

namespace Entities__.Cinematics__.Levels__
{
    public partial class Desktop_
    {
        /// <summary>
        /// Appends seven triggers to collection in a fixed order. The locals are reused only as
        /// names: every trigger, event list, operation list, operation and locator gets a new
        /// instance before it is filled and added.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger local_0;
            ExtendedList<Event> local_1;
            PeriodicEvent local_2;
            ExtendedList<Operation> local_3;
            ChangeTriggerEnabledOperation local_5;
            TagLocator<TriggerInstance> local_6;
            ShowMessageOperation local_7;
            PlayerEnteredRegionEvent local_9;
            TagLocator<RegionInstance> local_10;
            // TutorialWASD starts enabled and has one PeriodicEvent: InitialOffset is 50,000,000
            // ticks (5 s), Time is zero and ApplyAfterInitial is off.
            local_0 = new Trigger();
            local_0.Tags.Name = "TutorialWASD";
            local_0.Enabled = true;
            local_1 = new ExtendedList<Event>();
            local_2 = new PeriodicEvent();
            local_2.InitialOffset = new TimeSpan(50000000L);
            local_2.Time = new TimeSpan(0L);
            local_2.ApplyAfterInitial = false;
            local_2.EntityIdentifier = new EntityId(634854262087367187UL);
            local_1.Add(local_2);
            local_0.Events = local_1;
            local_0.Condition = null;
            local_3 = new ExtendedList<Operation>();
            // The first operation disables this same trigger through a tag whose name repeats
            // Tags.Name, and the 5 s advisor message follows it. If the trigger is renamed, the
            // tag string here must change with it, or the locator points at a different or missing
            // trigger.
            local_5 = new ChangeTriggerEnabledOperation();
            local_6 = new TagLocator<TriggerInstance>();
            local_6.Tag = EntityTag.Create(@"Trigger", @"TutorialWASD");
            local_5.Trigger = local_6;
            local_5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            local_3.Add(local_5);
            local_7 = new ShowMessageOperation();
            local_7.Message = @"TutorialWASD";
            local_7.Seconds = 5f;
            local_7.Type = MessageType.Advisor;
            local_3.Add(local_7);
            local_0.Operations = local_3;
            local_0.EntityIdentifier = new EntityId(634854262087277182UL);
            collection.Add(local_0);
            // TutorialShoot fires on entering the region tagged ScanTutorialRegion rather than on
            // a timer. Like the others, it disables itself and shows its message, and it also
            // starts the scan chain.
            local_0 = new Trigger();
            local_0.Tags.Name = "TutorialShoot";
            local_0.Enabled = true;
            local_1 = new ExtendedList<Event>();
            local_9 = new PlayerEnteredRegionEvent();
            local_10 = new TagLocator<RegionInstance>();
            local_10.Tag = EntityTag.Create(@"Region", @"ScanTutorialRegion");
            local_9.Region = local_10;
            local_9.RegionEvent = RegionEvent.Enter;
            local_9.EntityIdentifier = new EntityId(634854262087487193UL);
            local_1.Add(local_9);
            local_0.Events = local_1;
            local_0.Condition = null;
            local_3 = new ExtendedList<Operation>();
            local_5 = new ChangeTriggerEnabledOperation();
            local_6 = new TagLocator<TriggerInstance>();
            local_6.Tag = EntityTag.Create(@"Trigger", @"TutorialShoot");
            local_5.Trigger = local_6;
            local_5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            local_3.Add(local_5);
            local_7 = new ShowMessageOperation();
            local_7.Message = @"TutorialShoot";
            local_7.Seconds = 5f;
            local_7.Type = MessageType.Advisor;
            local_3.Add(local_7);
            // Builds a new operation and locator for the second enable change instead of reusing
            // the disable operation above. This one enables ScanTutorial, which starts disabled
            // and has no other enabler among these triggers.
            local_5 = new ChangeTriggerEnabledOperation();
            local_6 = new TagLocator<TriggerInstance>();
            local_6.Tag = EntityTag.Create(@"Trigger", @"ScanTutorial");
            local_5.Trigger = local_6;
            local_5.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            local_3.Add(local_5);
            local_0.Operations = local_3;
            local_0.EntityIdentifier = new EntityId(634854262087487194UL);
            collection.Add(local_0);
            // ScanTutorial starts disabled, so it can only fire after TutorialShoot enables it.
            // Its offset is 70,000,000 ticks (7 s). It disables itself, shows TutorialBasicScan
            // and enables ScanTutorial2.
            local_0 = new Trigger();
            local_0.Tags.Name = "ScanTutorial";
            local_0.Enabled = false;
            local_1 = new ExtendedList<Event>();
            local_2 = new PeriodicEvent();
            local_2.InitialOffset = new TimeSpan(70000000L);
            local_2.Time = new TimeSpan(0L);
            local_2.ApplyAfterInitial = false;
            local_2.EntityIdentifier = new EntityId(634854262087507194UL);
            local_1.Add(local_2);
            local_0.Events = local_1;
            local_0.Condition = null;
            local_3 = new ExtendedList<Operation>();
            local_5 = new ChangeTriggerEnabledOperation();
            local_6 = new TagLocator<TriggerInstance>();
            local_6.Tag = EntityTag.Create(@"Trigger", @"ScanTutorial");
            local_5.Trigger = local_6;
            local_5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            local_3.Add(local_5);
            local_7 = new ShowMessageOperation();
            local_7.Message = @"TutorialBasicScan";
            local_7.Seconds = 5f;
            local_7.Type = MessageType.Advisor;
            local_3.Add(local_7);
            local_5 = new ChangeTriggerEnabledOperation();
            local_6 = new TagLocator<TriggerInstance>();
            local_6.Tag = EntityTag.Create(@"Trigger", @"ScanTutorial2");
            local_5.Trigger = local_6;
            local_5.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            local_3.Add(local_5);
            local_0.Operations = local_3;
            local_0.EntityIdentifier = new EntityId(634854262087507195UL);
            collection.Add(local_0);
            // ScanTutorial2 is the second link in the chain. It is disabled until ScanTutorial
            // enables it, waits 60,000,000 ticks (6 s), shows TutorialBasicScan2, disables itself
            // and enables ScanTutorial3.
            local_0 = new Trigger();
            local_0.Tags.Name = "ScanTutorial2";
            local_0.Enabled = false;
            local_1 = new ExtendedList<Event>();
            local_2 = new PeriodicEvent();
            local_2.InitialOffset = new TimeSpan(60000000L);
            local_2.Time = new TimeSpan(0L);
            local_2.ApplyAfterInitial = false;
            local_2.EntityIdentifier = new EntityId(634854262087507192UL);
            local_1.Add(local_2);
            local_0.Events = local_1;
            local_0.Condition = null;
            local_3 = new ExtendedList<Operation>();
            local_5 = new ChangeTriggerEnabledOperation();
            local_6 = new TagLocator<TriggerInstance>();
            local_6.Tag = EntityTag.Create(@"Trigger", @"ScanTutorial2");
            local_5.Trigger = local_6;
            local_5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            local_3.Add(local_5);
            local_7 = new ShowMessageOperation();
            local_7.Message = @"TutorialBasicScan2";
            local_7.Seconds = 5f;
            local_7.Type = MessageType.Advisor;
            local_3.Add(local_7);
            local_5 = new ChangeTriggerEnabledOperation();
            local_6 = new TagLocator<TriggerInstance>();
            local_6.Tag = EntityTag.Create(@"Trigger", @"ScanTutorial3");
            local_5.Trigger = local_6;
            local_5.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            local_3.Add(local_5);
            local_0.Operations = local_3;
            local_0.EntityIdentifier = new EntityId(634854262087507193UL);
            collection.Add(local_0);
            // ScanTutorial3 ends the chain. It waits 80,000,000 ticks (8 s), shows
            // TutorialBasicScan3 and disables itself, but enables nothing further.
            local_0 = new Trigger();
            local_0.Tags.Name = "ScanTutorial3";
            local_0.Enabled = false;
            local_1 = new ExtendedList<Event>();
            local_2 = new PeriodicEvent();
            local_2.InitialOffset = new TimeSpan(80000000L);
            local_2.Time = new TimeSpan(0L);
            local_2.ApplyAfterInitial = false;
            local_2.EntityIdentifier = new EntityId(634854262087517194UL);
            local_1.Add(local_2);
            local_0.Events = local_1;
            local_0.Condition = null;
            local_3 = new ExtendedList<Operation>();
            local_5 = new ChangeTriggerEnabledOperation();
            local_6 = new TagLocator<TriggerInstance>();
            local_6.Tag = EntityTag.Create(@"Trigger", @"ScanTutorial3");
            local_5.Trigger = local_6;
            local_5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            local_3.Add(local_5);
            local_7 = new ShowMessageOperation();
            local_7.Message = @"TutorialBasicScan3";
            local_7.Seconds = 5f;
            local_7.Type = MessageType.Advisor;
            local_3.Add(local_7);
            local_0.Operations = local_3;
            local_0.EntityIdentifier = new EntityId(634854262087517195UL);
            collection.Add(local_0);
            // FirstAdvisor starts enabled and fires on entering StandRegion. It plays cue
            // Desktop01, shows a 10 s Conversation message and only then disables itself. In the
            // tutorial triggers the disable comes first.
            local_0 = new Trigger();
            local_0.Tags.Name = "FirstAdvisor";
            local_0.Enabled = true;
            local_1 = new ExtendedList<Event>();
            local_9 = new PlayerEnteredRegionEvent();
            local_10 = new TagLocator<RegionInstance>();
            local_10.Tag = EntityTag.Create(@"Region", @"StandRegion");
            local_9.Region = local_10;
            local_9.RegionEvent = RegionEvent.Enter;
            local_9.EntityIdentifier = new EntityId(634854262087527196UL);
            local_1.Add(local_9);
            local_0.Events = local_1;
            local_0.Condition = null;
            local_3 = new ExtendedList<Operation>();
            // The cue name and the message text use the same string, Desktop01, as do the later
            // Desktop02 and Desktop03 pairs.
            PlaySoundOperation local_11;
            local_11 = new PlaySoundOperation();
            local_11.CueName = @"Desktop01";
            local_3.Add(local_11);
            local_7 = new ShowMessageOperation();
            local_7.Message = @"Desktop01";
            local_7.Seconds = 10f;
            local_7.Type = MessageType.Conversation;
            local_3.Add(local_7);
            local_5 = new ChangeTriggerEnabledOperation();
            local_6 = new TagLocator<TriggerInstance>();
            local_6.Tag = EntityTag.Create(@"Trigger", @"FirstAdvisor");
            local_5.Trigger = local_6;
            local_5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            local_3.Add(local_5);
            local_0.Operations = local_3;
            local_0.EntityIdentifier = new EntityId(634854262087517193UL);
            collection.Add(local_0);
            // TutorialWormhole starts disabled, and no trigger built in this method enables it.
            // Its timer is 10,000,000 ticks (1 s) with Time zero. It is the only trigger here
            // whose PeriodicEvent sets ApplyAfterInitial to true.
            local_0 = new Trigger();
            local_0.Tags.Name = "TutorialWormhole";
            local_0.Enabled = false;
            local_1 = new ExtendedList<Event>();
            local_2 = new PeriodicEvent();
            local_2.InitialOffset = new TimeSpan(10000000L);
            local_2.Time = new TimeSpan(0L);
            local_2.ApplyAfterInitial = true;
            local_2.EntityIdentifier = new EntityId(634854262087567197UL);
            local_1.Add(local_2);
            local_0.Events = local_1;
            local_0.Condition = null;
            local_3 = new ExtendedList<Operation>();
            // The message comes before the self-disable here, the reverse of the tutorial chain's
            // order.
            local_7 = new ShowMessageOperation();
            local_7.Message = @"TutorialEnterWormhole";
            local_7.Seconds = 5f;
            local_7.Type = MessageType.Advisor;
            local_3.Add(local_7);
            local_5 = new ChangeTriggerEnabledOperation();
            local_6 = new TagLocator<TriggerInstance>();
            local_6.Tag = EntityTag.Create(@"Trigger", @"TutorialWormhole");
            local_5.Trigger = local_6;
            local_5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            local_3.Add(local_5);
            local_0.Operations = local_3;
            local_0.EntityIdentifier = new EntityId(634854262087567198UL);
            collection.Add(local_0);
        }

        /// <summary>
        /// Builds a single TriggerStages named Worm with no BeginCondition. The two helpers fill
        /// the BeginEvents and Stages lists that local_0 already owns, and local_0 is added to
        /// collection only once both are filled.
        /// </summary>
        public static void PopulateTriggerStages(ExtendedList<TriggerStages> collection, Engine engine)
        {
            TriggerStages local_0;
            local_0 = new TriggerStages();
            local_0.Tags.Name = @"Worm";
            local_0.BeginCondition = null;
            local_0.EntityIdentifier = new EntityId(634854262087577199UL);
            Desktop_.PopulateBeginEvents(local_0.BeginEvents, engine);
            Desktop_.PopulateStages(local_0.Stages, engine);
            collection.Add(local_0);
        }

        /// <summary>
        /// The Worm sequence's only begin event is an ImmediatelyEvent.
        /// </summary>
        public static void PopulateBeginEvents(ExtendedList<Event> collection, Engine engine)
        {
            ImmediatelyEvent local_0;
            local_0 = new ImmediatelyEvent();
            local_0.EntityIdentifier = new EntityId(634854262087587199UL);
            collection.Add(local_0);
        }

        /// <summary>
        /// Adds four stages in order: StartWorm, ObserveWorm, WormBreakingThrough and
        /// BurrowingStage. Helper suffixes count per list kind, not per stage. StartWorm uses the
        /// unsuffixed helpers, and BurrowingStage pairs PopulateInitialOperations01 with
        /// PopulateTriggers03. A new stage therefore needs the next free number for each kind.
        /// </summary>
        public static void PopulateStages(ExtendedList<Stage> collection, Engine engine)
        {
            Stage local_0;
            // StartWorm has no EndCondition and fills no Triggers list. It only sets up the worm,
            // waits on its end events and runs its final operations.
            local_0 = new Stage();
            local_0.Name = @"StartWorm";
            local_0.EndCondition = null;
            local_0.EntityIdentifier = new EntityId(634854262087587198UL);
            Desktop_.PopulateInitialOperations(local_0.InitialOperations, engine);
            Desktop_.PopulateEndEvents(local_0.EndEvents, engine);
            Desktop_.PopulateFinalOperations(local_0.FinalOperations, engine);
            collection.Add(local_0);
            local_0 = new Stage();
            local_0.Name = @"ObserveWorm";
            // The And phrase makes ObserveWorm's end condition need both halves: the player is
            // within ScreenRegion, and the player is looking at whatever carries tag name BossWorm
            // within Angle 9.999996F. PopulateEndEvents01 uses the same region tag, tag name and
            // angle.
            local_0.EndCondition = ((Condition)(new ConditionPhrase() {
                Left = ((Condition)(new PlayerWithinRegionCondition() {
                    RegionLocator = ((Locator<RegionInstance>)(new TagLocator<RegionInstance>() {
                        Tag = EntityTag.Create(@"Region", @"ScreenRegion")
                    }))
                })),
                Right = ((Condition)(new LookingAtCondition() {
                    Locator = ((Locator<ITagged>)(new TagNameLocator() {
                        TagName = @"BossWorm"
                    })),
                    Angle = 9.999996F
                })),
                Operator = ConditionOperator.And
            }));
            local_0.EntityIdentifier = new EntityId(634854262087627202UL);
            Desktop_.PopulateTriggers01(local_0.Triggers, engine);
            Desktop_.PopulateEndEvents01(local_0.EndEvents, engine);
            Desktop_.PopulateFinalOperations01(local_0.FinalOperations, engine);
            collection.Add(local_0);
            // WormBreakingThrough has neither an EndCondition nor initial operations. Its
            // triggers, end events and final operations come from the 02 helpers.
            local_0 = new Stage();
            local_0.Name = @"WormBreakingThrough";
            local_0.EndCondition = null;
            local_0.EntityIdentifier = new EntityId(634854262087667204UL);
            Desktop_.PopulateTriggers02(local_0.Triggers, engine);
            Desktop_.PopulateEndEvents02(local_0.EndEvents, engine);
            Desktop_.PopulateFinalOperations02(local_0.FinalOperations, engine);
            collection.Add(local_0);
            // BurrowingStage is the only stage here besides StartWorm with initial operations, and
            // the only one that fills all four of its lists.
            local_0 = new Stage();
            local_0.Name = @"BurrowingStage";
            local_0.EndCondition = null;
            local_0.EntityIdentifier = new EntityId(634854262087717207UL);
            Desktop_.PopulateInitialOperations01(local_0.InitialOperations, engine);
            Desktop_.PopulateTriggers03(local_0.Triggers, engine);
            Desktop_.PopulateEndEvents03(local_0.EndEvents, engine);
            Desktop_.PopulateFinalOperations03(local_0.FinalOperations, engine);
            collection.Add(local_0);
        }

        /// <summary>
        /// Adds StartWorm's only initial operation. It puts the worm tagged BossWorm/BossWorm into
        /// the Sink state, with no PathCue, tracking the Dummy object WormInitialPosition. The
        /// inner braces only scope the local.
        /// </summary>
        public static void PopulateInitialOperations(ExtendedList<Operation> collection, Engine engine)
        {
            {
                SetBossWormStateOperation local_0;
                local_0 = new SetBossWormStateOperation();
                local_0.State = SetBossWormStateOperation.BossWormState.Sink;
                local_0.BossWorm = ((Locator<BossWormInteractiveInstance>)(new TagLocator<BossWormInteractiveInstance>() {
                    Tag = EntityTag.Create(@"BossWorm", @"BossWorm")
                }));
                local_0.PathCue = null;
                local_0.ObjectToTrack = EntityTag.Create(@"Dummy", @"WormInitialPosition");
                collection.Add(local_0);
            }
        }

        /// <summary>
        /// StartWorm's single end event is entering StandRegion. The same region entry also fires
        /// the FirstAdvisor trigger in PopulateTriggers, so renaming the region affects both.
        /// </summary>
        public static void PopulateEndEvents(ExtendedList<Event> collection, Engine engine)
        {
            PlayerEnteredRegionEvent local_0;
            local_0 = new PlayerEnteredRegionEvent();
            local_0.Region = ((Locator<RegionInstance>)(new TagLocator<RegionInstance>() {
                Tag = EntityTag.Create(@"Region", @"StandRegion")
            }));
            local_0.RegionEvent = RegionEvent.Enter;
            local_0.EntityIdentifier = new EntityId(634854262087617201UL);
            collection.Add(local_0);
        }

        /// <summary>
        /// Runs when StartWorm finishes. The worm stays in Sink but now tracks WormFirstTrack
        /// instead of WormInitialPosition, and then the WormRoar cue plays.
        /// </summary>
        public static void PopulateFinalOperations(ExtendedList<Operation> collection, Engine engine)
        {
            {
                SetBossWormStateOperation local_0;
                PlaySoundOperation local_3;
                local_0 = new SetBossWormStateOperation();
                local_0.State = SetBossWormStateOperation.BossWormState.Sink;
                local_0.BossWorm = ((Locator<BossWormInteractiveInstance>)(new TagLocator<BossWormInteractiveInstance>() {
                    Tag = EntityTag.Create(@"BossWorm", @"BossWorm")
                }));
                local_0.PathCue = null;
                local_0.ObjectToTrack = EntityTag.Create(@"Dummy", @"WormFirstTrack");
                collection.Add(local_0);
                local_3 = new PlaySoundOperation();
                local_3.CueName = @"WormRoar";
                // Unlike the Desktop cues, this cue names an emitter, found by tag name. The tag
                // name is spelled WormScreemEmitter and must match that spelling exactly.
                local_3.Emitter = ((Locator<ITagged>)(new TagNameLocator() {
                    TagName = @"WormScreemEmitter"
                }));
                collection.Add(local_3);
            }
        }

        /// <summary>
        /// Adds ObserveWorm's two stage triggers. Both start enabled, never disable themselves and
        /// use PeriodicEvent with ApplyAfterInitial true. Each plays a cue and shows a 10 s
        /// Conversation message under the same name.
        /// </summary>
        public static void PopulateTriggers01(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger local_0;
            ExtendedList<Event> local_1;
            PeriodicEvent local_2;
            ExtendedList<Operation> local_3;
            local_0 = new Trigger();
            local_0.Tags.Name = @"Play LookAtScreen";
            local_0.Enabled = true;
            local_1 = new ExtendedList<Event>();
            local_2 = new PeriodicEvent();
            // The offset is 150,000,000 ticks (15 s) and Time is 1,000,000,000 ticks (100 s).
            local_2.InitialOffset = new TimeSpan(150000000L);
            local_2.Time = new TimeSpan(1000000000L);
            local_2.ApplyAfterInitial = true;
            local_2.EntityIdentifier = new EntityId(634854262087647203UL);
            local_1.Add(local_2);
            local_0.Events = local_1;
            local_0.Condition = null;
            local_3 = new ExtendedList<Operation>();
            PlaySoundOperation local_4;
            local_4 = new PlaySoundOperation();
            local_4.CueName = @"Desktop02";
            local_3.Add(local_4);
            ShowMessageOperation local_5;
            local_5 = new ShowMessageOperation();
            local_5.Message = @"Desktop02";
            local_5.Seconds = 10f;
            local_5.Type = MessageType.Conversation;
            local_3.Add(local_5);
            local_0.Operations = local_3;
            local_0.EntityIdentifier = new EntityId(634854262087637202UL);
            collection.Add(local_0);
            // Play DummyMessage has the same Time of 100 s but a 600,000,000-tick (60 s) offset,
            // so its first firing comes 45 s after Play LookAtScreen's. It plays Desktop03.
            local_0 = new Trigger();
            local_0.Tags.Name = @"Play DummyMessage";
            local_0.Enabled = true;
            local_1 = new ExtendedList<Event>();
            local_2 = new PeriodicEvent();
            local_2.InitialOffset = new TimeSpan(600000000L);
            local_2.Time = new TimeSpan(1000000000L);
            local_2.ApplyAfterInitial = true;
            local_2.EntityIdentifier = new EntityId(634854262087647201UL);
            local_1.Add(local_2);
            local_0.Events = local_1;
            local_0.Condition = null;
            local_3 = new ExtendedList<Operation>();
            local_4 = new PlaySoundOperation();
            local_4.CueName = @"Desktop03";
            local_3.Add(local_4);
            local_5 = new ShowMessageOperation();
            local_5.Message = @"Desktop03";
            local_5.Seconds = 10f;
            local_5.Type = MessageType.Conversation;
            local_3.Add(local_5);
            local_0.Operations = local_3;
            local_0.EntityIdentifier = new EntityId(634854262087647202UL);
            collection.Add(local_0);
        }

        /// <summary>
        /// ObserveWorm's end events mirror the two halves of its EndCondition. The first is a
        /// Looking event on tag name BossWorm at 9.999996F, and the second is entering
        /// ScreenRegion. Change the angle or tags here and in the condition together.
        /// </summary>
        public static void PopulateEndEvents01(ExtendedList<Event> collection, Engine engine)
        {
            {
                PlayerLookedAtEvent local_0;
                PlayerEnteredRegionEvent local_2;
                local_0 = new PlayerLookedAtEvent();
                local_0.Locator = ((Locator<ITagged>)(new TagNameLocator() {
                    TagName = @"BossWorm"
                }));
                local_0.Angle = 9.999996F;
                local_0.Event = LookAtEvent.Looking;
                local_0.EntityIdentifier = new EntityId(634854262087647200UL);
                collection.Add(local_0);
                local_2 = new PlayerEnteredRegionEvent();
                local_2.Region = ((Locator<RegionInstance>)(new TagLocator<RegionInstance>() {
                    Tag = EntityTag.Create(@"Region", @"ScreenRegion")
                }));
                local_2.RegionEvent = RegionEvent.Enter;
                local_2.EntityIdentifier = new EntityId(634854262087657203UL);
                collection.Add(local_2);
            }
        }
    }
}
