/*
 * Builds one level's trigger and staged-sequence data in code: PopulateTriggers appends seven
 * tagged triggers to a caller-supplied list, and PopulateTriggerStages appends one staged sequence
 * whose begin events and stages are filled by a tree of Populate helpers. Each helper appends into
 * a list that its parent object already owns. Triggers and regions refer to one another only by
 * tag strings through TagLocator or TagNameLocator, so a name in an EntityTag.Create call must
 * match the Tags.Name it targets. Some triggers start disabled and are switched on by
 * ChangeTriggerEnabledOperation in other triggers, which forms a chain.
 */
namespace Entities__.Levels__.Test__.Dradetix__
{
    using System;
    using Zendetix.Paragon;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Triggers;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.AntiVirus.Player;
    using Zendetix.AntiVirus.Interactives;

    public partial class Desktop_LightingTest001_
    {
        /// <summary>
        /// Appends seven Trigger objects in a fixed order. Each is built the same way: tag name,
        /// Enabled flag, an event list, a null condition, an operation list, then its own EntityId.
        /// Each of the seven includes a ChangeTriggerEnabledOperation with Action.Disable whose tag
        /// equals the trigger's own Tags.Name, so each trigger switches itself off as one of its
        /// operations.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            {
                // TutorialWASD starts enabled and is driven by a single PeriodicEvent rather than
                // by a region, unlike TutorialShoot and FirstAdvisor.
                Trigger entity = new Trigger();
                ((Tagged)(entity)).Tags.Name= "TutorialWASD";
                entity.Enabled = true;
                {
                    ExtendedList<Event> collection0 = new ExtendedList<Event>();
                    {
                        PeriodicEvent entity0 = new PeriodicEvent();
                        // 50,000,000 ticks at TimeSpan's 10,000,000 ticks per second gives a 5
                        // second offset. Time is zero and ApplyAfterInitial is false here, in
                        // contrast to the PopulateTriggers01 triggers, which set Time to 100
                        // seconds and ApplyAfterInitial to true.
                        entity0.InitialOffset = new TimeSpan(50000000L);
                        entity0.Time = new TimeSpan(0L);
                        entity0.ApplyAfterInitial = false;
                        // Each event, trigger, stage and staged sequence in this document gets its
                        // own EntityId, and no two identifiers here repeat. A copied block needs a
                        // new value.
                        entity0.EntityIdentifier = new EntityId(634854262087367187UL);
                        collection0.Add(entity0);
                    }
                    entity.Events = collection0;
                }
                // Every trigger in this method leaves Condition null, so only its events and
                // operations are configured.
                entity.Condition = null;
                {
                    ExtendedList<Operation> collection0 = new ExtendedList<Operation>();
                    {
                        // The locator's tag "TutorialWASD" matches the Tags.Name set above, which
                        // makes this operation disable the trigger that owns it. If the trigger is
                        // renamed, this string must change with it, or the Disable will aim at a
                        // different tag.
                        ChangeTriggerEnabledOperation entity0 = new ChangeTriggerEnabledOperation();
                        TagLocator<TriggerInstance> locator1 = new TagLocator<TriggerInstance>();
                        locator1.Tag = EntityTag.Create("Trigger","TutorialWASD");
                        entity0.Trigger = locator1;
                        entity0.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        collection0.Add(entity0);
                    }
                    {
                        // The message string equals the trigger name. It is shown for 5 seconds as
                        // a TutorialMessage, the same type and duration that the other scan-chain
                        // triggers use.
                        ShowMessageOperation entity0 = new ShowMessageOperation();
                        entity0.Message = "TutorialWASD";
                        entity0.Seconds = 5F;
                        entity0.Type = Zendetix.AntiVirus.Player.MessageType.TutorialMessage;
                        collection0.Add(entity0);
                    }
                    entity.Operations = collection0;
                }
                entity.EntityIdentifier = new EntityId(634854262087277182UL);
                collection.Add(entity);
            }
            {
                // TutorialShoot heads a chain. It enables ScanTutorial, ScanTutorial enables
                // ScanTutorial2, and ScanTutorial2 enables ScanTutorial3. Those three start
                // disabled, so none of them runs its operations through this chain before
                // TutorialShoot's operations have run.
                Trigger entity = new Trigger();
                ((Tagged)(entity)).Tags.Name= "TutorialShoot";
                entity.Enabled = true;
                {
                    ExtendedList<Event> collection0 = new ExtendedList<Event>();
                    {
                        // Fires on entering the region tagged ScanTutorialRegion. The region tag
                        // is a separate string from the trigger name "TutorialShoot".
                        PlayerEnteredRegionEvent entity0 = new PlayerEnteredRegionEvent();
                        TagLocator<RegionInstance> locator1 = new TagLocator<RegionInstance>();
                        locator1.Tag = EntityTag.Create("Region","ScanTutorialRegion");
                        entity0.Region = locator1;
                        entity0.RegionEvent = RegionEvent.Enter;
                        entity0.EntityIdentifier = new EntityId(634854262087487193UL);
                        collection0.Add(entity0);
                    }
                    entity.Events = collection0;
                }
                entity.Condition = null;
                {
                    ExtendedList<Operation> collection0 = new ExtendedList<Operation>();
                    {
                        // The self-disable is listed first, before the message and the Enable of
                        // the next link. ScanTutorial, ScanTutorial2 and ScanTutorial3 follow the
                        // same order.
                        ChangeTriggerEnabledOperation entity0 = new ChangeTriggerEnabledOperation();
                        TagLocator<TriggerInstance> locator1 = new TagLocator<TriggerInstance>();
                        locator1.Tag = EntityTag.Create("Trigger","TutorialShoot");
                        entity0.Trigger = locator1;
                        entity0.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        collection0.Add(entity0);
                    }
                    {
                        ShowMessageOperation entity0 = new ShowMessageOperation();
                        entity0.Message = "TutorialShoot";
                        entity0.Seconds = 5F;
                        entity0.Type = Zendetix.AntiVirus.Player.MessageType.TutorialMessage;
                        collection0.Add(entity0);
                    }
                    {
                        // This is the only operation in this document that sets ScanTutorial to
                        // Enable.
                        ChangeTriggerEnabledOperation entity0 = new ChangeTriggerEnabledOperation();
                        TagLocator<TriggerInstance> locator1 = new TagLocator<TriggerInstance>();
                        locator1.Tag = EntityTag.Create("Trigger","ScanTutorial");
                        entity0.Trigger = locator1;
                        entity0.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
                        collection0.Add(entity0);
                    }
                    entity.Operations = collection0;
                }
                entity.EntityIdentifier = new EntityId(634854262087487194UL);
                collection.Add(entity);
            }
            {
                // ScanTutorial starts disabled, so it relies on the Enable issued by
                // TutorialShoot.
                Trigger entity = new Trigger();
                ((Tagged)(entity)).Tags.Name= "ScanTutorial";
                entity.Enabled = false;
                {
                    ExtendedList<Event> collection0 = new ExtendedList<Event>();
                    {
                        PeriodicEvent entity0 = new PeriodicEvent();
                        // 70,000,000 ticks is a 7 second offset, with Time zero and
                        // ApplyAfterInitial false, the same pattern as TutorialWASD.
                        entity0.InitialOffset = new TimeSpan(70000000L);
                        entity0.Time = new TimeSpan(0L);
                        entity0.ApplyAfterInitial = false;
                        entity0.EntityIdentifier = new EntityId(634854262087507194UL);
                        collection0.Add(entity0);
                    }
                    entity.Events = collection0;
                }
                entity.Condition = null;
                {
                    ExtendedList<Operation> collection0 = new ExtendedList<Operation>();
                    {
                        ChangeTriggerEnabledOperation entity0 = new ChangeTriggerEnabledOperation();
                        TagLocator<TriggerInstance> locator1 = new TagLocator<TriggerInstance>();
                        locator1.Tag = EntityTag.Create("Trigger","ScanTutorial");
                        entity0.Trigger = locator1;
                        entity0.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        collection0.Add(entity0);
                    }
                    {
                        ShowMessageOperation entity0 = new ShowMessageOperation();
                        // The message key here is "TutorialBasicScan", not the trigger name.
                        // ScanTutorial2 and ScanTutorial3 follow this with suffixes 2 and 3.
                        entity0.Message = "TutorialBasicScan";
                        entity0.Seconds = 5F;
                        entity0.Type = Zendetix.AntiVirus.Player.MessageType.TutorialMessage;
                        collection0.Add(entity0);
                    }
                    {
                        // This is the next link in the chain: it turns on ScanTutorial2, which
                        // starts disabled.
                        ChangeTriggerEnabledOperation entity0 = new ChangeTriggerEnabledOperation();
                        TagLocator<TriggerInstance> locator1 = new TagLocator<TriggerInstance>();
                        locator1.Tag = EntityTag.Create("Trigger","ScanTutorial2");
                        entity0.Trigger = locator1;
                        entity0.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
                        collection0.Add(entity0);
                    }
                    entity.Operations = collection0;
                }
                entity.EntityIdentifier = new EntityId(634854262087507195UL);
                collection.Add(entity);
            }
            {
                // ScanTutorial2 starts disabled and is enabled only by ScanTutorial's last
                // operation.
                Trigger entity = new Trigger();
                ((Tagged)(entity)).Tags.Name= "ScanTutorial2";
                entity.Enabled = false;
                {
                    ExtendedList<Event> collection0 = new ExtendedList<Event>();
                    {
                        PeriodicEvent entity0 = new PeriodicEvent();
                        // 60,000,000 ticks is a 6 second offset, shorter than ScanTutorial's 7
                        // seconds and ScanTutorial3's 8 seconds.
                        entity0.InitialOffset = new TimeSpan(60000000L);
                        entity0.Time = new TimeSpan(0L);
                        entity0.ApplyAfterInitial = false;
                        entity0.EntityIdentifier = new EntityId(634854262087507192UL);
                        collection0.Add(entity0);
                    }
                    entity.Events = collection0;
                }
                entity.Condition = null;
                {
                    ExtendedList<Operation> collection0 = new ExtendedList<Operation>();
                    {
                        ChangeTriggerEnabledOperation entity0 = new ChangeTriggerEnabledOperation();
                        TagLocator<TriggerInstance> locator1 = new TagLocator<TriggerInstance>();
                        locator1.Tag = EntityTag.Create("Trigger","ScanTutorial2");
                        entity0.Trigger = locator1;
                        entity0.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        collection0.Add(entity0);
                    }
                    {
                        ShowMessageOperation entity0 = new ShowMessageOperation();
                        entity0.Message = "TutorialBasicScan2";
                        entity0.Seconds = 5F;
                        entity0.Type = Zendetix.AntiVirus.Player.MessageType.TutorialMessage;
                        collection0.Add(entity0);
                    }
                    {
                        // This is the last Enable in the chain: it turns on ScanTutorial3.
                        ChangeTriggerEnabledOperation entity0 = new ChangeTriggerEnabledOperation();
                        TagLocator<TriggerInstance> locator1 = new TagLocator<TriggerInstance>();
                        locator1.Tag = EntityTag.Create("Trigger","ScanTutorial3");
                        entity0.Trigger = locator1;
                        entity0.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
                        collection0.Add(entity0);
                    }
                    entity.Operations = collection0;
                }
                entity.EntityIdentifier = new EntityId(634854262087507193UL);
                collection.Add(entity);
            }
            {
                // ScanTutorial3 ends the chain. Its operations disable itself and show a message,
                // but enable no further trigger.
                Trigger entity = new Trigger();
                ((Tagged)(entity)).Tags.Name= "ScanTutorial3";
                entity.Enabled = false;
                {
                    ExtendedList<Event> collection0 = new ExtendedList<Event>();
                    {
                        PeriodicEvent entity0 = new PeriodicEvent();
                        // 80,000,000 ticks is an 8 second offset.
                        entity0.InitialOffset = new TimeSpan(80000000L);
                        entity0.Time = new TimeSpan(0L);
                        entity0.ApplyAfterInitial = false;
                        entity0.EntityIdentifier = new EntityId(634854262087517194UL);
                        collection0.Add(entity0);
                    }
                    entity.Events = collection0;
                }
                entity.Condition = null;
                {
                    ExtendedList<Operation> collection0 = new ExtendedList<Operation>();
                    {
                        ChangeTriggerEnabledOperation entity0 = new ChangeTriggerEnabledOperation();
                        TagLocator<TriggerInstance> locator1 = new TagLocator<TriggerInstance>();
                        locator1.Tag = EntityTag.Create("Trigger","ScanTutorial3");
                        entity0.Trigger = locator1;
                        entity0.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        collection0.Add(entity0);
                    }
                    {
                        ShowMessageOperation entity0 = new ShowMessageOperation();
                        entity0.Message = "TutorialBasicScan3";
                        entity0.Seconds = 5F;
                        entity0.Type = Zendetix.AntiVirus.Player.MessageType.TutorialMessage;
                        collection0.Add(entity0);
                    }
                    entity.Operations = collection0;
                }
                entity.EntityIdentifier = new EntityId(634854262087517195UL);
                collection.Add(entity);
            }
            {
                // FirstAdvisor starts enabled and fires on entering StandRegion. That is the same
                // region and RegionEvent.Enter that PopulateEndEvents lists for the StartWorm
                // stage, so one region entry matches both.
                Trigger entity = new Trigger();
                ((Tagged)(entity)).Tags.Name= "FirstAdvisor";
                entity.Enabled = true;
                {
                    ExtendedList<Event> collection0 = new ExtendedList<Event>();
                    {
                        PlayerEnteredRegionEvent entity0 = new PlayerEnteredRegionEvent();
                        TagLocator<RegionInstance> locator1 = new TagLocator<RegionInstance>();
                        locator1.Tag = EntityTag.Create("Region","StandRegion");
                        entity0.Region = locator1;
                        entity0.RegionEvent = RegionEvent.Enter;
                        entity0.EntityIdentifier = new EntityId(634854262087527196UL);
                        collection0.Add(entity0);
                    }
                    entity.Events = collection0;
                }
                entity.Condition = null;
                {
                    ExtendedList<Operation> collection0 = new ExtendedList<Operation>();
                    {
                        // No Emitter is set on this sound. Only the WormRoar operation in
                        // PopulateFinalOperations assigns one.
                        PlaySoundOperation entity0 = new PlaySoundOperation();
                        entity0.CueName = "Desktop01";
                        collection0.Add(entity0);
                    }
                    {
                        ShowMessageOperation entity0 = new ShowMessageOperation();
                        entity0.Message = "Desktop01";
                        // This advisor message lasts 10 seconds and uses the TutorialAdvisor type,
                        // compared with 5 seconds and TutorialMessage for the tutorial triggers.
                        // The Desktop02 and Desktop03 triggers use the same pairing.
                        entity0.Seconds = 10F;
                        entity0.Type = Zendetix.AntiVirus.Player.MessageType.TutorialAdvisor;
                        collection0.Add(entity0);
                    }
                    {
                        // Here the self-disable comes after the sound and the message, unlike the
                        // triggers above, which disable themselves first.
                        ChangeTriggerEnabledOperation entity0 = new ChangeTriggerEnabledOperation();
                        TagLocator<TriggerInstance> locator1 = new TagLocator<TriggerInstance>();
                        locator1.Tag = EntityTag.Create("Trigger","FirstAdvisor");
                        entity0.Trigger = locator1;
                        entity0.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        collection0.Add(entity0);
                    }
                    entity.Operations = collection0;
                }
                entity.EntityIdentifier = new EntityId(634854262087517193UL);
                collection.Add(entity);
            }
            {
                // TutorialWormhole starts disabled. None of the Enable operations in this document
                // targets its tag.
                Trigger entity = new Trigger();
                ((Tagged)(entity)).Tags.Name= "TutorialWormhole";
                entity.Enabled = false;
                {
                    ExtendedList<Event> collection0 = new ExtendedList<Event>();
                    {
                        PeriodicEvent entity0 = new PeriodicEvent();
                        // 10,000,000 ticks is a 1 second offset. This is the only PeriodicEvent in
                        // this method with ApplyAfterInitial set to true.
                        entity0.InitialOffset = new TimeSpan(10000000L);
                        entity0.Time = new TimeSpan(0L);
                        entity0.ApplyAfterInitial = true;
                        entity0.EntityIdentifier = new EntityId(634854262087567197UL);
                        collection0.Add(entity0);
                    }
                    entity.Events = collection0;
                }
                entity.Condition = null;
                {
                    ExtendedList<Operation> collection0 = new ExtendedList<Operation>();
                    {
                        ShowMessageOperation entity0 = new ShowMessageOperation();
                        entity0.Message = "TutorialEnterWormhole";
                        entity0.Seconds = 5F;
                        entity0.Type = Zendetix.AntiVirus.Player.MessageType.TutorialMessage;
                        collection0.Add(entity0);
                    }
                    {
                        ChangeTriggerEnabledOperation entity0 = new ChangeTriggerEnabledOperation();
                        TagLocator<TriggerInstance> locator1 = new TagLocator<TriggerInstance>();
                        locator1.Tag = EntityTag.Create("Trigger","TutorialWormhole");
                        entity0.Trigger = locator1;
                        entity0.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        collection0.Add(entity0);
                    }
                    entity.Operations = collection0;
                }
                entity.EntityIdentifier = new EntityId(634854262087567198UL);
                collection.Add(entity);
            }
        }
        /// <summary>
        /// Builds a single TriggerStages tagged "Worm". It sets a null BeginCondition and an id,
        /// then has helpers append into the BeginEvents and Stages lists the object already holds.
        /// The object is added to collection only after those lists are filled.
        /// </summary>
        public static void PopulateTriggerStages(ExtendedList<TriggerStages> collection, Engine engine)
        {
            {
                TriggerStages entity = new TriggerStages();
                ((Zendetix.Paragon.Tagged)(entity)).Tags.Name= "Worm";
                entity.BeginCondition = null;
                entity.EntityIdentifier = new EntityId(634854262087577199UL);
                // BeginEvents and Stages are never assigned here, only appended to by the helpers.
                // They must therefore already be non-null once the TriggerStages constructor
                // returns.
                PopulateBeginEvents(entity.BeginEvents, engine);
                PopulateStages(entity.Stages, engine);
                collection.Add(entity);
            }
        }
        /// <summary>
        /// Adds exactly one begin event, an ImmediatelyEvent, which carries no settings beyond its
        /// id.
        /// </summary>
        public static void PopulateBeginEvents(ExtendedList<Event> collection, Engine engine)
        {
            {
                ImmediatelyEvent event0 = new ImmediatelyEvent();
                event0.EntityIdentifier = new EntityId(634854262087587199UL);
                collection.Add(event0);
            }
        }
        /// <summary>
        /// Appends four stages in this order: StartWorm, ObserveWorm, WormBreakingThrough,
        /// BurrowingStage. Each stage calls only the helpers for the lists it fills, and the helper
        /// suffix follows the stage position. For example, ObserveWorm uses the 01 helpers and has
        /// no initial operations, while StartWorm uses the unsuffixed helpers and has no triggers.
        /// </summary>
        public static void PopulateStages(ExtendedList<Stage> collection, Engine engine)
        {
            {
                Stage stage = new Stage();
                stage.Name = "StartWorm";
                stage.EndCondition = null;
                stage.EntityIdentifier = new EntityId(634854262087587198UL);
                // StartWorm places the worm hidden at WormInitialPosition, lists entering
                // StandRegion as its end event, and finally retracks the worm to WormFirstTrack
                // and plays WormRoar.
                PopulateInitialOperations(stage.InitialOperations, engine);
                PopulateEndEvents(stage.EndEvents, engine);
                PopulateFinalOperations(stage.FinalOperations, engine);
                collection.Add(stage);
            }
            {
                Stage stage = new Stage();
                stage.Name = "ObserveWorm";
                {
                    // The end condition joins two phrases with ConditionOperator.And: the player
                    // within the region tagged ScreenRegion on the left, and looking at the object
                    // named BossWorm on the right.
                    ConditionPhrase condition0 = new ConditionPhrase();
                    {
                        PlayerWithinRegionCondition phrase1 = new PlayerWithinRegionCondition();
                        TagLocator<RegionInstance> locator2 = new TagLocator<RegionInstance>();
                        locator2.Tag = EntityTag.Create("Region","ScreenRegion");
                        phrase1.RegionLocator = locator2;
                        condition0.Left = phrase1;
                    }
                    {
                        LookingAtCondition phrase1 = new LookingAtCondition();
                        // The look target is found by a TagNameLocator with the bare name
                        // "BossWorm". The worm operations instead use a typed TagLocator built
                        // from EntityTag.Create("BossWorm","BossWorm").
                        TagNameLocator locator2 = new TagNameLocator();
                        locator2.TagName = "BossWorm";
                        phrase1.Locator = locator2;
                        // This angle value is the same one PopulateEndEvents01 gives the
                        // PlayerLookedAtEvent, which uses the same BossWorm locator.
                        phrase1.Angle = 9.999996F;
                        condition0.Right = phrase1;
                    }
                    condition0.Operator = ConditionOperator.And;
                    stage.EndCondition = condition0;
                }
                stage.EntityIdentifier = new EntityId(634854262087627202UL);
                // Only this stage and the two after it fill stage.Triggers. ObserveWorm's two
                // triggers come from PopulateTriggers01.
                PopulateTriggers01(stage.Triggers, engine);
                PopulateEndEvents01(stage.EndEvents, engine);
                PopulateFinalOperations01(stage.FinalOperations, engine);
                collection.Add(stage);
            }
            {
                Stage stage = new Stage();
                stage.Name = "WormBreakingThrough";
                // WormBreakingThrough has a null EndCondition, as do StartWorm and BurrowingStage.
                // ObserveWorm is the only stage here with an end condition.
                stage.EndCondition = null;
                stage.EntityIdentifier = new EntityId(634854262087667204UL);
                PopulateTriggers02(stage.Triggers, engine);
                PopulateEndEvents02(stage.EndEvents, engine);
                PopulateFinalOperations02(stage.FinalOperations, engine);
                collection.Add(stage);
            }
            {
                Stage stage = new Stage();
                stage.Name = "BurrowingStage";
                stage.EndCondition = null;
                stage.EntityIdentifier = new EntityId(634854262087717207UL);
                // BurrowingStage is the only stage besides StartWorm that fills InitialOperations.
                PopulateInitialOperations01(stage.InitialOperations, engine);
                PopulateTriggers03(stage.Triggers, engine);
                PopulateEndEvents03(stage.EndEvents, engine);
                PopulateFinalOperations03(stage.FinalOperations, engine);
                collection.Add(stage);
            }
        }
        /// <summary>
        /// Adds one SetBossWormStateOperation. It sets the worm tagged BossWorm to the Hidden
        /// state, with a null PathCue and ObjectToTrack set to the Dummy tag WormInitialPosition.
        /// </summary>
        public static void PopulateInitialOperations(ExtendedList<Operation> collection, Engine engine)
        {
            {
                SetBossWormStateOperation entity0 = new SetBossWormStateOperation();
                entity0.State = SetBossWormStateOperation.BossWormState.Hidden;
                {
                    TagLocator<BossWormInteractiveInstance> locator1 = new TagLocator<BossWormInteractiveInstance>();
                    locator1.Tag = EntityTag.Create("BossWorm","BossWorm");
                    entity0.BossWorm = locator1;
                }
                entity0.PathCue = null;
                // ObjectToTrack takes a raw EntityTag, not a locator. That is the one difference
                // from this operation's shape in PopulateFinalOperations, where the tag is
                // WormFirstTrack.
                entity0.ObjectToTrack = EntityTag.Create("Dummy","WormInitialPosition");
                collection.Add(entity0);
            }
        }
        /// <summary>
        /// Adds one end event for StartWorm: entering StandRegion, the same region FirstAdvisor
        /// listens for.
        /// </summary>
        public static void PopulateEndEvents(ExtendedList<Event> collection, Engine engine)
        {
            {
                PlayerEnteredRegionEvent event0 = new PlayerEnteredRegionEvent();
                TagLocator<RegionInstance> locator1 = new TagLocator<RegionInstance>();
                locator1.Tag = EntityTag.Create("Region","StandRegion");
                event0.Region = locator1;
                event0.RegionEvent = RegionEvent.Enter;
                event0.EntityIdentifier = new EntityId(634854262087617201UL);
                collection.Add(event0);
            }
        }
        /// <summary>
        /// Adds two operations in order. The first keeps the worm Hidden but switches ObjectToTrack
        /// to WormFirstTrack. The second plays the WormRoar cue.
        /// </summary>
        public static void PopulateFinalOperations(ExtendedList<Operation> collection, Engine engine)
        {
            {
                SetBossWormStateOperation entity0 = new SetBossWormStateOperation();
                entity0.State = SetBossWormStateOperation.BossWormState.Hidden;
                {
                    TagLocator<BossWormInteractiveInstance> locator1 = new TagLocator<BossWormInteractiveInstance>();
                    locator1.Tag = EntityTag.Create("BossWorm","BossWorm");
                    entity0.BossWorm = locator1;
                }
                entity0.PathCue = null;
                entity0.ObjectToTrack = EntityTag.Create("Dummy","WormFirstTrack");
                collection.Add(entity0);
            }
            {
                PlaySoundOperation entity0 = new PlaySoundOperation();
                entity0.CueName = "WormRoar";
                {
                    // The emitter is found by tag name "WormScreemEmitter"; the name is spelled as
                    // written and must match that exact string.
                    TagNameLocator locator1 = new TagNameLocator();
                    locator1.TagName = "WormScreemEmitter";
                    entity0.Emitter = locator1;
                }
                collection.Add(entity0);
            }
        }
        /// <summary>
        /// Appends the two triggers for the ObserveWorm stage. Both start enabled, neither includes
        /// a ChangeTriggerEnabledOperation, and both use a PeriodicEvent with Time set to 100
        /// seconds and ApplyAfterInitial set to true.
        /// </summary>
        public static void PopulateTriggers01(ExtendedList<Trigger> collection, Engine engine)
        {
            {
                Trigger entity = new Trigger();
                ((Tagged)(entity)).Tags.Name= "Play LookAtScreen";
                entity.Enabled = true;
                {
                    ExtendedList<Event> collection0 = new ExtendedList<Event>();
                    {
                        PeriodicEvent entity0 = new PeriodicEvent();
                        // 150,000,000 ticks is a 15 second offset, and Time of 1,000,000,000 ticks
                        // is 100 seconds.
                        entity0.InitialOffset = new TimeSpan(150000000L);
                        entity0.Time = new TimeSpan(1000000000L);
                        entity0.ApplyAfterInitial = true;
                        entity0.EntityIdentifier = new EntityId(634854262087647203UL);
                        collection0.Add(entity0);
                    }
                    entity.Events = collection0;
                }
                entity.Condition = null;
                {
                    ExtendedList<Operation> collection0 = new ExtendedList<Operation>();
                    {
                        PlaySoundOperation entity0 = new PlaySoundOperation();
                        entity0.CueName = "Desktop02";
                        collection0.Add(entity0);
                    }
                    {
                        ShowMessageOperation entity0 = new ShowMessageOperation();
                        entity0.Message = "Desktop02";
                        // Desktop02 pairs a sound cue and an advisor message with the same string,
                        // the same pattern FirstAdvisor uses for Desktop01.
                        entity0.Seconds = 10F;
                        entity0.Type = Zendetix.AntiVirus.Player.MessageType.TutorialAdvisor;
                        collection0.Add(entity0);
                    }
                    entity.Operations = collection0;
                }
                entity.EntityIdentifier = new EntityId(634854262087637202UL);
                collection.Add(entity);
            }
            {
                Trigger entity = new Trigger();
                ((Tagged)(entity)).Tags.Name= "Play DummyMessage";
                entity.Enabled = true;
                {
                    ExtendedList<Event> collection0 = new ExtendedList<Event>();
                    {
                        PeriodicEvent entity0 = new PeriodicEvent();
                        // 600,000,000 ticks is a 60 second offset, 45 seconds later than Play
                        // LookAtScreen's 15, with the same 100 second Time.
                        entity0.InitialOffset = new TimeSpan(600000000L);
                        entity0.Time = new TimeSpan(1000000000L);
                        entity0.ApplyAfterInitial = true;
                        entity0.EntityIdentifier = new EntityId(634854262087647201UL);
                        collection0.Add(entity0);
                    }
                    entity.Events = collection0;
                }
                entity.Condition = null;
                {
                    ExtendedList<Operation> collection0 = new ExtendedList<Operation>();
                    {
                        PlaySoundOperation entity0 = new PlaySoundOperation();
                        entity0.CueName = "Desktop03";
                        collection0.Add(entity0);
                    }
                    {
                        ShowMessageOperation entity0 = new ShowMessageOperation();
                        entity0.Message = "Desktop03";
                        entity0.Seconds = 10F;
                        entity0.Type = Zendetix.AntiVirus.Player.MessageType.TutorialAdvisor;
                        collection0.Add(entity0);
                    }
                    entity.Operations = collection0;
                }
                entity.EntityIdentifier = new EntityId(634854262087647202UL);
                collection.Add(entity);
            }
        }
        /// <summary>
        /// Appends two end events that mirror the two halves of ObserveWorm's end condition: a look
        /// at BossWorm with the same TagNameLocator name and angle, and entering ScreenRegion. The
        /// condition requires both together, while these are two separate events.
        /// </summary>
        public static void PopulateEndEvents01(ExtendedList<Event> collection, Engine engine)
        {
            {
                PlayerLookedAtEvent event0 = new PlayerLookedAtEvent();
                TagNameLocator locator1 = new TagNameLocator();
                locator1.TagName = "BossWorm";
                event0.Locator = locator1;
                event0.Angle = 9.999996F;
                // LookAtEvent.LookTo is the event kind used here. This document uses no other
                // LookAtEvent value.
                event0.Event = LookAtEvent.LookTo;
                event0.EntityIdentifier = new EntityId(634854262087647200UL);
                collection.Add(event0);
            }
            {
                PlayerEnteredRegionEvent event0 = new PlayerEnteredRegionEvent();
                TagLocator<RegionInstance> locator1 = new TagLocator<RegionInstance>();
                // Same region tag as the PlayerWithinRegionCondition in ObserveWorm's end
                // condition, so renaming the region requires changing both strings.
                locator1.Tag = EntityTag.Create("Region","ScreenRegion");
                event0.Region = locator1;
                event0.RegionEvent = RegionEvent.Enter;
                event0.EntityIdentifier = new EntityId(634854262087657203UL);
                collection.Add(event0);
            }
        }
    }
}
