/*
 * Builds the scripted contents of successive waves for a challenge level. Each
 * PopulateInitialOperations method appends its entries in a fixed order: one trigger activation
 * per spawn tag, then a five-second warning that names the coming wave, then an operation that
 * sets the server variable WaveTimer to zero. The PopulateEndEvents method with the same suffix
 * appends a single periodic event with a five-second initial offset and a one-second period. The
 * methods are static, share no state and only append to the list they are given, so calling one
 * twice adds its entries twice.
 */
using System;

using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Entities__.Levels__.Challenge__
{
    public partial class BlockedTubes_
    {
        /// <summary>
        /// Builds the operation list whose message reads Wave 5, so each suffix is one below the
        /// wave it announces (04 gives 5, 08 gives 9). It appends thirteen activations, the message
        /// and the timer reset, fifteen entries in all, after whatever the list already holds.
        /// </summary>
        public static void PopulateInitialOperations04(ExtendedList<Operation> collection, Engine engine)
        {
            // Each activation points at its trigger through a TagLocator built from the category
            // Trigger and a spawn tag, not through a direct reference. The string must match the
            // trigger's tag in the level exactly, so renaming a spawn trigger means changing every
            // copy of its tag in these methods.
            ActivateTriggerOperation op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWTrainingBot") };
            collection.Add(op1);

            // The same local is reused, but a new object is created before each assignment, so
            // every list entry is a distinct operation and no earlier one is overwritten.
            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWWarrior") };
            collection.Add(op1);

            // A second entry with the SpawnNWWarrior tag gives this wave two activation operations
            // for that trigger. The SW and SE Warrior tags are also listed twice below; removing a
            // duplicate drops one activation.
            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEInfiltrator") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNETrainingBot") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEBifurcator") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWInfiltrator") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSEWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSEBifurcator") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSETrainingBot") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSEWarrior") };
            collection.Add(op1);

            // The warning is appended after every activation, so in list order the announcement
            // follows the spawns it refers to. It is shown for 5 seconds as a Warning.
            ShowMessageOperation op3 = new ShowMessageOperation();
            op3.Message = "Wave 5 Incoming!";
            op3.Seconds = 5;
            op3.Type = MessageType.Warning;
            collection.Add(op3);

            // This is always the last entry: WaveTimer is set to the constant 0, with Random off.
            // Every wave method in this part ends with the same reset under the same variable
            // name, so anything that reads WaveTimer sees the same value whichever of these waves
            // just began.
            SetServerVariableOperation op2 = new SetServerVariableOperation();
            op2.VariableName = "WaveTimer";
            op2.Task = VariableTask.SetConstant;
            op2.Random = false;
            op2.Value = (int)0;
            collection.Add(op2);
        }

        /// <summary>
        /// Appends one PeriodicEvent with a first offset of 5 seconds, a 1-second interval and
        /// ApplyAfterInitial false. Every PopulateEndEvents method here uses these same three
        /// values in its own copy, so changing the pacing for one wave touches only that method.
        /// </summary>
        public static void PopulateEndEvents04(ExtendedList<Event> collection, Engine engine)
        {
            PeriodicEvent e = new PeriodicEvent();
            e.InitialOffset = TimeSpan.FromSeconds(5);
            e.Time = TimeSpan.FromSeconds(1);
            e.ApplyAfterInitial = false;
            collection.Add(e);
        }

        /// <summary>
        /// Builds the list announced as Wave 6: eight activations, then the message and the reset,
        /// ten entries in total. Each spawn tag appears once.
        /// </summary>
        public static void PopulateInitialOperations05(ExtendedList<Operation> collection, Engine engine)
        {
            ActivateTriggerOperation op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWTrainingBot") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNETrainingBot") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWTrainingBot") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSEWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            // SpawnScaryInfiltrator is the only tag in these lists without a compass prefix. It is
            // used here and again in the wave announced as 9.
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnScaryInfiltrator") };
            collection.Add(op1);

            ShowMessageOperation op3 = new ShowMessageOperation();
            op3.Message = "Wave 6 Incoming!";
            op3.Seconds = 5;
            op3.Type = MessageType.Warning;
            collection.Add(op3);

            // Same reset as in every wave list: WaveTimer becomes 0 after the spawns and the
            // message.
            SetServerVariableOperation op2 = new SetServerVariableOperation();
            op2.VariableName = "WaveTimer";
            op2.Task = VariableTask.SetConstant;
            op2.Random = false;
            op2.Value = (int)0;
            collection.Add(op2);
        }

        /// <summary>
        /// Adds the same timing as the other end-event methods: first after 5 seconds, then every
        /// second, with ApplyAfterInitial false.
        /// </summary>
        public static void PopulateEndEvents05(ExtendedList<Event> collection, Engine engine)
        {
            PeriodicEvent e = new PeriodicEvent();
            e.InitialOffset = TimeSpan.FromSeconds(5);
            e.Time = TimeSpan.FromSeconds(1);
            e.ApplyAfterInitial = false;
            collection.Add(e);
        }

        /// <summary>
        /// Builds the list announced as Wave 7. It has seven activations, with SpawnNEWarrior
        /// listed twice, then the message and the reset. At nine entries it is the shortest list in
        /// this part.
        /// </summary>
        public static void PopulateInitialOperations06(ExtendedList<Operation> collection, Engine engine)
        {
            ActivateTriggerOperation op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWTrainingBot") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWInfiltrator") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEWarrior") };
            collection.Add(op1);

            // This repeats the previous tag, so the NE Warrior trigger gets two activation
            // operations in this wave.
            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWTrainingBot") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSEBifurcator") };
            collection.Add(op1);

            ShowMessageOperation op3 = new ShowMessageOperation();
            op3.Message = "Wave 7 Incoming!";
            op3.Seconds = 5;
            op3.Type = MessageType.Warning;
            collection.Add(op3);

            SetServerVariableOperation op2 = new SetServerVariableOperation();
            op2.VariableName = "WaveTimer";
            op2.Task = VariableTask.SetConstant;
            op2.Random = false;
            op2.Value = (int)0;
            collection.Add(op2);
        }

        /// <summary>
        /// Gives wave 7 the same single periodic event with a 5-second offset and a 1-second
        /// interval.
        /// </summary>
        public static void PopulateEndEvents06(ExtendedList<Event> collection, Engine engine)
        {
            PeriodicEvent e = new PeriodicEvent();
            e.InitialOffset = TimeSpan.FromSeconds(5);
            e.Time = TimeSpan.FromSeconds(1);
            e.ApplyAfterInitial = false;
            collection.Add(e);
        }

        /// <summary>
        /// Builds the list announced as Wave 8: eight activations, two for each of the NW, NE, SW
        /// and SE prefixes, with no tag repeated. The message and the reset follow, ten entries in
        /// all.
        /// </summary>
        public static void PopulateInitialOperations07(ExtendedList<Operation> collection, Engine engine)
        {
            ActivateTriggerOperation op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWInfiltrator") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEBifurcator") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNETrainingBot") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWTrainingBot") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSEWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSETrainingBot") };
            collection.Add(op1);

            ShowMessageOperation op3 = new ShowMessageOperation();
            op3.Message = "Wave 8 Incoming!";
            op3.Seconds = 5;
            op3.Type = MessageType.Warning;
            collection.Add(op3);

            SetServerVariableOperation op2 = new SetServerVariableOperation();
            op2.VariableName = "WaveTimer";
            op2.Task = VariableTask.SetConstant;
            op2.Random = false;
            op2.Value = (int)0;
            collection.Add(op2);
        }

        /// <summary>
        /// Gives wave 8 the same end event as the others: a 5-second offset, a 1-second period and
        /// ApplyAfterInitial false.
        /// </summary>
        public static void PopulateEndEvents07(ExtendedList<Event> collection, Engine engine)
        {
            PeriodicEvent e = new PeriodicEvent();
            e.InitialOffset = TimeSpan.FromSeconds(5);
            e.Time = TimeSpan.FromSeconds(1);
            e.ApplyAfterInitial = false;
            collection.Add(e);
        }

        /// <summary>
        /// Builds the list announced as Wave 9: eight activations, with SpawnSWTrainingBot listed
        /// twice and SpawnScaryInfiltrator last among the spawns. The message and the reset follow,
        /// ten entries in all.
        /// </summary>
        public static void PopulateInitialOperations08(ExtendedList<Operation> collection, Engine engine)
        {
            ActivateTriggerOperation op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNWBifurcator") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEWarrior") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnNEInfiltrator") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWTrainingBot") };
            collection.Add(op1);

            // This is the second SW TrainingBot entry in a row, so that trigger gets two
            // activation operations in this wave.
            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSWTrainingBot") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnSETrainingBot") };
            collection.Add(op1);

            op1 = new ActivateTriggerOperation();
            op1.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "SpawnScaryInfiltrator") };
            collection.Add(op1);

            ShowMessageOperation op3 = new ShowMessageOperation();
            op3.Message = "Wave 9 Incoming!";
            op3.Seconds = 5;
            op3.Type = MessageType.Warning;
            collection.Add(op3);

            // Ends the wave 9 list with the same WaveTimer reset to 0.
            SetServerVariableOperation op2 = new SetServerVariableOperation();
            op2.VariableName = "WaveTimer";
            op2.Task = VariableTask.SetConstant;
            op2.Random = false;
            op2.Value = (int)0;
            collection.Add(op2);
        }

        /// <summary>
        /// Gives the last wave in this part the same end event: one periodic event, first after 5
        /// seconds and then every second.
        /// </summary>
        public static void PopulateEndEvents08(ExtendedList<Event> collection, Engine engine)
        {
            PeriodicEvent e = new PeriodicEvent();
            e.InitialOffset = TimeSpan.FromSeconds(5);
            e.Time = TimeSpan.FromSeconds(1);
            e.ApplyAfterInitial = false;
            collection.Add(e);
        }
    }
}
