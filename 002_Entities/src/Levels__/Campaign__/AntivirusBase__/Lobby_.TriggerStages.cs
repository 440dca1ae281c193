/*
 * Builds lobby level data by filling collections that the caller passes in. A run of small
 * builders adds layer names to a string set. PopulateTriggerStages constructs two staged sequences
 * of oracle sayings and appends them to a list. Each builder creates new objects, sets their
 * fields from literals and passes their child collections (begin events, stages, end events,
 * operations, triggers, layers) to further Populate methods, so data flows from
 * PopulateTriggerStages through PopulateStages and PopulateStages01 down to the per-stage helpers.
 * The sequences are linked only by tag strings: restart operations find a sequence by the same
 * name that PopulateTriggerStages assigns to Tags.Name, so those strings must stay identical.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Lobby_
    {
        #region Methods
        /// <summary>
        /// Each PopulateLayersNNN method adds fixed layer names to the set it receives. Because the
        /// target is a HashSet&lt;String&gt;, adding a name that is already present does nothing,
        /// so several of these builders can fill one set and each name still appears once.
        /// </summary>
        public static void PopulateLayers128(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion");
        }
        /// <summary>
        /// PopulateLayers129, 130 and 131 give the same result, the single name "PreInvasion". They
        /// are still separate methods, so editing one does not change the others.
        /// </summary>
        public static void PopulateLayers129(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers130(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers131(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers132(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }
        /// <summary>
        /// PopulateLayers133 through PopulateLayers143 each add only "SinglePlayerMOBA". A set
        /// filled by any of them is identical to a set filled by any other.
        /// </summary>
        public static void PopulateLayers133(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers134(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers135(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers136(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers137(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers138(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers139(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers140(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers141(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers142(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers143(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        /// <summary>
        /// PopulateLayers144 adds all four names used in this file, so its set is the union of what
        /// the single-name builders produce.
        /// </summary>
        public static void PopulateLayers144(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
            collection.Add("PreInvasion");
            collection.Add("Invasion2");
            collection.Add("Invasion");
        }
        public static void PopulateLayers145(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
            collection.Add("PreInvasion");
            collection.Add("Invasion2");
            collection.Add("Invasion");
        }
        /// <summary>
        /// Same four names as 144 and 145, with "Invasion" added before "Invasion2". Set membership
        /// does not depend on insertion order, so all three builders give equal sets.
        /// </summary>
        public static void PopulateLayers146(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
            collection.Add("PreInvasion");
            collection.Add("Invasion");
            collection.Add("Invasion2");
        }
        /// <summary>
        /// PopulateLayers147 through PopulateLayers151 add only "SinglePlayerMOBA" again, matching
        /// 133 to 143.
        /// </summary>
        public static void PopulateLayers147(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers148(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers149(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers150(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers151(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        /// <summary>
        /// Appends two TriggerStages in a fixed order, the pre-invasion sequence first. Each item's
        /// Tags.Name is the string that TagLocator lookups elsewhere in this file match against.
        /// Renaming one here without updating the matching EntityTag.Create call would break that
        /// lookup.
        /// </summary>
        public static void PopulateTriggerStages(Zendetix.Paragon.ExtendedList<TriggerStages> collection, Engine engine)
        {
            {
                // Each item is fully configured before collection.Add, so the list never receives
                // a half-built sequence.
                TriggerStages item = new TriggerStages();
                item.Tags.Name = "OracleSayingsPreInvasion";
                // No begin condition is set. The only start setup this sequence gets is the
                // ImmediatelyEvent added by PopulateBeginEvents below.
                item.BeginCondition = null;
                // Identifiers are literals, not generated values, so the same object gets the same
                // id every time this method runs.
                item.EntityIdentifier = new EntityId(634941807371866689UL);
                // The helpers fill lists that the new TriggerStages already owns (BeginEvents,
                // Stages, Layers). The item must therefore be constructed before these calls,
                // which add to its lists rather than replace them.
                PopulateBeginEvents(item.BeginEvents, engine);
                PopulateStages(item.Stages, engine);
                // PopulateLayers152 gives this sequence the single layer "PreInvasion".
                PopulateLayers152(item.Layers, engine);
                collection.Add(item);
            }
            {
                // The second sequence's stages are set up differently: it starts with an
                // Initialize stage and restarts through triggers inside its stages.
                TriggerStages item = new TriggerStages();
                item.Tags.Name = "OracleSayings";
                item.BeginCondition = null;
                item.EntityIdentifier = new EntityId(634941780019902246UL);
                // No begin events are populated for this sequence, so its BeginEvents list stays
                // as the constructor left it.
                PopulateStages01(item.Stages, engine);
                PopulateLayers153(item.Layers, engine);
                collection.Add(item);
            }
        }
        /// <summary>
        /// Adds a single ImmediatelyEvent. This is the only begin event shown for
        /// "OracleSayingsPreInvasion".
        /// </summary>
        public static void PopulateBeginEvents(Zendetix.Paragon.ExtendedList<Event> collection, Engine engine)
        {
            {
                ImmediatelyEvent item = new ImmediatelyEvent();
                item.EntityIdentifier = new EntityId(634941807371866688UL);
                collection.Add(item);
            }
        }
        /// <summary>
        /// Adds five stages, "Saying 01" to "Saying 05", all with the same shape. Each has an
        /// IsTaggedCondition end condition on tag "Oracle" with Include true and locator Index -1,
        /// an OracleScanComplete end event, and a final story message. Only the name, identifier
        /// and message number differ. The list order defines stage indices: "Saying 01" is index 0,
        /// which is the index the last stage's restart operation targets.
        /// </summary>
        public static void PopulateStages(Zendetix.Paragon.ExtendedList<Stage> collection, Engine engine)
        {
            {
                Stage item = new Stage();
                item.Name = "Saying 01";
                {
                    // A new condition and locator are created for every stage rather than shared,
                    // so changing one stage's condition later leaves the others untouched.
                    IsTaggedCondition endCondition = new IsTaggedCondition();
                    endCondition.Include = true;
                    {
                        TaggedMetadataLocator locator = new TaggedMetadataLocator();
                        locator.Index = -1;
                        endCondition.Locator = locator;
                    }
                    endCondition.TagName = "Oracle";
                    item.EndCondition = endCondition;
                }
                item.EntityIdentifier = new EntityId(634941807371866687UL);
                // The helper suffix is one lower than the stage number from here on. "Saying 01"
                // uses the unsuffixed helpers, and, for example, "Saying 03" uses
                // PopulateEndEvents02 and PopulateFinalOperations02, which show "AV Base Oracle
                // Statement 03".
                PopulateEndEvents(item.EndEvents, engine);
                PopulateFinalOperations(item.FinalOperations, engine);
                collection.Add(item);
            }
            {
                Stage item = new Stage();
                item.Name = "Saying 02";
                {
                    IsTaggedCondition endCondition = new IsTaggedCondition();
                    endCondition.Include = true;
                    {
                        TaggedMetadataLocator locator = new TaggedMetadataLocator();
                        locator.Index = -1;
                        endCondition.Locator = locator;
                    }
                    endCondition.TagName = "Oracle";
                    item.EndCondition = endCondition;
                }
                item.EntityIdentifier = new EntityId(634941807667033572UL);
                // "Saying 02" uses the 01 helpers, whose message is "AV Base Oracle Statement 02".
                PopulateEndEvents01(item.EndEvents, engine);
                PopulateFinalOperations01(item.FinalOperations, engine);
                collection.Add(item);
            }
            {
                Stage item = new Stage();
                item.Name = "Saying 03";
                {
                    IsTaggedCondition endCondition = new IsTaggedCondition();
                    endCondition.Include = true;
                    {
                        TaggedMetadataLocator locator = new TaggedMetadataLocator();
                        locator.Index = -1;
                        endCondition.Locator = locator;
                    }
                    endCondition.TagName = "Oracle";
                    item.EndCondition = endCondition;
                }
                item.EntityIdentifier = new EntityId(634941807780240047UL);
                // "Saying 03" uses the 02 helpers.
                PopulateEndEvents02(item.EndEvents, engine);
                PopulateFinalOperations02(item.FinalOperations, engine);
                collection.Add(item);
            }
            {
                Stage item = new Stage();
                item.Name = "Saying 04";
                {
                    IsTaggedCondition endCondition = new IsTaggedCondition();
                    endCondition.Include = true;
                    {
                        TaggedMetadataLocator locator = new TaggedMetadataLocator();
                        locator.Index = -1;
                        endCondition.Locator = locator;
                    }
                    endCondition.TagName = "Oracle";
                    item.EndCondition = endCondition;
                }
                item.EntityIdentifier = new EntityId(634941807994812320UL);
                // "Saying 04" uses the 03 helpers.
                PopulateEndEvents03(item.EndEvents, engine);
                PopulateFinalOperations03(item.FinalOperations, engine);
                collection.Add(item);
            }
            {
                Stage item = new Stage();
                item.Name = "Saying 05";
                {
                    IsTaggedCondition endCondition = new IsTaggedCondition();
                    endCondition.Include = true;
                    {
                        TaggedMetadataLocator locator = new TaggedMetadataLocator();
                        locator.Index = -1;
                        endCondition.Locator = locator;
                    }
                    endCondition.TagName = "Oracle";
                    item.EndCondition = endCondition;
                }
                item.EntityIdentifier = new EntityId(634941808037644769UL);
                // "Saying 05" uses the 04 helpers. PopulateFinalOperations04 is the only
                // final-operation builder here that adds more than a message: it also adds a
                // delayed jump back to stage 0.
                PopulateEndEvents04(item.EndEvents, engine);
                PopulateFinalOperations04(item.FinalOperations, engine);
                collection.Add(item);
            }
        }
        /// <summary>
        /// Adds one GameplayEventRaisedEvent for EventType.OracleScanComplete. Every saying stage
        /// in both sequences has an end event of this kind, each with its own identifier.
        /// </summary>
        public static void PopulateEndEvents(Zendetix.Paragon.ExtendedList<Event> collection, Engine engine)
        {
            {
                GameplayEventRaisedEvent item = new GameplayEventRaisedEvent();
                item.Event = EventType.OracleScanComplete;
                item.EntityIdentifier = new EntityId(634941807371866686UL);
                collection.Add(item);
            }
        }
        /// <summary>
        /// Adds a story message with Seconds = 5. Every message in this file uses the same 5 and
        /// MessageType.Story, so changing the display time for one saying means editing its own
        /// helper.
        /// </summary>
        public static void PopulateFinalOperations(Zendetix.Paragon.ExtendedList<Operation> collection, Engine engine)
        {
            {
                ShowMessageOperation item = new ShowMessageOperation();
                item.Message = "AV Base Oracle Statement 01";
                item.Seconds = 5;
                item.Type = MessageType.Story;
                collection.Add(item);
            }
        }
        /// <summary>
        /// Same as PopulateEndEvents, for "Saying 02".
        /// </summary>
        public static void PopulateEndEvents01(Zendetix.Paragon.ExtendedList<Event> collection, Engine engine)
        {
            {
                GameplayEventRaisedEvent item = new GameplayEventRaisedEvent();
                item.Event = EventType.OracleScanComplete;
                item.EntityIdentifier = new EntityId(634941807667033571UL);
                collection.Add(item);
            }
        }
        /// <summary>
        /// Message text for "Saying 02".
        /// </summary>
        public static void PopulateFinalOperations01(Zendetix.Paragon.ExtendedList<Operation> collection, Engine engine)
        {
            {
                ShowMessageOperation item = new ShowMessageOperation();
                item.Message = "AV Base Oracle Statement 02";
                item.Seconds = 5;
                item.Type = MessageType.Story;
                collection.Add(item);
            }
        }
        /// <summary>
        /// Same OracleScanComplete end event, for "Saying 03".
        /// </summary>
        public static void PopulateEndEvents02(Zendetix.Paragon.ExtendedList<Event> collection, Engine engine)
        {
            {
                GameplayEventRaisedEvent item = new GameplayEventRaisedEvent();
                item.Event = EventType.OracleScanComplete;
                item.EntityIdentifier = new EntityId(634941807780240046UL);
                collection.Add(item);
            }
        }
        /// <summary>
        /// Message text for "Saying 03".
        /// </summary>
        public static void PopulateFinalOperations02(Zendetix.Paragon.ExtendedList<Operation> collection, Engine engine)
        {
            {
                ShowMessageOperation item = new ShowMessageOperation();
                item.Message = "AV Base Oracle Statement 03";
                item.Seconds = 5;
                item.Type = MessageType.Story;
                collection.Add(item);
            }
        }
        /// <summary>
        /// Same OracleScanComplete end event, for "Saying 04".
        /// </summary>
        public static void PopulateEndEvents03(Zendetix.Paragon.ExtendedList<Event> collection, Engine engine)
        {
            {
                GameplayEventRaisedEvent item = new GameplayEventRaisedEvent();
                item.Event = EventType.OracleScanComplete;
                item.EntityIdentifier = new EntityId(634941807994812319UL);
                collection.Add(item);
            }
        }
        /// <summary>
        /// Message text for "Saying 04".
        /// </summary>
        public static void PopulateFinalOperations03(Zendetix.Paragon.ExtendedList<Operation> collection, Engine engine)
        {
            {
                ShowMessageOperation item = new ShowMessageOperation();
                item.Message = "AV Base Oracle Statement 04";
                item.Seconds = 5;
                item.Type = MessageType.Story;
                collection.Add(item);
            }
        }
        /// <summary>
        /// Same OracleScanComplete end event, for "Saying 05", the last stage of the pre-invasion
        /// sequence.
        /// </summary>
        public static void PopulateEndEvents04(Zendetix.Paragon.ExtendedList<Event> collection, Engine engine)
        {
            {
                GameplayEventRaisedEvent item = new GameplayEventRaisedEvent();
                item.Event = EventType.OracleScanComplete;
                item.EntityIdentifier = new EntityId(634941808037644768UL);
                collection.Add(item);
            }
        }
        /// <summary>
        /// The two operations are added in order: first the final story message, then a
        /// DelayOperation that wraps a stage change back to the start of this sequence.
        /// </summary>
        public static void PopulateFinalOperations04(Zendetix.Paragon.ExtendedList<Operation> collection, Engine engine)
        {
            {
                ShowMessageOperation item = new ShowMessageOperation();
                item.Message = "AV Base Oracle Statement 05";
                item.Seconds = 5;
                item.Type = MessageType.Story;
                collection.Add(item);
            }
            {
                DelayOperation item = new DelayOperation();
                // Till is 50,000,000 ticks. At 10,000,000 ticks per second that is 5 s, the same
                // length as the Seconds = 5 on the message added just before.
                item.Till = new TimeSpan(50000000L);
                {
                    // StageIndex 0 refers to the first stage PopulateStages adds, "Saying 01", so
                    // this operation points the pre-invasion sequence back to its first saying.
                    SetEncounterStageOperation operation = new SetEncounterStageOperation();
                    {
                        TagLocator<TriggerStagesInstance> stages = new TagLocator<TriggerStagesInstance>();
                        // The second argument must equal the Tags.Name given to the first sequence
                        // in PopulateTriggerStages, "OracleSayingsPreInvasion", or the locator
                        // will not refer to that sequence.
                        stages.Tag = EntityTag.Create("TriggerStages", "OracleSayingsPreInvasion");
                        operation.Stages = stages;
                    }
                    // With NextStage false, the explicit StageIndex of 0 is the value set for the
                    // target stage.
                    operation.NextStage = false;
                    operation.StageIndex = 0;
                    item.Operation = operation;
                }
                collection.Add(item);
            }
        }
        /// <summary>
        /// The single layer for the pre-invasion sequence, the same name PopulateLayers129 to 131
        /// add.
        /// </summary>
        public static void PopulateLayers152(System.Collections.Generic.HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        /// <summary>
        /// Builds six stages in this order: "Initialize", then "Saying 00" to "Saying 04". Index 0
        /// is therefore "Initialize", not a saying, so the restart triggers that set StageIndex 0
        /// send this sequence back to the Initialize stage and its 16 s timer. Unlike the
        /// pre-invasion sequence, the messages here are initial operations rather than final
        /// operations.
        /// </summary>
        public static void PopulateStages01(Zendetix.Paragon.ExtendedList<Stage> collection, Engine engine)
        {
            {
                Stage item = new Stage();
                item.Name = "Initialize";
                // "Initialize" is the only stage here without an end condition. Its only end setup
                // is the periodic event from PopulateEndEvents05.
                item.EndCondition = null;
                item.EntityIdentifier = new EntityId(634941780019912246UL);
                PopulateEndEvents05(item.EndEvents, engine);
                collection.Add(item);
            }
            {
                Stage item = new Stage();
                // "Saying 00" has no operations at all, only the usual "Oracle" tag condition and
                // OracleScanComplete end event, so no message is shown for it.
                item.Name = "Saying 00";
                {
                    IsTaggedCondition endCondition = new IsTaggedCondition();
                    endCondition.Include = true;
                    {
                        TaggedMetadataLocator locator = new TaggedMetadataLocator();
                        locator.Index = -1;
                        endCondition.Locator = locator;
                    }
                    endCondition.TagName = "Oracle";
                    item.EndCondition = endCondition;
                }
                item.EntityIdentifier = new EntityId(634941797494991763UL);
                PopulateEndEvents06(item.EndEvents, engine);
                collection.Add(item);
            }
            {
                Stage item = new Stage();
                item.Name = "Saying 01";
                {
                    IsTaggedCondition endCondition = new IsTaggedCondition();
                    endCondition.Include = true;
                    {
                        TaggedMetadataLocator locator = new TaggedMetadataLocator();
                        locator.Index = -1;
                        endCondition.Locator = locator;
                    }
                    endCondition.TagName = "Oracle";
                    item.EndCondition = endCondition;
                }
                item.EntityIdentifier = new EntityId(634941794155920780UL);
                // From "Saying 01" on, the message is an initial operation. "Saying 01" shows
                // "MOBA Oracle Scan 01" through the unsuffixed PopulateInitialOperations.
                PopulateInitialOperations(item.InitialOperations, engine);
                PopulateEndEvents07(item.EndEvents, engine);
                collection.Add(item);
            }
            {
                Stage item = new Stage();
                item.Name = "Saying 02";
                {
                    IsTaggedCondition endCondition = new IsTaggedCondition();
                    endCondition.Include = true;
                    {
                        TaggedMetadataLocator locator = new TaggedMetadataLocator();
                        locator.Index = -1;
                        endCondition.Locator = locator;
                    }
                    endCondition.TagName = "Oracle";
                    item.EndCondition = endCondition;
                }
                item.EntityIdentifier = new EntityId(634941781184908881UL);
                // The helper suffix is one lower than the saying number: "Saying 02" uses
                // InitialOperations01 ("MOBA Oracle Scan 02"), Triggers01 and EndEvents08.
                PopulateInitialOperations01(item.InitialOperations, engine);
                // This stage carries its own "Restart Sayings" trigger that sets the sequence back
                // to index 0.
                PopulateTriggers01(item.Triggers, engine);
                PopulateEndEvents08(item.EndEvents, engine);
                collection.Add(item);
            }
            {
                Stage item = new Stage();
                item.Name = "Saying 03";
                {
                    IsTaggedCondition endCondition = new IsTaggedCondition();
                    endCondition.Include = true;
                    {
                        TaggedMetadataLocator locator = new TaggedMetadataLocator();
                        locator.Index = -1;
                        endCondition.Locator = locator;
                    }
                    endCondition.TagName = "Oracle";
                    item.EndCondition = endCondition;
                }
                item.EntityIdentifier = new EntityId(634941781285854655UL);
                // "Saying 03" follows the same pattern with the 02 helpers and its own restart
                // trigger.
                PopulateInitialOperations02(item.InitialOperations, engine);
                PopulateTriggers02(item.Triggers, engine);
                PopulateEndEvents09(item.EndEvents, engine);
                collection.Add(item);
            }
            {
                Stage item = new Stage();
                item.Name = "Saying 04";
                {
                    IsTaggedCondition endCondition = new IsTaggedCondition();
                    endCondition.Include = true;
                    {
                        TaggedMetadataLocator locator = new TaggedMetadataLocator();
                        locator.Index = -1;
                        endCondition.Locator = locator;
                    }
                    endCondition.TagName = "Oracle";
                    item.EndCondition = endCondition;
                }
                item.EntityIdentifier = new EntityId(634941781362759053UL);
                // "Saying 04" uses the 03 helpers and is the only stage in this sequence that also
                // populates FinalOperations.
                PopulateInitialOperations03(item.InitialOperations, engine);
                PopulateTriggers03(item.Triggers, engine);
                PopulateEndEvents10(item.EndEvents, engine);
                PopulateFinalOperations05(item.FinalOperations, engine);
                collection.Add(item);
            }
        }
        /// <summary>
        /// One PeriodicEvent for the Initialize stage.
        /// </summary>
        public static void PopulateEndEvents05(Zendetix.Paragon.ExtendedList<Event> collection, Engine engine)
        {
            {
                PeriodicEvent item = new PeriodicEvent();
                // InitialOffset is 160,000,000 ticks, which is 16 s at 10,000,000 ticks per
                // second. Time is zero and ApplyAfterInitial is false, so only the offset carries
                // a duration.
                item.InitialOffset = new TimeSpan(160000000L);
                item.Time = new TimeSpan(0L);
                item.ApplyAfterInitial = false;
                item.EntityIdentifier = new EntityId(634941797494991764UL);
                collection.Add(item);
            }
        }
        /// <summary>
        /// OracleScanComplete end event for "Saying 00".
        /// </summary>
        public static void PopulateEndEvents06(Zendetix.Paragon.ExtendedList<Event> collection, Engine engine)
        {
            {
                GameplayEventRaisedEvent item = new GameplayEventRaisedEvent();
                item.Event = EventType.OracleScanComplete;
                item.EntityIdentifier = new EntityId(634941797494991762UL);
                collection.Add(item);
            }
        }
        /// <summary>
        /// Message for "Saying 01", added to InitialOperations rather than FinalOperations.
        /// </summary>
        public static void PopulateInitialOperations(Zendetix.Paragon.ExtendedList<Operation> collection, Engine engine)
        {
            {
                ShowMessageOperation item = new ShowMessageOperation();
                item.Message = "MOBA Oracle Scan 01";
                item.Seconds = 5;
                item.Type = MessageType.Story;
                collection.Add(item);
            }
        }
        /// <summary>
        /// OracleScanComplete end event for "Saying 01".
        /// </summary>
        public static void PopulateEndEvents07(Zendetix.Paragon.ExtendedList<Event> collection, Engine engine)
        {
            {
                GameplayEventRaisedEvent item = new GameplayEventRaisedEvent();
                item.Event = EventType.OracleScanComplete;
                item.EntityIdentifier = new EntityId(634941794155920779UL);
                collection.Add(item);
            }
        }
        /// <summary>
        /// Message "MOBA Oracle Scan 02", used by "Saying 02".
        /// </summary>
        public static void PopulateInitialOperations01(Zendetix.Paragon.ExtendedList<Operation> collection, Engine engine)
        {
            {
                ShowMessageOperation item = new ShowMessageOperation();
                item.Message = "MOBA Oracle Scan 02";
                item.Seconds = 5;
                item.Type = MessageType.Story;
                collection.Add(item);
            }
        }
        /// <summary>
        /// Adds one trigger named "Restart Sayings". It is enabled, stays enabled after its event
        /// (DisableAfterEvent false) and has no condition. Its single operation sets
        /// "OracleSayings" to stage 0. PopulateTriggers02 builds the same trigger with different
        /// identifiers, so a change to one usually needs the same change in the other.
        /// </summary>
        public static void PopulateTriggers01(Zendetix.Paragon.ExtendedList<Trigger> collection, Engine engine)
        {
            {
                Trigger item = new Trigger();
                item.Tags.Name = "Restart Sayings";
                item.Enabled = true;
                item.DisableAfterEvent = false;
                {
                    // The event list is built locally and then assigned, replacing whatever Events
                    // held on the new Trigger.
                    ExtendedList<Event> events = new ExtendedList<Event>();
                    {
                        PeriodicEvent eventItem = new PeriodicEvent();
                        // 80,000,000 ticks is 8 s, half the 16 s offset used by the Initialize
                        // stage.
                        eventItem.InitialOffset = new TimeSpan(80000000L);
                        eventItem.Time = new TimeSpan(0L);
                        eventItem.ApplyAfterInitial = false;
                        eventItem.EntityIdentifier = new EntityId(634941781184908879UL);
                        events.Add(eventItem);
                    }
                    item.Events = events;
                }
                item.Condition = null;
                {
                    ExtendedList<Operation> operations = new ExtendedList<Operation>();
                    {
                        SetEncounterStageOperation operationItem = new SetEncounterStageOperation();
                        {
                            TagLocator<TriggerStagesInstance> stages = new TagLocator<TriggerStagesInstance>();
                            // Must match the second sequence's Tags.Name, "OracleSayings". Index 0
                            // in that sequence is "Initialize".
                            stages.Tag = EntityTag.Create("TriggerStages", "OracleSayings");
                            operationItem.Stages = stages;
                        }
                        // NextStage false with StageIndex 0, the same pair the pre-invasion loop
                        // uses.
                        operationItem.NextStage = false;
                        operationItem.StageIndex = 0;
                        operations.Add(operationItem);
                    }
                    item.Operations = operations;
                }
                item.EntityIdentifier = new EntityId(634941781184908880UL);
                collection.Add(item);
            }
        }
        /// <summary>
        /// OracleScanComplete end event for "Saying 02".
        /// </summary>
        public static void PopulateEndEvents08(Zendetix.Paragon.ExtendedList<Event> collection, Engine engine)
        {
            {
                GameplayEventRaisedEvent item = new GameplayEventRaisedEvent();
                item.Event = EventType.OracleScanComplete;
                item.EntityIdentifier = new EntityId(634941781184928882UL);
                collection.Add(item);
            }
        }
        /// <summary>
        /// Message "MOBA Oracle Scan 03", used by "Saying 03".
        /// </summary>
        public static void PopulateInitialOperations02(Zendetix.Paragon.ExtendedList<Operation> collection, Engine engine)
        {
            {
                ShowMessageOperation item = new ShowMessageOperation();
                item.Message = "MOBA Oracle Scan 03";
                item.Seconds = 5;
                item.Type = MessageType.Story;
                collection.Add(item);
            }
        }
        /// <summary>
        /// Same restart trigger as PopulateTriggers01, attached to "Saying 03". Only the two entity
        /// identifiers differ.
        /// </summary>
        public static void PopulateTriggers02(Zendetix.Paragon.ExtendedList<Trigger> collection, Engine engine)
        {
            {
                Trigger item = new Trigger();
                item.Tags.Name = "Restart Sayings";
                item.Enabled = true;
                item.DisableAfterEvent = false;
                {
                    ExtendedList<Event> events = new ExtendedList<Event>();
                    {
                        PeriodicEvent eventItem = new PeriodicEvent();
                        // Also 8 s (80,000,000 ticks).
                        eventItem.InitialOffset = new TimeSpan(80000000L);
                        eventItem.Time = new TimeSpan(0L);
                        eventItem.ApplyAfterInitial = false;
                        eventItem.EntityIdentifier = new EntityId(634941781285864654UL);
                        events.Add(eventItem);
                    }
                    item.Events = events;
                }
                item.Condition = null;
                {
                    ExtendedList<Operation> operations = new ExtendedList<Operation>();
                    {
                        SetEncounterStageOperation operationItem = new SetEncounterStageOperation();
                        {
                            TagLocator<TriggerStagesInstance> stages = new TagLocator<TriggerStagesInstance>();
                            // Same target tag as in PopulateTriggers01, so both restart triggers
                            // point at the same sequence.
                            stages.Tag = EntityTag.Create("TriggerStages", "OracleSayings");
                            operationItem.Stages = stages;
                        }
                        operationItem.NextStage = false;
                        operationItem.StageIndex = 0;
                        operations.Add(operationItem);
                    }
                    item.Operations = operations;
                }
                item.EntityIdentifier = new EntityId(634941781285864655UL);
                collection.Add(item);
            }
        }
        #endregion
    }
}
