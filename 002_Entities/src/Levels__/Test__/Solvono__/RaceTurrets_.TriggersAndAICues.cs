/*
 * Builds this level's trigger and AI cue data directly in code. PopulateTriggers creates five
 * triggers and appends them to the caller's list. Each trigger gets one event, a null condition,
 * an ordered list of operations, a fixed entity id, and a layer set filled by its own numbered
 * PopulateLayers helper. PopulateAICues adds a single race cue and fills its points through
 * PopulatePoints. Regions, doors and other triggers are reached through TagLocator
 * category-and-name tags rather than object references, so the tag strings here must match the
 * names of the entities they target.
 */
using System;
using System.Collections.Generic;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
namespace Entities__.Levels__.Test__.Solvono__
{
    public partial class RaceTurrets_
    {
        /// <summary>
        /// Appends to the given list without clearing it, so calling this twice adds every trigger
        /// again. The triggers are added in the order the blocks appear. The engine argument is
        /// only passed on to the layer helpers.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Zendetix.Paragon.Engine engine)
        {
            {
                // Each brace-delimited block builds one trigger. The inner scope lets every block
                // reuse the local name iReferent without clashing with the others.
                var iReferent = new Zendetix.AntiVirus.Triggers.Trigger();
                iReferent.Tags.Name = @"Complete_EscapeSSLTrigger";
                iReferent.Enabled = true;
                // Every trigger here sets DisableAfterEvent to false. Complete_EnterTheSSL instead
                // turns itself off with an explicit ChangeTriggerEnabledOperation, so any change
                // to this flag should be checked against that block.
                iReferent.DisableAfterEvent = false;
                iReferent.Events = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>() {
                    new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent() {
                        // The region tag is "Complete_EscapeSSL", without the "Trigger" suffix the
                        // trigger's own name carries. Renaming this trigger therefore doesn't
                        // affect which region it listens to.
                        Region = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>() {
                            Tag = Zendetix.Paragon.EntityTag.Create(@"Region", @"Complete_EscapeSSL")},
                        RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Entered,
                        EntityIdentifier = new Zendetix.Paragon.EntityId(634915511309662184)}};
                iReferent.Condition = null;
                // The objective is named only by its full display text, so any change to that
                // wording must be made here as well.
                iReferent.Operations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>() {
                    new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation() {
                        ObjectiveName = @"Escape the Secure Storage Layer"}};
                iReferent.EntityIdentifier = new Zendetix.Paragon.EntityId(634915511229997627);
                // Layer helpers 186 and 187 put the first two triggers in "Outbound", and 188 to
                // 190 put the last three in "Inbound". Each trigger calls its own helper even
                // where the layer added is the same.
                PopulateLayers186(iReferent.Layers, engine);
                collection.Add(iReferent);
            }
            {
                var iReferent = new Zendetix.AntiVirus.Triggers.Trigger();
                iReferent.Tags.Name = @"Complete_CleanseSSL";
                iReferent.Enabled = true;
                iReferent.DisableAfterEvent = false;
                iReferent.Events = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>() {
                    new Zendetix.AntiVirus.Triggers.InfestationClearedRaisedEvent() {
                        // Fires on an infestation-cleared event for the tag "DUDES" rather than on
                        // a region entry. CounterId points at a separate entity by its numeric id.
                        InfestationTag = @"DUDES",
                        CounterId = new Zendetix.Paragon.EntityId(634915511543985586),
                        EntityIdentifier = new Zendetix.Paragon.EntityId(634915511576917470)}};
                iReferent.Condition = null;
                iReferent.Operations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>() {
                    new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation() {
                        // The "(Optional)" suffix is part of the objective name string, so it has
                        // to match exactly as written.
                        ObjectiveName = @"Cleanse the Secure Storage Layer (Optional)"}};
                iReferent.EntityIdentifier = new Zendetix.Paragon.EntityId(634915511507603505);
                PopulateLayers187(iReferent.Layers, engine);
                collection.Add(iReferent);
            }
            {
                var iReferent = new Zendetix.AntiVirus.Triggers.Trigger();
                iReferent.Tags.Name = @"Complete_EnterTheSSL";
                iReferent.Enabled = true;
                iReferent.DisableAfterEvent = false;
                iReferent.Events = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>() {
                    new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent() {
                        Region = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>() {
                            Tag = Zendetix.Paragon.EntityTag.Create(@"Region", @"Complete_EnterTheSSL")},
                        RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Entered,
                        EntityIdentifier = new Zendetix.Paragon.EntityId(634884515110144712)}};
                iReferent.Condition = null;
                // Runs five operations in order. First the trigger disables itself, located by its
                // own tag "Complete_EnterTheSSL". It then updates the objective and creates a new
                // stopwatch in the variable "RaceTimer". Next it shows that variable as a timed
                // counter, and last it disables the "StartDamageWave" trigger. The counter reads
                // the timer by the name "RaceTimer", so both strings must stay identical, and the
                // timer is created before the counter that displays it.
                iReferent.Operations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>() {
                    new Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation() {
                        Trigger = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>() {
                            Tag = Zendetix.Paragon.EntityTag.Create(@"Trigger", @"Complete_EnterTheSSL")},
                        ChangeAction = Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation.Action.Disable},
                    new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation() {
                        ObjectiveName = @"Enter the Secure Storage Layer"},
                    new Zendetix.AntiVirus.Triggers.AddTimerOperation() {
                        VariableName = @"RaceTimer",
                        Operation = Zendetix.AntiVirus.Triggers.AddTimerOperation.StopwatchOperation.New,
                        EntityIdentifier = new Zendetix.Paragon.EntityId(634884516228368671)},
                    new Zendetix.AntiVirus.Triggers.ShowCounterOperation() {
                        Message = @"Time until Sanctuary Door Failure",
                        Variable = @"RaceTimer",
                        Type = Zendetix.AntiVirus.Gameplay.DisplayType.TimedCounter},
                    new Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation() {
                        Trigger = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Triggers.TriggerInstance>() {
                            Tag = Zendetix.Paragon.EntityTag.Create(@"Trigger", @"StartDamageWave")},
                        ChangeAction = Zendetix.AntiVirus.Triggers.ChangeTriggerEnabledOperation.Action.Disable}};
                iReferent.EntityIdentifier = new Zendetix.Paragon.EntityId(634884514818588036);
                // Places this trigger in "Inbound", unlike the two completion triggers above,
                // which go in "Outbound".
                PopulateLayers188(iReferent.Layers, engine);
                collection.Add(iReferent);
            }
            {
                var iReferent = new Zendetix.AntiVirus.Triggers.Trigger();
                iReferent.Tags.Name = @"StartEvent";
                iReferent.Enabled = true;
                iReferent.DisableAfterEvent = false;
                iReferent.Events = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>() {
                    new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent() {
                        Region = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>() {
                            Tag = Zendetix.Paragon.EntityTag.Create(@"Region", @"StartEvent_Region")},
                        RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Entered,
                        EntityIdentifier = new Zendetix.Paragon.EntityId(634951564525302734)}};
                iReferent.Condition = null;
                iReferent.Operations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>() {
                    new Zendetix.AntiVirus.Triggers.ShowMessageOperation() {
                        // Shows a hint for 5 seconds using the Objective message type whenever a
                        // player enters "StartEvent_Region".
                        Message = @"Collecting API Rings Increases Speed",
                        Seconds = 5f,
                        Type = Zendetix.AntiVirus.Player.MessageType.Objective}};
                iReferent.EntityIdentifier = new Zendetix.Paragon.EntityId(634908704341713749);
                PopulateLayers189(iReferent.Layers, engine);
                collection.Add(iReferent);
            }
            {
                var iReferent = new Zendetix.AntiVirus.Triggers.Trigger();
                iReferent.Tags.Name = @"OpenFinalDoor";
                iReferent.Enabled = true;
                iReferent.DisableAfterEvent = false;
                iReferent.Events = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>() {
                    new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent() {
                        Region = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>() {
                            Tag = Zendetix.Paragon.EntityTag.Create(@"Region", @"OpenFinalDoorRegion")},
                        RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Entered,
                        EntityIdentifier = new Zendetix.Paragon.EntityId(634913876989635895)}};
                iReferent.Condition = null;
                iReferent.Operations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>() {
                    new Zendetix.AntiVirus.Triggers.OperateDoorOperation() {
                        // Looks up the door tagged ("Door", "FinalDoor") and applies the Open
                        // action when a player enters "OpenFinalDoorRegion".
                        Door = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>() {
                            Tag = Zendetix.Paragon.EntityTag.Create(@"Door", @"FinalDoor")},
                        ChangeAction = Zendetix.AntiVirus.Triggers.OperateDoorOperation.Action.Open}};
                iReferent.EntityIdentifier = new Zendetix.Paragon.EntityId(634913876461795704);
                PopulateLayers190(iReferent.Layers, engine);
                collection.Add(iReferent);
            }
        }
        /// <summary>
        /// Adds a single layer name to the trigger's set. Because the collection is a HashSet,
        /// adding a name that is already present leaves it unchanged. The engine parameter is not
        /// read here or in the other layer helpers.
        /// </summary>
        public static void PopulateLayers186(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(@"Outbound");
        }
        public static void PopulateLayers187(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(@"Outbound");
        }
        public static void PopulateLayers188(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(@"Inbound");
        }
        public static void PopulateLayers189(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(@"Inbound");
        }
        public static void PopulateLayers190(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(@"Inbound");
        }
        /// <summary>
        /// Appends one AI cue of type Race with Team set to None. Unlike the triggers, the cue is
        /// given no EntityIdentifier here. The list is not cleared first, so repeated calls add
        /// duplicate cues.
        /// </summary>
        public static void PopulateAICues(ExtendedList<Zendetix.AntiVirus.Levels.AICue> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var iReferent = new Zendetix.AntiVirus.Levels.AICue();
                iReferent.Tags.Name = @"AICue 1";
                iReferent.CueType = Zendetix.AntiVirus.Levels.AICueType.Race;
                iReferent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
                // The cue's point list is filled by PopulatePoints, which receives the same engine
                // passed to this method.
                PopulatePoints(iReferent.Points, engine);
                collection.Add(iReferent);
            }
        }
    }
}
