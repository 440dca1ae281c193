/*
 * Builds the wave content for four consecutive stages of a challenge level, as static helpers that
 * fill caller-supplied lists. Each PopulateInitialOperationsN method appends trigger activations
 * located by tag, then an objective message, then an assignment of zero to the "WaveTimer" server
 * variable. Each PopulateEndEventsN method appends a single periodic event with identical timing.
 * A method with suffix N announces wave N+1, so suffix 14 produces the "Wave 15" text. Nothing is
 * cleared or checked first: every call appends to whatever the list already holds, so calling one
 * twice duplicates its entries.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Challenge__
{
    public partial class BlockedTubes_
    {
        #region IHasInitialOperationsHelpers Members

        /// <summary>
        /// Appends nine operations: six trigger activations, one message and one timer reset.
        /// Trigger tags are not resolved here; each TagLocator only carries a ("Trigger", name) tag
        /// for later lookup.
        /// </summary>
        public static void PopulateInitialOperations14(ExtendedList<Operation> collection, Engine engine)
        {
            // The spawns cover the NW, NE, SW and SE points, plus one extra "Scary" spawn tag.
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWBifurcator") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEBifurcator") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWWarrior") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSETrainingBot") } });
            // This tag is added twice on purpose of the list contents: the two lines create two
            // separate activation operations, not one shared entry, so removing either line
            // changes how many activations the wave holds.
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnScaryBifurcator") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnScaryBifurcator") } });

            // The message comes after all activations in list order and stays up for 5 seconds as
            // an objective-type message.
            collection.Add(new ShowMessageOperation { Message = "Wave 15 Incoming!", Seconds = 5, Type = MessageType.Objective });

            // Assign with Random set to false stores the fixed Value 0 rather than a random one;
            // every wave method ends with this same reset.
            collection.Add(new SetServerVariableOperation { VariableName = "WaveTimer", Task = VariableTask.Assign, Random = false, Value = 0 });
        }

        #endregion

        #region IHasEventsHelpers Members


        /// <summary>
        /// Adds one event to the caller's list; this exact event is repeated in all four end-event
        /// methods, so changing the timing in one leaves the others unchanged.
        /// </summary>
        public static void PopulateEndEvents14(ExtendedList<Event> collection,
            Engine engine)
        {
            // Both spans are built from integer tick arithmetic: 10 × 10,000,000 / 2 = 50,000,000
            // ticks, a 5-second initial offset, and 10 × 10,000,000 / 10 = 10,000,000 ticks, a
            // 1-second period. Both divisions are exact, so no rounding occurs.
            collection.Add(new PeriodicEvent { InitialOffset = new TimeSpan(10 * TimeSpan.TicksPerSecond / 2), Time = new TimeSpan(10 * TimeSpan.TicksPerSecond / 10), ApplyAfterInitial = false });
        }




        #endregion

        #region IHasInitialOperationsHelpers Members

        /// <summary>
        /// Appends twelve operations: ten activations, then the "Wave 16" message and the timer
        /// reset.
        /// </summary>
        public static void PopulateInitialOperations15(ExtendedList<Operation> collection, Engine engine)
        {
            // Activations are grouped by spawn point, NW, NE, SW, SE, and the new Infiltrator tags
            // now appear at all four corners.
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWBifurcator") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWInfiltrator") } });

            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEBifurcator") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEInfiltrator") } });

            // The SW Warrior tag is listed twice, giving two activation operations for that one
            // trigger.
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWWarrior") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWWarrior") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWInfiltrator") } });

            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSETrainingBot") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSEInfiltrator") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSEWarrior") } });

            // Shown after the ten activations, for 5 seconds, as an objective message.
            collection.Add(new ShowMessageOperation { Message = "Wave 16 Incoming!", Seconds = 5, Type = MessageType.Objective });

            // Same fixed reset of "WaveTimer" to 0 as every other wave in this file.
            collection.Add(new SetServerVariableOperation { VariableName = "WaveTimer", Task = VariableTask.Assign, Random = false, Value = 0 });
        }

        #endregion

        #region IHasEventsHelpers Members


        /// <summary>
        /// Identical to PopulateEndEvents14: one periodic event with a 5-second offset and a
        /// 1-second period.
        /// </summary>
        public static void PopulateEndEvents15(ExtendedList<Event> collection,
            Engine engine)
        {
            // 10 × TicksPerSecond / 2 gives 5 seconds and 10 × TicksPerSecond / 10 gives 1 second;
            // ApplyAfterInitial is false here as in the other three.
            collection.Add(new PeriodicEvent { InitialOffset = new TimeSpan(10 * TimeSpan.TicksPerSecond / 2), Time = new TimeSpan(10 * TimeSpan.TicksPerSecond / 10), ApplyAfterInitial = false });
        }




        #endregion

        #region IHasInitialOperationsHelpers Members

        /// <summary>
        /// Appends sixteen operations: fourteen activations, then the "Wave 17" message and the
        /// timer reset.
        /// </summary>
        public static void PopulateInitialOperations16(ExtendedList<Operation> collection, Engine engine)
        {
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWWarrior") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWInfiltrator") } });

            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEWarrior") } });
            // NE Warrior is repeated, so the NE group has four activations: two Warrior, one
            // Infiltrator and one TrainingBot.
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEWarrior") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEInfiltrator") } });

            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNETrainingBot") } });
            
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWWarrior") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWWarrior") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWInfiltrator") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWTrainingBot") } });

            // SE TrainingBot is listed three times, giving three separate activation operations
            // for the same tag.
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSETrainingBot") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSETrainingBot") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSETrainingBot") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSEWarrior") } });

            // Placed after all fourteen activations and shown for 5 seconds.
            collection.Add(new ShowMessageOperation { Message = "Wave 17 Incoming!", Seconds = 5, Type = MessageType.Objective });

            // Fixed reset of "WaveTimer" to 0, as in each wave method.
            collection.Add(new SetServerVariableOperation { VariableName = "WaveTimer", Task = VariableTask.Assign, Random = false, Value = 0 });
        }

        #endregion

        #region IHasEventsHelpers Members


        /// <summary>
        /// Same single periodic event as the other end-event methods.
        /// </summary>
        public static void PopulateEndEvents16(ExtendedList<Event> collection,
            Engine engine)
        {
            // 50,000,000 ticks (5 seconds) before the first occurrence and 10,000,000 ticks (1
            // second) between occurrences.
            collection.Add(new PeriodicEvent { InitialOffset = new TimeSpan(10 * TimeSpan.TicksPerSecond / 2), Time = new TimeSpan(10 * TimeSpan.TicksPerSecond / 10), ApplyAfterInitial = false });
        }




        #endregion

        #region IHasInitialOperationsHelpers Members

        /// <summary>
        /// Appends seventeen operations: fifteen activations, then the "Wave 18" message and the
        /// timer reset.
        /// </summary>
        public static void PopulateInitialOperations17(ExtendedList<Operation> collection, Engine engine)
        {
            // The NW Warrior tag is repeated three times, so the list holds three activation
            // operations for it.
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWWarrior") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWWarrior") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWWarrior") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEWarrior") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNETrainingBot") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNETrainingBot") } });

            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWWarrior") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWTrainingBot") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWTrainingBot") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSETrainingBot") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSETrainingBot") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSEWarrior") } });

            // The last three activations use the "Scary" tags, including "SpawnScaryInfiltrator2"
            // as a distinct tag from "SpawnScaryInfiltrator", so each locates its own trigger.
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnScaryInfiltrator") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnScaryInfiltrator2") } });
            collection.Add(new ActivateTriggerOperation { Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnScaryShieldbearer") } });

            // Announces wave 18 for 5 seconds, after all fifteen activations in list order.
            collection.Add(new ShowMessageOperation { Message = "Wave 18 Incoming!", Seconds = 5, Type = MessageType.Objective });

            // The timer reset closes this wave the same way as the other three.
            collection.Add(new SetServerVariableOperation { VariableName = "WaveTimer", Task = VariableTask.Assign, Random = false, Value = 0 });
        }

        #endregion

        #region IHasEventsHelpers Members


        /// <summary>
        /// Last of the four identical end-event helpers.
        /// </summary>
        public static void PopulateEndEvents17(ExtendedList<Event> collection,
            Engine engine)
        {
            // Spans of 5 seconds (50,000,000 ticks) and 1 second (10,000,000 ticks), with
            // ApplyAfterInitial false, matching the other three waves.
            collection.Add(new PeriodicEvent { InitialOffset = new TimeSpan(10 * TimeSpan.TicksPerSecond / 2), Time = new TimeSpan(10 * TimeSpan.TicksPerSecond / 10), ApplyAfterInitial = false });
        }




        #endregion
    }
}
