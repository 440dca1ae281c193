/*
 * Builds the trigger and staged-trigger data for one level as plain object graphs, adding each new
 * object to a collection the caller passes in. PopulateTriggers creates standalone triggers. Each
 * one's event list, null condition and operation list are built locally and then assigned. Several
 * of these triggers turn each other on and off by tag, forming a chain of tutorial messages.
 * PopulateTriggerStages creates one staged sequence, and it, PopulateStages and the per-stage
 * helpers fill lists that the new objects already expose, so the order of calls follows the
 * nesting of the data. Objects refer to each other only through tag or tag-name locators, so names
 * must match across methods.
 */
#region Using Statements
using System;

using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Weapons;

using Microsoft.Xna.Framework;
#endregion

namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest003_
    {
        #region Trigger Populations

        /// <summary>
        /// Populates the specified Collection with some Triggers.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            {
                // Every trigger in this method is built the same way: name, enabled flag, event
                // list, a null condition, operation list, then its id. Only after all of that is
                // it added to the collection.
                Trigger trigger = new Trigger();
                // This name is what the Trigger tag locators match, both in this trigger's own
                // disable operation and in other triggers. Renaming it means changing every
                // EntityTag.Create("Trigger", ...) that uses the old name.
                trigger.Tags.Name = "TutorialWASD";
                trigger.Enabled = true;
 
                {
                    // A fresh event list is made for each trigger and assigned whole to Events, so
                    // no list is shared between triggers.
                    ExtendedList<Event> events = new ExtendedList<Event>();
  
                    {
                        PeriodicEvent _event = new PeriodicEvent();
                        // new TimeSpan(long) counts ticks of 100 nanoseconds, so 50,000,000 ticks
                        // is an initial offset of 5 seconds.
                        _event.InitialOffset = new TimeSpan(50000000);
                        // A zero Time with ApplyAfterInitial false is the setting shared by the
                        // tutorial triggers that disable themselves. The repeating advisor
                        // triggers in PopulateTriggers01 set a nonzero Time and true instead.
                        _event.Time = new TimeSpan(0);
                        _event.ApplyAfterInitial = false;
                        // Events carry their own ids, separate from the id of the trigger that
                        // owns them. Every id literal in this file differs from every other one.
                        _event.EntityIdentifier = new EntityId(634854262087367187);
                        events.Add(_event);
                    }
                    
                    trigger.Events = events;
                }
 
                // No trigger in this method sets a condition. The only condition in the file is
                // the one built for the ObserveWorm stage.
                trigger.Condition = null;
 
                {
                    ExtendedList<Operation> operations = new ExtendedList<Operation>();
  
                    {
                        // The operation list first disables this same trigger, located by the name
                        // set on its Tags, and then shows its message.
                        ChangeTriggerEnabledOperation operation = new ChangeTriggerEnabledOperation();
                        
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger",@"TutorialWASD");
                            operation.Trigger = locator;
                        }
                        
 
                        operation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        operations.Add(operation);
                    }
  
                    {
                        ShowMessageOperation operation = new ShowMessageOperation();
 
                        operation.Message = @"TutorialWASD";
                        // Tutorial messages are shown for 5.0 seconds, while the advisor messages
                        // further down use 10.0.
                        operation.Seconds = 5.0F;
 
                        operation.Type = MessageType.Tutorial;
                        operations.Add(operation);
                    }
                    
                    trigger.Operations = operations;
                }
 
                // The id is assigned after the event and operation lists, and nothing in this
                // method reads it before the Add below.
                trigger.EntityIdentifier = new EntityId(634854262087277182);
                collection.Add(trigger);
            }
  
            {
                Trigger trigger = new Trigger();
                trigger.Tags.Name = "TutorialShoot";
                trigger.Enabled = true;
 
                {
                    ExtendedList<Event> events = new ExtendedList<Event>();
  
                    {
                        // This trigger reacts to the player entering the region tagged
                        // ScanTutorialRegion rather than to elapsed time, and it is the entry
                        // point of the scan tutorial chain.
                        PlayerEnteredRegionEvent _event = new PlayerEnteredRegionEvent();
 
                        {
                            TagLocator<RegionInstance> locator = new TagLocator<RegionInstance>();
                            locator.Tag = EntityTag.Create(@"Region",@"ScanTutorialRegion");
                            _event.Region = locator;
                        }
                        
 
                        _event.RegionEvent = RegionEvent.Entered;
                        _event.EntityIdentifier = new EntityId(634854262087487193);
                        events.Add(_event);
                    }
                    
                    trigger.Events = events;
                }
 
                trigger.Condition = null;
 
                {
                    ExtendedList<Operation> operations = new ExtendedList<Operation>();
  
                    {
                        // This trigger's operations run in three steps: disable itself, show the
                        // TutorialShoot message, then enable ScanTutorial.
                        ChangeTriggerEnabledOperation operation = new ChangeTriggerEnabledOperation();
                        
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger",@"TutorialShoot");
                            operation.Trigger = locator;
                        }
                        
 
                        operation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        operations.Add(operation);
                    }
  
                    {
                        ShowMessageOperation operation = new ShowMessageOperation();
 
                        operation.Message = @"TutorialShoot";
                        operation.Seconds = 5.0F;
 
                        operation.Type = MessageType.Tutorial;
                        operations.Add(operation);
                    }
 
                    {
                        // Enabling ScanTutorial starts the chain ScanTutorial, ScanTutorial2,
                        // ScanTutorial3. Each link starts disabled, disables itself when it runs,
                        // shows one message and enables the next.
                        ChangeTriggerEnabledOperation operation = new ChangeTriggerEnabledOperation();
                        
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger",@"ScanTutorial");
                            operation.Trigger = locator;
                        }
                        
 
                        operation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
                        operations.Add(operation);
                    }
                    
                    trigger.Operations = operations;
                }
 
                trigger.EntityIdentifier = new EntityId(634854262087487194);
                collection.Add(trigger);
            }
  
            {
                Trigger trigger = new Trigger();
                trigger.Tags.Name = "ScanTutorial";
                // Starts disabled. In this file, the enable operation inside TutorialShoot is what
                // turns it on.
                trigger.Enabled = false;
 
                {
                    ExtendedList<Event> events = new ExtendedList<Event>();
  
                    {
                        PeriodicEvent _event = new PeriodicEvent();
                        // 70,000,000 ticks is an initial offset of 7 seconds.
                        _event.InitialOffset = new TimeSpan(70000000);
                        _event.Time = new TimeSpan(0);
                        _event.ApplyAfterInitial = false;
                        _event.EntityIdentifier = new EntityId(634854262087507194);
                        events.Add(_event);
                    }
                    
                    trigger.Events = events;
                }
 
                trigger.Condition = null;
 
                {
                    ExtendedList<Operation> operations = new ExtendedList<Operation>();
  
                    {
                        ChangeTriggerEnabledOperation operation = new ChangeTriggerEnabledOperation();
                        
                        {
                            // Self-disable by the trigger's own name, matching Tags.Name set
                            // above.
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger",@"ScanTutorial");
                            operation.Trigger = locator;
                        }
                        
 
                        operation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        operations.Add(operation);
                    }
  
                    {
                        ShowMessageOperation operation = new ShowMessageOperation();
 
                        // The message key differs from the trigger name. The three scan links show
                        // TutorialBasicScan, TutorialBasicScan2 and TutorialBasicScan3 in turn.
                        operation.Message = @"TutorialBasicScan";
                        operation.Seconds = 5.0F;
 
                        operation.Type = MessageType.Tutorial;
                        operations.Add(operation);
                    }
 
                    {
                        // Hands off to ScanTutorial2, whose periodic event waits 60,000,000 ticks,
                        // or 6 seconds.
                        ChangeTriggerEnabledOperation operation = new ChangeTriggerEnabledOperation();
                        
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger",@"ScanTutorial2");
                            operation.Trigger = locator;
                        }
                        
 
                        operation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
                        operations.Add(operation);
                    }
                    
                    trigger.Operations = operations;
                }
 
                trigger.EntityIdentifier = new EntityId(634854262087507195);
                collection.Add(trigger);
            }
  
            {
                Trigger trigger = new Trigger();
                trigger.Tags.Name = "ScanTutorial2";
                // Starts disabled like ScanTutorial. The last operation of ScanTutorial is the one
                // in this file that enables it.
                trigger.Enabled = false;
 
                {
                    ExtendedList<Event> events = new ExtendedList<Event>();
  
                    {
                        PeriodicEvent _event = new PeriodicEvent();
                        // 60,000,000 ticks is 6 seconds.
                        _event.InitialOffset = new TimeSpan(60000000);
                        _event.Time = new TimeSpan(0);
                        _event.ApplyAfterInitial = false;
                        _event.EntityIdentifier = new EntityId(634854262087507192);
                        events.Add(_event);
                    }
                    
                    trigger.Events = events;
                }
 
                trigger.Condition = null;
 
                {
                    ExtendedList<Operation> operations = new ExtendedList<Operation>();
  
                    {
                        ChangeTriggerEnabledOperation operation = new ChangeTriggerEnabledOperation();
                        
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger",@"ScanTutorial2");
                            operation.Trigger = locator;
                        }
                        
 
                        operation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        operations.Add(operation);
                    }
  
                    {
                        ShowMessageOperation operation = new ShowMessageOperation();
 
                        operation.Message = @"TutorialBasicScan2";
                        operation.Seconds = 5.0F;
 
                        operation.Type = MessageType.Tutorial;
                        operations.Add(operation);
                    }
 
                    {
                        ChangeTriggerEnabledOperation operation = new ChangeTriggerEnabledOperation();
                        
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            // Enables the last link of the chain, ScanTutorial3.
                            locator.Tag = EntityTag.Create(@"Trigger",@"ScanTutorial3");
                            operation.Trigger = locator;
                        }
                        
 
                        operation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
                        operations.Add(operation);
                    }
                    
                    trigger.Operations = operations;
                }
 
                trigger.EntityIdentifier = new EntityId(634854262087507193);
                collection.Add(trigger);
            }
  
            {
                Trigger trigger = new Trigger();
                trigger.Tags.Name = "ScanTutorial3";
                // Ends the scan chain: its operations disable itself and show a message, but
                // enable no other trigger.
                trigger.Enabled = false;
 
                {
                    ExtendedList<Event> events = new ExtendedList<Event>();
  
                    {
                        PeriodicEvent _event = new PeriodicEvent();
                        // 80,000,000 ticks is 8 seconds.
                        _event.InitialOffset = new TimeSpan(80000000);
                        _event.Time = new TimeSpan(0);
                        _event.ApplyAfterInitial = false;
                        _event.EntityIdentifier = new EntityId(634854262087517194);
                        events.Add(_event);
                    }
                    
                    trigger.Events = events;
                }
 
                trigger.Condition = null;
 
                {
                    ExtendedList<Operation> operations = new ExtendedList<Operation>();
  
                    {
                        ChangeTriggerEnabledOperation operation = new ChangeTriggerEnabledOperation();
                        
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger",@"ScanTutorial3");
                            operation.Trigger = locator;
                        }
                        
 
                        operation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        operations.Add(operation);
                    }
  
                    {
                        ShowMessageOperation operation = new ShowMessageOperation();
 
                        operation.Message = @"TutorialBasicScan3";
                        operation.Seconds = 5.0F;
 
                        operation.Type = MessageType.Tutorial;
                        operations.Add(operation);
                    }
                    
                    trigger.Operations = operations;
                }
 
                trigger.EntityIdentifier = new EntityId(634854262087517195);
                collection.Add(trigger);
            }
  
            {
                Trigger trigger = new Trigger();
                // Starts enabled and fires when the player enters StandRegion. Entering that same
                // region is also the end event of the StartWorm stage in PopulateEndEvents.
                trigger.Tags.Name = "FirstAdvisor";
                trigger.Enabled = true;
 
                {
                    ExtendedList<Event> events = new ExtendedList<Event>();
  
                    {
                        PlayerEnteredRegionEvent _event = new PlayerEnteredRegionEvent();
 
                        {
                            // StandRegion is located by region kind and name, the same way as
                            // ScanTutorialRegion above.
                            TagLocator<RegionInstance> locator = new TagLocator<RegionInstance>();
                            locator.Tag = EntityTag.Create(@"Region",@"StandRegion");
                            _event.Region = locator;
                        }
                        
 
                        _event.RegionEvent = RegionEvent.Entered;
                        _event.EntityIdentifier = new EntityId(634854262087527196);
                        events.Add(_event);
                    }
                    
                    trigger.Events = events;
                }
 
                trigger.Condition = null;
 
                {
                    ExtendedList<Operation> operations = new ExtendedList<Operation>();
  
                    {
                        PlaySoundOperation operation = new PlaySoundOperation();
 
                        // The sound cue and the advisor message share the key Desktop01. The
                        // triggers in PopulateTriggers01 pair Desktop02 and Desktop03 the same
                        // way.
                        operation.CueName = @"Desktop01";
                        operations.Add(operation);
                    }
  
                    {
                        ShowMessageOperation operation = new ShowMessageOperation();
 
                        operation.Message = @"Desktop01";
                        // Advisor messages use MessageType.Advisor and stay for 10.0 seconds,
                        // twice as long as the tutorial ones.
                        operation.Seconds = 10.0F;
 
                        operation.Type = MessageType.Advisor;
                        operations.Add(operation);
                    }
 
                    {
                        // Unlike the tutorial triggers, this one plays its sound and shows its
                        // message before it disables itself, because operations are kept in list
                        // order.
                        ChangeTriggerEnabledOperation operation = new ChangeTriggerEnabledOperation();
                        
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger",@"FirstAdvisor");
                            operation.Trigger = locator;
                        }
                        
 
                        operation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        operations.Add(operation);
                    }
                    
                    trigger.Operations = operations;
                }
 
                trigger.EntityIdentifier = new EntityId(634854262087517193);
                collection.Add(trigger);
            }
            
            {
                Trigger trigger = new Trigger();
                trigger.Tags.Name = "TutorialWormhole";
                // Starts disabled, and none of the enable operations in this file names it. It
                // stays idle until some operation enables the Trigger tag TutorialWormhole.
                trigger.Enabled = false;

                {
                    ExtendedList<Event> events = new ExtendedList<Event>();

                    {
                        PeriodicEvent _event = new PeriodicEvent();
                        // 10,000,000 ticks is 1 second. This is the only trigger in this method
                        // whose periodic event sets ApplyAfterInitial to true.
                        _event.InitialOffset = new TimeSpan(10000000);
                        _event.Time = new TimeSpan(0);
                        _event.ApplyAfterInitial = true;
                        _event.EntityIdentifier = new EntityId(634854262087567197);
                        events.Add(_event);
                    }

                    trigger.Events = events;
                }

                trigger.Condition = null;

                {
                    ExtendedList<Operation> operations = new ExtendedList<Operation>();

                    {
                        ShowMessageOperation operation = new ShowMessageOperation();

                        operation.Message = @"TutorialEnterWormhole";
                        operation.Seconds = 5.0F;

                        operation.Type = MessageType.Tutorial;
                        operations.Add(operation);
                    }

                    {
                        // The self-disable comes after the message here, the reverse of the order
                        // used by the other tutorial triggers.
                        ChangeTriggerEnabledOperation operation = new ChangeTriggerEnabledOperation();
                        
                        {
                            TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                            locator.Tag = EntityTag.Create(@"Trigger",@"TutorialWormhole");
                            operation.Trigger = locator;
                        }

                        operation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
                        operations.Add(operation);
                    }

                    trigger.Operations = operations;
                }

                trigger.EntityIdentifier = new EntityId(634854262087567198);
                collection.Add(trigger);
            }
        }

        #endregion

        #region TriggerStages Populations

        /// <summary>
        /// Populates the specified Collection with some TriggerStages.
        /// </summary>
        public static void PopulateTriggerStages(ExtendedList<TriggerStages> collection, Engine engine)
        {
            {
                // Only one staged sequence, named Worm, is created. Its begin events and stages
                // are filled in place through lists the new object already exposes, not built and
                // assigned as in PopulateTriggers.
                TriggerStages triggerStages = new TriggerStages();
                triggerStages.Tags.Name = "Worm";
 
                // BeginCondition is left null, so the single ImmediatelyEvent added by
                // PopulateBeginEvents is everything this sequence declares about starting.
                triggerStages.BeginCondition = null;
                
                triggerStages.EntityIdentifier = new EntityId(634854262087577199);
                // The engine argument is passed down unchanged to every helper, which all share
                // the same (collection, engine) signature.
                PopulateBeginEvents(triggerStages.BeginEvents, engine);
                
                PopulateStages(triggerStages.Stages, engine);
                collection.Add(triggerStages);
            }
        }

        /// <summary>
        /// Populates the specified Collection with some Events.
        /// </summary>
        public static void PopulateBeginEvents(ExtendedList<Event> collection, Engine engine)
        {
            {
                // The begin event list holds exactly one ImmediatelyEvent, which gets nothing
                // beyond its id.
                ImmediatelyEvent _event = new ImmediatelyEvent();
                _event.EntityIdentifier = new EntityId(634854262087587199);
                collection.Add(_event);
            }
        }

        /// <summary>
        /// Populates the specified Collection with some Stages.
        /// </summary>
        public static void PopulateStages(ExtendedList<Stage> collection, Engine engine)
        {
            {
                // Stages are appended in the order StartWorm, ObserveWorm, WormBreakingThrough,
                // BurrowingStage. List position is the only ordering this code gives them.
                Stage stage = new Stage();
                // Stage is named through Name directly, whereas Trigger and TriggerStages are
                // named through Tags.Name.
                stage.Name = "StartWorm";
 
                stage.EndCondition = null;
                
                stage.EntityIdentifier = new EntityId(634854262087587198);
                // StartWorm fills initial operations, end events and final operations but no
                // triggers. Its EndCondition stays null, so its end is described only by the event
                // from PopulateEndEvents.
                PopulateInitialOperations(stage.InitialOperations, engine);
                
                PopulateEndEvents(stage.EndEvents, engine);
                PopulateFinalOperations(stage.FinalOperations, engine);
                collection.Add(stage);
            }
            
            {
                Stage stage = new Stage();
                // ObserveWorm is the only stage with an end condition, and its end events test the
                // same two things separately.
                stage.Name = "ObserveWorm";
 
                {
                    // The phrase joins two conditions with LogicalAnd: the player within the
                    // region tagged ScreenRegion, and the player looking at whatever has the tag
                    // name BossWorm.
                    ConditionPhrase phrase = new ConditionPhrase();
 
                    {
                        PlayerWithinRegionCondition leftCondition = new PlayerWithinRegionCondition();
                        
                        {
                            TagLocator<RegionInstance> regionLocator = new TagLocator<RegionInstance>();
                            // The region is found by kind and name through TagLocator, while the
                            // worm in the right-hand condition is found by tag name alone through
                            // TagNameLocator.
                            regionLocator.Tag = EntityTag.Create(@"Region",@"ScreenRegion");
                            leftCondition.RegionLocator = regionLocator;
                        }
                        phrase.Left = leftCondition;
                    }
                    
 
                    {
                        LookingAtCondition rightCondition = new LookingAtCondition();
 
                        {
                            TagNameLocator locator = new TagNameLocator();
                            locator.TagName = @"BossWorm";
                            rightCondition.Locator = locator;
                        }
 
                        // This angle is the same value as the PlayerLookedAtEvent angle in
                        // PopulateEndEvents01. Change both together so the condition and the event
                        // keep testing the same view.
                        rightCondition.Angle = 9.999996F;
                        phrase.Right = rightCondition;
                    }
 
                    phrase.Operator = ConditionOperator.LogicalAnd;
                    stage.EndCondition = phrase;
                }
                
                stage.EntityIdentifier = new EntityId(634854262087627202);
                // These triggers belong to the stage itself, unlike the standalone ones from
                // PopulateTriggers.
                PopulateTriggers01(stage.Triggers, engine);
                
                PopulateEndEvents01(stage.EndEvents, engine);
                PopulateFinalOperations01(stage.FinalOperations, engine);
                collection.Add(stage);
            }
            
            {
                Stage stage = new Stage();
                // WormBreakingThrough has no initial operations and a null end condition. Its
                // triggers, end events and final operations come from the helpers numbered 02.
                stage.Name = "WormBreakingThrough";
 
                stage.EndCondition = null;
                
                stage.EntityIdentifier = new EntityId(634854262087667204);
                PopulateTriggers02(stage.Triggers, engine);
                
                PopulateEndEvents02(stage.EndEvents, engine);
                PopulateFinalOperations02(stage.FinalOperations, engine);
                collection.Add(stage);
            }
            
            {
                Stage stage = new Stage();
                // Apart from StartWorm, this is the only stage that fills InitialOperations, here
                // through PopulateInitialOperations01.
                stage.Name = "BurrowingStage";
 
                stage.EndCondition = null;
                
                stage.EntityIdentifier = new EntityId(634854262087717207);
                PopulateInitialOperations01(stage.InitialOperations, engine);
                
                PopulateTriggers03(stage.Triggers, engine);
                PopulateEndEvents03(stage.EndEvents, engine);
                PopulateFinalOperations03(stage.FinalOperations, engine);
                collection.Add(stage);

            }
        }

        /// <summary>
        /// Populates the specified Collection with some Operations.
        /// </summary>
        public static void PopulateInitialOperations(ExtendedList<Operation> collection, Engine engine)
        {
            {
                // Puts the worm located by the BossWorm tag into State2 and gives it the dummy
                // WormInitialPosition to track, with PathCue left null.
                SetBossWormStateOperation operation = new SetBossWormStateOperation();
 
                operation.State = SetBossWormStateOperation.BossWormState.State2;
 
                {
                    TagLocator<BossWormInteractiveInstance> locator = new TagLocator<BossWormInteractiveInstance>();
                    locator.Tag = EntityTag.Create(@"BossWorm",@"BossWorm");
                    operation.BossWorm = locator;
                }
                
 
                operation.PathCue = null;
 
                // ObjectToTrack takes an EntityTag directly, whereas the BossWorm field above
                // takes a locator wrapping one.
                operation.ObjectToTrack = EntityTag.Create(@"Dummy",@"WormInitialPosition");
                collection.Add(operation);
            }
        }

        /// <summary>
        /// Populates the specified Collection with some Events.
        /// </summary>
        public static void PopulateEndEvents(ExtendedList<Event> collection, Engine engine)
        {
            {
                // The single end event of StartWorm is the player entering StandRegion. That same
                // entry also fires the standalone FirstAdvisor trigger.
                PlayerEnteredRegionEvent _event = new PlayerEnteredRegionEvent();
 
                {
                    TagLocator<RegionInstance> locator = new TagLocator<RegionInstance>();
                    locator.Tag = EntityTag.Create(@"Region",@"StandRegion");
                    _event.Region = locator;
                }
                
 
                _event.RegionEvent = RegionEvent.Entered;
                _event.EntityIdentifier = new EntityId(634854262087617201);
                collection.Add(_event);
            }
        }

        /// <summary>
        /// Populates the specified Collection with some Operations.
        /// </summary>
        public static void PopulateFinalOperations(ExtendedList<Operation> collection, Engine engine)
        {
            {
                // The final operations keep State2 but switch the tracked dummy from
                // WormInitialPosition to WormFirstTrack, and then play a roar.
                SetBossWormStateOperation operation = new SetBossWormStateOperation();
 
                operation.State = SetBossWormStateOperation.BossWormState.State2;
 
                {
                    TagLocator<BossWormInteractiveInstance> locator = new TagLocator<BossWormInteractiveInstance>();
                    locator.Tag = EntityTag.Create(@"BossWorm",@"BossWorm");
                    operation.BossWorm = locator;
                }
                
 
                operation.PathCue = null;
 
                operation.ObjectToTrack = EntityTag.Create(@"Dummy",@"WormFirstTrack");
                collection.Add(operation);
            }
  
            {
                PlaySoundOperation operation = new PlaySoundOperation();
 
                // The roar is played through the emitter with tag name WormScreemEmitter. The
                // advisor sound operations set only a cue name and no emitter.
                operation.CueName = @"WormRoar";
 
                {
                    TagNameLocator locator = new TagNameLocator();
                    locator.TagName = @"WormScreemEmitter";
                    operation.Emitter = locator;
                }
                collection.Add(operation);
            }
        }
        #endregion

        #region Stage #0 (ObserveWorm) Populations

        /// <summary>
        /// Populates the specified Collection with some Triggers.
        /// </summary>
        public static void PopulateTriggers01(ExtendedList<Trigger> collection, Engine engine)
        {
            {
                // Neither trigger in this stage disables itself, and both repeat.
                Trigger trigger = new Trigger();
                trigger.Tags.Name = "Play LookAtScreen";
                trigger.Enabled = true;
 
                {
                    ExtendedList<Event> events = new ExtendedList<Event>();
  
                    {
                        PeriodicEvent _event = new PeriodicEvent();
                        // 150,000,000 ticks is a 15-second initial offset, and 1,000,000,000 ticks
                        // is a 100-second Time.
                        _event.InitialOffset = new TimeSpan(150000000);
                        _event.Time = new TimeSpan(1000000000);
                        _event.ApplyAfterInitial = true;
                        _event.EntityIdentifier = new EntityId(634854262087647203);
                        events.Add(_event);
                    }
                    
                    trigger.Events = events;
                }
 
                trigger.Condition = null;
 
                {
                    ExtendedList<Operation> operations = new ExtendedList<Operation>();
  
                    {
                        PlaySoundOperation operation = new PlaySoundOperation();
 
                        // Plays the Desktop02 cue and shows the Desktop02 advisor message, the
                        // same pairing that FirstAdvisor uses with Desktop01.
                        operation.CueName = @"Desktop02";
                        operations.Add(operation);
                    }
  
                    {
                        ShowMessageOperation operation = new ShowMessageOperation();
 
                        operation.Message = @"Desktop02";
                        operation.Seconds = 10.0F;
 
                        operation.Type = MessageType.Advisor;
                        operations.Add(operation);
                    }
                    
                    trigger.Operations = operations;
                }
 
                trigger.EntityIdentifier = new EntityId(634854262087637202);
                collection.Add(trigger);
            }
  
            {
                Trigger trigger = new Trigger();
                trigger.Tags.Name = "Play DummyMessage";
                trigger.Enabled = true;
 
                {
                    ExtendedList<Event> events = new ExtendedList<Event>();
  
                    {
                        PeriodicEvent _event = new PeriodicEvent();
                        // Same 100-second Time as Play LookAtScreen, but with an initial offset of
                        // 600,000,000 ticks, which is 60 seconds.
                        _event.InitialOffset = new TimeSpan(600000000);
                        _event.Time = new TimeSpan(1000000000);
                        _event.ApplyAfterInitial = true;
                        _event.EntityIdentifier = new EntityId(634854262087647201);
                        events.Add(_event);
                    }
                    
                    trigger.Events = events;
                }
 
                trigger.Condition = null;
 
                {
                    ExtendedList<Operation> operations = new ExtendedList<Operation>();
  
                    {
                        PlaySoundOperation operation = new PlaySoundOperation();
 
                        operation.CueName = @"Desktop03";
                        operations.Add(operation);
                    }
  
                    {
                        ShowMessageOperation operation = new ShowMessageOperation();
 
                        operation.Message = @"Desktop03";
                        operation.Seconds = 10.0F;
 
                        operation.Type = MessageType.Advisor;
                        operations.Add(operation);
                    }
                    
                    trigger.Operations = operations;
                }
 
                trigger.EntityIdentifier = new EntityId(634854262087647202);
                collection.Add(trigger);
            }
        }

        /// <summary>
        /// Populates the specified Collection with some Events.
        /// </summary>
        public static void PopulateEndEvents01(ExtendedList<Event> collection, Engine engine)
        {
            {
                // The first end event watches the player looking at the entity tagged BossWorm,
                // using the same 9.999996F angle as the stage's end condition.
                PlayerLookedAtEvent _event = new PlayerLookedAtEvent();
 
                {
                    TagNameLocator locator = new TagNameLocator();
                    locator.TagName = @"BossWorm";
                    _event.Locator = locator;
                }
 
                _event.Angle = 9.999996F;
                _event.Event = LookAtEvent.Looking;
                _event.EntityIdentifier = new EntityId(634854262087647200);
                collection.Add(_event);
            }
  
            {
                // The second end event is the player entering ScreenRegion, the region named in
                // the left side of the end condition.
                PlayerEnteredRegionEvent _event = new PlayerEnteredRegionEvent();
 
                {
                    TagLocator<RegionInstance> locator = new TagLocator<RegionInstance>();
                    locator.Tag = EntityTag.Create(@"Region",@"ScreenRegion");
                    _event.Region = locator;
                }
                
 
                _event.RegionEvent = RegionEvent.Entered;
                _event.EntityIdentifier = new EntityId(634854262087657203);
                collection.Add(_event);
            }
        }
        #endregion

    }
}
