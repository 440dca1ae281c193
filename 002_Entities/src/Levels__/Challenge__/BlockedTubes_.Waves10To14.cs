/*
 * Builds the scripted content for five consecutive waves of this level, as static builders that
 * fill lists supplied by the caller. Each PopulateInitialOperationsNN appends a run of trigger
 * activations, each found by tag, then a five-second success message naming the next wave, then an
 * operation that sets the server variable WaveTimer to 0. Each PopulateEndEventsNN appends one
 * periodic event, with the same timings in every wave. The builders share no state and only
 * append, so calling one twice on the same list leaves every entry in it twice. The numeric suffix
 * on each method is one lower than the wave number in the message it queues.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Challenge__
{
		public partial class BlockedTubes_
		{
		
		         /// <summary>
		         /// Fills the opening operations for the wave whose message reads "Wave 10
		         /// Incoming!". It appends nine operations: seven trigger activations (NW 2, NE 2,
		         /// SW 2, SE 1), the message, and the WaveTimer reset, in that order. The list is
		         /// only appended to, so entries already in it stay in front.
		         /// </summary>
		         public static void PopulateInitialOperations09 (ExtendedList<Operation> collection, Engine engine)
                  {         
                     // The operation does not hold a trigger object; it holds a locator, so the
                     // actual trigger is looked up by tag rather than bound here.
                     ActivateTriggerOperation ato0 = new ActivateTriggerOperation();
                     {            
                        // The extra braces give each locator its own scope, which lets every block
                        // in this file reuse the name locator without a duplicate-declaration
                        // compile error.
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // The tag pairs the category "Trigger" with a spawn name, and this pair is
                        // the only lookup data the locator carries. The exact spelling of the name
                        // is therefore what connects this operation to a trigger.
                        locator.Tag = EntityTag.Create("Trigger","SpawnNWWarrior");
                        // The locator is assigned only after its tag is set, so the operation
                        // never holds a locator without a tag.
                        ato0.Trigger = locator;
                     }
                     
                     // Appending in source order keeps the activations ahead of the message and
                     // the timer reset that are added at the end of this method.
                     collection.Add(ato0);
                     
                     
                     
                     ActivateTriggerOperation ato1 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnNWTrainingBot");
                        ato1.Trigger = locator;
                     }
                     
                     collection.Add(ato1);
                     
                     
                     
                     ActivateTriggerOperation ato2 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // This tag appears again in the next block. The list therefore holds two
                        // separate activation operations for the same trigger, and removing one of
                        // them halves that count.
                        locator.Tag = EntityTag.Create("Trigger","SpawnNETrainingBot");
                        ato2.Trigger = locator;
                     }
                     
                     collection.Add(ato2);
                     
                     
                     
                     ActivateTriggerOperation ato3 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // This is the second activation of SpawnNETrainingBot in this wave. It is
                        // a new operation and a new locator, not a reference to the earlier one.
                        locator.Tag = EntityTag.Create("Trigger","SpawnNETrainingBot");
                        ato3.Trigger = locator;
                     }
                     
                     collection.Add(ato3);
                     
                     
                     
                     ActivateTriggerOperation ato4 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // SpawnSWBifurcator is also added twice in a row here, so SW gets two
                        // entries in this wave.
                        locator.Tag = EntityTag.Create("Trigger","SpawnSWBifurcator");
                        ato4.Trigger = locator;
                     }
                     
                     collection.Add(ato4);
                     
                     
                     
                     ActivateTriggerOperation ato5 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnSWBifurcator");
                        ato5.Trigger = locator;
                     }
                     
                     collection.Add(ato5);
                     
                     
                     
                     ActivateTriggerOperation ato6 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // SE has a single activation in this wave, the only Infiltrator tag in
                        // this builder.
                        locator.Tag = EntityTag.Create("Trigger","SpawnSEInfiltrator");
                        ato6.Trigger = locator;
                     }
                     
                     collection.Add(ato6);
                     
                     
                     
                     // The message is added only after all seven activations, so it sits at index
                     // 7 of the entries this method appends.
                     ShowMessageOperation smo7 = new ShowMessageOperation();
                     // A verbatim string is used, but the text has no escapes, so it reads exactly
                     // as written. The wave number here is 10, one above the method suffix 09.
                     smo7.Message = @"Wave 10 Incoming!";
                     // Seconds is 5, the same number of seconds as the InitialOffset used by the
                     // matching end-event builder. Each builder sets these two separately, so
                     // changing one does not change the other.
                     smo7.Seconds = 5;
                     // MessageType.Success is used for every wave announcement in this file.
                     smo7.Type = MessageType.Success;
                     collection.Add(smo7);
                     // The timer reset is the last operation appended, after the message.
                     SetServerVariableOperation svo8 = new SetServerVariableOperation();
                     // The variable name is a literal string repeated in every operations builder
                     // here. Renaming it means editing all five places.
                     svo8.VariableName = @"WaveTimer";
                     // VariableTask.Set is used rather than another task, so WaveTimer is given
                     // the value below.
                     svo8.Task = VariableTask.Set;
                     // Random is false in every builder here, so Value is the figure this
                     // operation carries.
                     svo8.Random = false;
                     // Each builder writes 0, so whatever WaveTimer held before, this operation
                     // sets it back to 0.
                     svo8.Value = 0;
                     collection.Add(svo8);
                     
                     
                     
                  }
			
			
		
		         /// <summary>
		         /// Fills the end events for the same wave as PopulateInitialOperations09. It
		         /// appends exactly one PeriodicEvent and no other entries.
		         /// </summary>
		         public static void PopulateEndEvents09 (ExtendedList<Event> collection, Engine engine)
                  {         
                     PeriodicEvent pe0 = new PeriodicEvent();
                     // TimeSpan(long) counts 100-nanosecond ticks, so 50,000,000 ticks × 100 ns =
                     // 5,000,000,000 ns = 5 seconds.
                     pe0.InitialOffset = new System.TimeSpan(50000000);
                     // 10,000,000 ticks × 100 ns = 1 second, which is the period stored in Time.
                     pe0.Time = new System.TimeSpan(10000000);
                     
                     // The flag is cleared explicitly, and it has the same value in all five
                     // end-event builders.
                     pe0.ApplyAfterInitial = false;
                     // This event is the only entry this method adds. A caller that expects more
                     // than one would find a single event per wave in this file.
                     collection.Add(pe0);
                     
                  }
			
			
		
		         /// <summary>
		         /// Fills the opening operations for "Wave 11 Incoming!". It appends nine
		         /// operations: seven activations (NW 3, NE 2, SW 1, SE 1), the message and the
		         /// WaveTimer reset. The activation count matches wave 10, but the mix shifts
		         /// toward Infiltrators.
		         /// </summary>
		         public static void PopulateInitialOperations10 (ExtendedList<Operation> collection, Engine engine)
                  {         
                     ActivateTriggerOperation ato0 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // SpawnNWTrainingBot is activated twice at the start of this wave, once in
                        // this block and again in the next.
                        locator.Tag = EntityTag.Create("Trigger","SpawnNWTrainingBot");
                        ato0.Trigger = locator;
                     }
                     
                     collection.Add(ato0);
                     
                     
                     
                     ActivateTriggerOperation ato1 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnNWTrainingBot");
                        ato1.Trigger = locator;
                     }
                     
                     collection.Add(ato1);
                     
                     
                     
                     ActivateTriggerOperation ato2 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // With two TrainingBot entries and this Infiltrator entry, NW has three
                        // activations, the most of any corner in this wave.
                        locator.Tag = EntityTag.Create("Trigger","SpawnNWInfiltrator");
                        ato2.Trigger = locator;
                     }
                     
                     collection.Add(ato2);
                     
                     
                     
                     ActivateTriggerOperation ato3 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // SpawnNEInfiltrator is added twice in a row, in this block and the next.
                        locator.Tag = EntityTag.Create("Trigger","SpawnNEInfiltrator");
                        ato3.Trigger = locator;
                     }
                     
                     collection.Add(ato3);
                     
                     
                     
                     ActivateTriggerOperation ato4 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnNEInfiltrator");
                        ato4.Trigger = locator;
                     }
                     
                     collection.Add(ato4);
                     
                     
                     
                     ActivateTriggerOperation ato5 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // SW and SE each get a single activation in this wave.
                        locator.Tag = EntityTag.Create("Trigger","SpawnSWInfiltrator");
                        ato5.Trigger = locator;
                     }
                     
                     collection.Add(ato5);
                     
                     
                     
                     ActivateTriggerOperation ato6 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnSETrainingBot");
                        ato6.Trigger = locator;
                     }
                     
                     collection.Add(ato6);
                     
                     
                     
                     // Same position as in the previous wave: the message follows all seven
                     // activations.
                     ShowMessageOperation smo7 = new ShowMessageOperation();
                     // The wave number 11 is again one above the method suffix 10.
                     smo7.Message = @"Wave 11 Incoming!";
                     smo7.Seconds = 5;
                     smo7.Type = MessageType.Success;
                     collection.Add(smo7);
                     // The reset is identical to the one in the previous builder: WaveTimer, Set,
                     // not random, 0.
                     SetServerVariableOperation svo8 = new SetServerVariableOperation();
                     svo8.VariableName = @"WaveTimer";
                     svo8.Task = VariableTask.Set;
                     svo8.Random = false;
                     svo8.Value = 0;
                     collection.Add(svo8);
                     
                     
                     
                  }
			
			
		
		         /// <summary>
		         /// Appends the end event for the wave built by PopulateInitialOperations10. Its
		         /// values are identical to PopulateEndEvents09.
		         /// </summary>
		         public static void PopulateEndEvents10 (ExtendedList<Event> collection, Engine engine)
                  {         
                     PeriodicEvent pe0 = new PeriodicEvent();
                     // 50,000,000 ticks is 5 seconds, as in every end-event builder here.
                     pe0.InitialOffset = new System.TimeSpan(50000000);
                     // 10,000,000 ticks is 1 second.
                     pe0.Time = new System.TimeSpan(10000000);
                     
                     pe0.ApplyAfterInitial = false;
                     collection.Add(pe0);
                     
                  }
			
			
		
		         /// <summary>
		         /// Fills the opening operations for "Wave 12 Incoming!". It appends eleven
		         /// operations: nine activations, then the message, then the WaveTimer reset. Eight
		         /// of the activations use compass tags, and the last uses a tag with no compass
		         /// prefix.
		         /// </summary>
		         public static void PopulateInitialOperations11 (ExtendedList<Operation> collection, Engine engine)
                  {         
                     ActivateTriggerOperation ato0 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // NW has only this one Warrior activation in this wave.
                        locator.Tag = EntityTag.Create("Trigger","SpawnNWWarrior");
                        ato0.Trigger = locator;
                     }
                     
                     collection.Add(ato0);
                     
                     
                     
                     ActivateTriggerOperation ato1 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // NE gets a Warrior here, followed by two TrainingBot activations in the
                        // next two blocks.
                        locator.Tag = EntityTag.Create("Trigger","SpawnNEWarrior");
                        ato1.Trigger = locator;
                     }
                     
                     collection.Add(ato1);
                     
                     
                     
                     ActivateTriggerOperation ato2 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // This is the first of the two SpawnNETrainingBot activations in this
                        // wave.
                        locator.Tag = EntityTag.Create("Trigger","SpawnNETrainingBot");
                        ato2.Trigger = locator;
                     }
                     
                     collection.Add(ato2);
                     
                     
                     
                     ActivateTriggerOperation ato3 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnNETrainingBot");
                        ato3.Trigger = locator;
                     }
                     
                     collection.Add(ato3);
                     
                     
                     
                     ActivateTriggerOperation ato4 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // SW gets one Warrior and one TrainingBot.
                        locator.Tag = EntityTag.Create("Trigger","SpawnSWWarrior");
                        ato4.Trigger = locator;
                     }
                     
                     collection.Add(ato4);
                     
                     
                     
                     ActivateTriggerOperation ato5 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnSWTrainingBot");
                        ato5.Trigger = locator;
                     }
                     
                     collection.Add(ato5);
                     
                     
                     
                     ActivateTriggerOperation ato6 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // SpawnSEWarrior is added twice, in this block and the next.
                        locator.Tag = EntityTag.Create("Trigger","SpawnSEWarrior");
                        ato6.Trigger = locator;
                     }
                     
                     collection.Add(ato6);
                     
                     
                     
                     ActivateTriggerOperation ato7 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnSEWarrior");
                        ato7.Trigger = locator;
                     }
                     
                     collection.Add(ato7);
                     
                     
                     
                     ActivateTriggerOperation ato8 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // Unlike the other tags in this wave, SpawnScaryShieldbearer has no NW,
                        // NE, SW or SE prefix. It is added after all the compass-tagged
                        // activations.
                        locator.Tag = EntityTag.Create("Trigger","SpawnScaryShieldbearer");
                        ato8.Trigger = locator;
                     }
                     
                     collection.Add(ato8);
                     
                     
                     
                     // The local names keep counting from the activations, so the message is smo9
                     // and the reset is svo10. The suffix gives each operation's index within this
                     // wave.
                     ShowMessageOperation smo9 = new ShowMessageOperation();
                     // The wave number 12 is one above the method suffix 11.
                     smo9.Message = @"Wave 12 Incoming!";
                     smo9.Seconds = 5;
                     smo9.Type = MessageType.Success;
                     collection.Add(smo9);
                     // This is the last of eleven entries appended by this method.
                     SetServerVariableOperation svo10 = new SetServerVariableOperation();
                     svo10.VariableName = @"WaveTimer";
                     svo10.Task = VariableTask.Set;
                     svo10.Random = false;
                     svo10.Value = 0;
                     collection.Add(svo10);
                     
                     
                     
                  }
			
			
		
		         /// <summary>
		         /// Appends the single periodic event for the wave built by
		         /// PopulateInitialOperations11, with the same timings as the other waves.
		         /// </summary>
		         public static void PopulateEndEvents11 (ExtendedList<Event> collection, Engine engine)
                  {         
                     PeriodicEvent pe0 = new PeriodicEvent();
                     // 5 seconds, as 50,000,000 ticks × 100 ns.
                     pe0.InitialOffset = new System.TimeSpan(50000000);
                     pe0.Time = new System.TimeSpan(10000000);
                     
                     pe0.ApplyAfterInitial = false;
                     collection.Add(pe0);
                     
                  }
			
			
		
		         /// <summary>
		         /// Fills the opening operations for "Wave 13 Incoming!". It has the most entries
		         /// of any builder here: eleven activations, the message and the reset, thirteen in
		         /// all. Warriors make up eight of the activations: NW 3, NE 2, SW 2, SE 2.
		         /// </summary>
		         public static void PopulateInitialOperations12 (ExtendedList<Operation> collection, Engine engine)
                  {         
                     ActivateTriggerOperation ato0 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // SpawnNWWarrior appears in three consecutive blocks. This is the only tag
                        // in the file added three times in one wave.
                        locator.Tag = EntityTag.Create("Trigger","SpawnNWWarrior");
                        ato0.Trigger = locator;
                     }
                     
                     collection.Add(ato0);
                     
                     
                     
                     ActivateTriggerOperation ato1 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnNWWarrior");
                        ato1.Trigger = locator;
                     }
                     
                     collection.Add(ato1);
                     
                     
                     
                     ActivateTriggerOperation ato2 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnNWWarrior");
                        ato2.Trigger = locator;
                     }
                     
                     collection.Add(ato2);
                     
                     
                     
                     ActivateTriggerOperation ato3 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // NE gets two Warriors and then one Infiltrator, three activations in
                        // total.
                        locator.Tag = EntityTag.Create("Trigger","SpawnNEWarrior");
                        ato3.Trigger = locator;
                     }
                     
                     collection.Add(ato3);
                     
                     
                     
                     ActivateTriggerOperation ato4 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnNEWarrior");
                        ato4.Trigger = locator;
                     }
                     
                     collection.Add(ato4);
                     
                     
                     
                     ActivateTriggerOperation ato5 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnNEInfiltrator");
                        ato5.Trigger = locator;
                     }
                     
                     collection.Add(ato5);
                     
                     
                     
                     ActivateTriggerOperation ato6 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // SW has the same shape as NE: two Warriors, then one Infiltrator.
                        locator.Tag = EntityTag.Create("Trigger","SpawnSWWarrior");
                        ato6.Trigger = locator;
                     }
                     
                     collection.Add(ato6);
                     
                     
                     
                     ActivateTriggerOperation ato7 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnSWWarrior");
                        ato7.Trigger = locator;
                     }
                     
                     collection.Add(ato7);
                     
                     
                     
                     ActivateTriggerOperation ato8 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnSWInfiltrator");
                        ato8.Trigger = locator;
                     }
                     
                     collection.Add(ato8);
                     
                     
                     
                     ActivateTriggerOperation ato9 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // SE gets two Warriors and no Infiltrator, which gives it two activations,
                        // fewer than any other corner in this wave.
                        locator.Tag = EntityTag.Create("Trigger","SpawnSEWarrior");
                        ato9.Trigger = locator;
                     }
                     
                     collection.Add(ato9);
                     
                     
                     
                     ActivateTriggerOperation ato10 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnSEWarrior");
                        ato10.Trigger = locator;
                     }
                     
                     collection.Add(ato10);
                     
                     
                     
                     // The message is smo11 because eleven activations (ato0 to ato10) come before
                     // it.
                     ShowMessageOperation smo11 = new ShowMessageOperation();
                     // The wave number 13 is one above the method suffix 12.
                     smo11.Message = @"Wave 13 Incoming!";
                     smo11.Seconds = 5;
                     smo11.Type = MessageType.Success;
                     collection.Add(smo11);
                     // The reset is still the final entry, now at index 12 of the operations this
                     // method adds.
                     SetServerVariableOperation svo12 = new SetServerVariableOperation();
                     svo12.VariableName = @"WaveTimer";
                     svo12.Task = VariableTask.Set;
                     svo12.Random = false;
                     svo12.Value = 0;
                     collection.Add(svo12);
                     
                     
                     
                  }
			
			
		
		         /// <summary>
		         /// Appends the end event for the wave built by PopulateInitialOperations12. It has
		         /// no link to the larger operation count of that wave, since the timings are the
		         /// same constants used everywhere.
		         /// </summary>
		         public static void PopulateEndEvents12 (ExtendedList<Event> collection, Engine engine)
                  {         
                     PeriodicEvent pe0 = new PeriodicEvent();
                     // 5 seconds of initial offset.
                     pe0.InitialOffset = new System.TimeSpan(50000000);
                     // 1-second period.
                     pe0.Time = new System.TimeSpan(10000000);
                     
                     pe0.ApplyAfterInitial = false;
                     collection.Add(pe0);
                     
                  }
			
			
		
		         /// <summary>
		         /// Fills the opening operations for "Wave 14 Incoming!", the last wave in this
		         /// file. It appends ten operations: eight activations, the message and the reset.
		         /// Three corners get a Bifurcator and three get a TrainingBot, and two tags with
		         /// no compass prefix are added last.
		         /// </summary>
		         public static void PopulateInitialOperations13 (ExtendedList<Operation> collection, Engine engine)
                  {         
                     ActivateTriggerOperation ato0 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // NW gets one Bifurcator and one TrainingBot, and each tag appears only
                        // once.
                        locator.Tag = EntityTag.Create("Trigger","SpawnNWBifurcator");
                        ato0.Trigger = locator;
                     }
                     
                     collection.Add(ato0);
                     
                     
                     
                     ActivateTriggerOperation ato1 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnNWTrainingBot");
                        ato1.Trigger = locator;
                     }
                     
                     collection.Add(ato1);
                     
                     
                     
                     ActivateTriggerOperation ato2 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // NE gets only a Bifurcator in this wave. There is no NE TrainingBot
                        // entry.
                        locator.Tag = EntityTag.Create("Trigger","SpawnNEBifurcator");
                        ato2.Trigger = locator;
                     }
                     
                     collection.Add(ato2);
                     
                     
                     
                     ActivateTriggerOperation ato3 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // SW gets only a TrainingBot in this wave. There is no SW Bifurcator
                        // entry.
                        locator.Tag = EntityTag.Create("Trigger","SpawnSWTrainingBot");
                        ato3.Trigger = locator;
                     }
                     
                     collection.Add(ato3);
                     
                     
                     
                     ActivateTriggerOperation ato4 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // SE, like NW, gets one Bifurcator and one TrainingBot.
                        locator.Tag = EntityTag.Create("Trigger","SpawnSEBifurcator");
                        ato4.Trigger = locator;
                     }
                     
                     collection.Add(ato4);
                     
                     
                     
                     ActivateTriggerOperation ato5 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        locator.Tag = EntityTag.Create("Trigger","SpawnSETrainingBot");
                        ato5.Trigger = locator;
                     }
                     
                     collection.Add(ato5);
                     
                     
                     
                     ActivateTriggerOperation ato6 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // SpawnScaryInfiltrator and SpawnScaryInfiltrator2 are two different tags.
                        // Each is activated once, rather than one tag being activated twice as
                        // happens elsewhere in this file.
                        locator.Tag = EntityTag.Create("Trigger","SpawnScaryInfiltrator");
                        ato6.Trigger = locator;
                     }
                     
                     collection.Add(ato6);
                     
                     
                     
                     ActivateTriggerOperation ato7 = new ActivateTriggerOperation();
                     {            
                        TagLocator<TriggerInstance> locator = new TagLocator<TriggerInstance>();
                        // The "2" suffix makes this tag distinct from the one in the previous
                        // block, so the two locators find triggers by different names.
                        locator.Tag = EntityTag.Create("Trigger","SpawnScaryInfiltrator2");
                        ato7.Trigger = locator;
                     }
                     
                     collection.Add(ato7);
                     
                     
                     
                     // The message is smo8 because eight activations come before it.
                     ShowMessageOperation smo8 = new ShowMessageOperation();
                     // The wave number 14 is one above the method suffix 13.
                     smo8.Message = @"Wave 14 Incoming!";
                     smo8.Seconds = 5;
                     smo8.Type = MessageType.Success;
                     collection.Add(smo8);
                     // The final WaveTimer reset in this file is the same as the four before it.
                     SetServerVariableOperation svo9 = new SetServerVariableOperation();
                     svo9.VariableName = @"WaveTimer";
                     svo9.Task = VariableTask.Set;
                     svo9.Random = false;
                     svo9.Value = 0;
                     collection.Add(svo9);
                     
                     
                     
                  }
			
			
		
		         /// <summary>
		         /// Appends the single periodic event for the wave built by
		         /// PopulateInitialOperations13. Its values match every other end-event builder.
		         /// </summary>
		         public static void PopulateEndEvents13 (ExtendedList<Event> collection, Engine engine)
                  {         
                     PeriodicEvent pe0 = new PeriodicEvent();
                     // 50,000,000 ticks, that is 5 seconds.
                     pe0.InitialOffset = new System.TimeSpan(50000000);
                     // 10,000,000 ticks, that is 1 second.
                     pe0.Time = new System.TimeSpan(10000000);
                     
                     pe0.ApplyAfterInitial = false;
                     collection.Add(pe0);
                     
                  }
			
		}
	}
