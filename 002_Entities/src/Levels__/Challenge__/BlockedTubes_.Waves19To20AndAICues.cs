/*
 * Builds the data for the last two waves of a challenge level, plus its end step and its enemy
 * paths. Each static method receives a list and appends newly constructed entries to it in a fixed
 * order. The two initial-operation builders queue trigger activations located by tag, then an
 * on-screen wave message, then a reset of the WaveTimer server variable to 0. Their paired
 * end-event builders each add one periodic event with a 5 second offset and a 1 second period.
 * PopulateFinalOperations sets the End server variable to 1, and PopulateAICues creates four path
 * cues whose point lists are filled by PopulatePoints helpers. No method reads or clears the list
 * first, so calling one twice on the same list appends a second copy of everything.
 */
using System;

using Zendetix;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Challenge__
{
    public partial class BlockedTubes_
    {
        #region Level Populations
        
        
        /// <summary>
        /// Appends 13 operations: 11 trigger activations, then a message, then the WaveTimer reset.
        /// The message text names wave 19 while the method suffix is 18, and the 19 builder
        /// announces wave 20, so the suffix runs one below the wave number shown.
        /// </summary>
        public static void PopulateInitialOperations18(ExtendedList<Operation> collection, Engine engine)
        {
            // Each activation gets its own operation and its own TagLocator. The operation holds
            // only a locator carrying a tag built from the category "Trigger" and a name, not a
            // trigger instance, so that name string is what ties this entry to a trigger.
            ActivateTriggerOperation __0 = new ActivateTriggerOperation();
            TagLocator<TriggerInstance> __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnNWInfiltrator");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            // The same tag added a second time does not replace the first entry: the list ends up
            // with two separate operation objects for SpawnNWInfiltrator. Reassigning __0 and __1
            // leaves the earlier entry untouched, because the list already holds its reference and
            // new creates a fresh object.
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnNWInfiltrator");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnNETrainingBot");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnNETrainingBot");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            // SpawnSWWarrior appears once here while the other five tags appear twice, giving
            // per-tag counts of 2, 2, 1, 2, 2, 2 in list order.
            __1.Tag = EntityTag.Create("Trigger", "SpawnSWWarrior");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnSWTrainingBot");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnSWTrainingBot");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnSEInfiltrator");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnSEInfiltrator");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnScaryBifurcator");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnScaryBifurcator");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            // Queued after every activation in list order. Seconds is 5, the same length as the 5
            // second InitialOffset used by PopulateEndEvents18.
            ShowMessageOperation __2 = new ShowMessageOperation();
            __2.Message = "Wave 19 Incoming!";
            __2.Seconds = 5F;
            __2.Type = MessageType.Normal;
            collection.Add(__2);
            
            
            // Replace with Random false writes the fixed Value 0 into WaveTimer. This is the last
            // entry, so in list order the timer reset comes after the activations and the message.
            SetServerVariableOperation __3 = new SetServerVariableOperation();
            __3.VariableName = "WaveTimer";
            __3.Task = VariableTask.Replace;
            __3.Random = false;
            __3.Value = 0F;
            collection.Add(__3);
            
            
        }
        
        
        /// <summary>
        /// Adds exactly one event to the end-event list for this index and sets three of its
        /// values; nothing else is appended.
        /// </summary>
        public static void PopulateEndEvents18(ExtendedList<Event> collection, Engine engine)
        {
            PeriodicEvent __0 = new PeriodicEvent();
            // TimeSpan(long) takes ticks of 100 nanoseconds, so 50,000,000 ticks is 5 seconds here
            // and 10,000,000 ticks on the next line is 1 second. Editing these values in seconds
            // means multiplying by 10,000,000, or using TimeSpan.FromSeconds instead.
            __0.InitialOffset = new TimeSpan(50000000L);
            __0.Time = new TimeSpan(10000000L);
            // PopulateEndEvents19 uses the same three values, so the two waves' end events stay
            // equal only as long as both methods are edited together.
            __0.ApplyAfterInitial = false;
            collection.Add(__0);
        }
        
        
        /// <summary>
        /// Appends 17 operations: 15 activations, then a message and the WaveTimer reset in the
        /// same shape as the previous builder. The activations are NWWarrior 3, NETrainingBot 3,
        /// SWWarrior 2, SWTrainingBot 1, SETrainingBot 3, plus one each of three Scary tags.
        /// </summary>
        public static void PopulateInitialOperations19(ExtendedList<Operation> collection, Engine engine)
        {
            ActivateTriggerOperation __0 = new ActivateTriggerOperation();
            TagLocator<TriggerInstance> __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnNWWarrior");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnNWWarrior");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            // A third SpawnNWWarrior entry. This method repeats some tags three times, and each
            // repeat is an independent operation object in the list.
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnNWWarrior");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnNETrainingBot");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnNETrainingBot");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnNETrainingBot");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnSWWarrior");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnSWWarrior");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            // SpawnSWTrainingBot occurs once in this method, against twice in
            // PopulateInitialOperations18.
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnSWTrainingBot");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnSETrainingBot");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnSETrainingBot");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnSETrainingBot");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            // Each of the three Scary tags appears once here, whereas PopulateInitialOperations18
            // used only SpawnScaryBifurcator, twice.
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnScaryInfiltrator");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnScaryBifurcator");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            __0 = new ActivateTriggerOperation();
            __1 = new TagLocator<TriggerInstance>();
            __1.Tag = EntityTag.Create("Trigger", "SpawnScaryShieldbearer");
            __0.Trigger = __1;
            collection.Add(__0);
            
            
            // Same 5 second Normal message as the previous builder, with only the wave number in
            // the text changed.
            ShowMessageOperation __2 = new ShowMessageOperation();
            __2.Message = "Wave 20 Incoming!";
            __2.Seconds = 5F;
            __2.Type = MessageType.Normal;
            collection.Add(__2);
            
            
            // The WaveTimer reset is again the final entry. Both wave builders end their lists by
            // writing 0 into the timer after their activations and message.
            SetServerVariableOperation __3 = new SetServerVariableOperation();
            __3.VariableName = "WaveTimer";
            __3.Task = VariableTask.Replace;
            __3.Random = false;
            __3.Value = 0F;
            collection.Add(__3);
            
            
        }
        
        
        /// <summary>
        /// Identical in values to PopulateEndEvents18: a 5 second initial offset (50,000,000
        /// ticks), a 1 second Time (10,000,000 ticks) and ApplyAfterInitial false.
        /// </summary>
        public static void PopulateEndEvents19(ExtendedList<Event> collection, Engine engine)
        {
            PeriodicEvent __0 = new PeriodicEvent();
            __0.InitialOffset = new TimeSpan(50000000L);
            __0.Time = new TimeSpan(10000000L);
            __0.ApplyAfterInitial = false;
            collection.Add(__0);
        }
        
        
        /// <summary>
        /// Appends one operation that writes 1 into the End server variable with Replace and no
        /// randomness. Unlike the wave builders, it activates no triggers and shows no message.
        /// </summary>
        public static void PopulateFinalOperations(ExtendedList<Operation> collection, Engine engine)
        {
            SetServerVariableOperation __0 = new SetServerVariableOperation();
            __0.VariableName = "End";
            __0.Task = VariableTask.Replace;
            __0.Random = false;
            __0.Value = 1F;
            collection.Add(__0);
        }
        
        
        /// <summary>
        /// Builds four path cues in the order northeast, northwest, southwest, southeast, setting
        /// each cue's Tags.Name and Name to the same string. PopulatePoints fills the northeast
        /// cue, PopulatePoints01 the northwest, PopulatePoints02 the southwest and PopulatePoints03
        /// the southeast, so a helper's numeric suffix is one less than its cue's position.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            AICue __0 = new AICue();
            __0.Tags.Name = "NortheastEnemy";
            __0.Name = "NortheastEnemy";
            __0.CueType = AICueType.Path;
            // This call relies on a new AICue already having a Points list, since the helper calls
            // Add on it. The cue is added to the result only after its points are in place.
            PopulatePoints(__0.Points, engine);
            collection.Add(__0);
            
            
            // Reusing __0 for the next cue is harmless: the previous cue was already added to the
            // collection, and this line creates a new object.
            __0 = new AICue();
            __0.Tags.Name = "NorthwestEnemy";
            __0.Name = "NorthwestEnemy";
            __0.CueType = AICueType.Path;
            PopulatePoints01(__0.Points, engine);
            collection.Add(__0);
            
            
            __0 = new AICue();
            __0.Tags.Name = "SouthwestEnemy";
            __0.Name = "SouthwestEnemy";
            __0.CueType = AICueType.Path;
            PopulatePoints02(__0.Points, engine);
            collection.Add(__0);
            
            
            __0 = new AICue();
            __0.Tags.Name = "SoutheastEnemy";
            __0.Name = "SoutheastEnemy";
            __0.CueType = AICueType.Path;
            PopulatePoints03(__0.Points, engine);
            collection.Add(__0);
        }
        
        
        /// <summary>
        /// Fills the northeast path with 15 points; list order is path order. It starts at (129.0,
        /// 1.74, 212.6) and ends at (6.86, 15.78, 193.5), climbing about 14 units in Y. Z falls
        /// from 212.6 to 139.0 over the first eight points, then rises back to 193.5 while X keeps
        /// falling.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint __0 = new AICuePoint();
            __0.Position = new Vector3(129.0177F, 1.743785F, 212.564F);
            __0.Radius = 3.506389F;
            __0.InfluenceRange = 8.7F;
            collection.Add(__0);
            
            
            // Spacing example: from the first point to this one, X changes by -2.08 and Z by
            // -9.91. The horizontal gap is therefore about √(4.33 + 98.2) ≈ 10.1 units, wider than
            // the 3.51 and 3.39 radii of the two points.
            __0 = new AICuePoint();
            __0.Position = new Vector3(126.9365F, 1.53943F, 202.6547F);
            __0.Radius = 3.394452F;
            __0.InfluenceRange = 6.058683F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(119.8118F, 1.737936F, 191.9806F);
            __0.Radius = 3.128299F;
            __0.InfluenceRange = 7.191947F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(109.5423F, 6.868428F, 179.3309F);
            __0.Radius = 4.15509F;
            __0.InfluenceRange = 9.002726F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(99.73228F, 10.59075F, 167.3562F);
            __0.Radius = 3.748286F;
            __0.InfluenceRange = 6.212982F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(88.15024F, 10.13234F, 152.79F);
            __0.Radius = 3.151175F;
            __0.InfluenceRange = 6.140635F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(79.73975F, 10.13234F, 141.482F);
            __0.Radius = 3.158305F;
            __0.InfluenceRange = 4.156327F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(75.12163F, 10.13234F, 138.9769F);
            __0.Radius = 3.151175F;
            __0.InfluenceRange = 4.726984F;
            collection.Add(__0);
            
            
            // This point's InfluenceRange of about 0.33 is smaller than its Radius of about 3.47.
            // In the three point lists here, every other point has an InfluenceRange larger than
            // its Radius.
            __0 = new AICuePoint();
            __0.Position = new Vector3(64.37978F, 10.13234F, 148.3258F);
            __0.Radius = 3.467446F;
            __0.InfluenceRange = 0.3349302F;
            collection.Add(__0);
            
            
            // From here to the end of the list every point uses Radius 1 and InfluenceRange 5. Y
            // holds at 10.13 here, then steps to 10.93 and 15.78 over the next two points.
            __0 = new AICuePoint();
            __0.Position = new Vector3(46.84597F, 10.13234F, 162.563F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(37.14661F, 10.92725F, 170.2488F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(30.98582F, 15.77795F, 177.1452F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(22.59961F, 15.77794F, 184.3269F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(15.08499F, 15.77794F, 189.2971F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(6.860851F, 15.77794F, 193.5424F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
        }
        
        
        /// <summary>
        /// Fills the northwest path with 15 points. X rises from 13.7 to 68.9 over the first seven
        /// points while Z climbs from 27.9 to 128.3; then X falls back to 1.97 as Z keeps rising to
        /// 187.8. Y stays at 10.80 for the first nine points and reaches 15.62 at the end.
        /// </summary>
        public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
        {
            // Only the first four points have tuned values: radii between about 2.06 and 3.44 and
            // influence ranges between about 7.87 and 11.85. From the fifth point on, the values
            // are the uniform 1 and 5.
            AICuePoint __0 = new AICuePoint();
            __0.Position = new Vector3(13.68958F, 10.80259F, 27.8569F);
            __0.Radius = 2.852807F;
            __0.InfluenceRange = 7.867597F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(16.06601F, 10.80259F, 42.35958F);
            __0.Radius = 2.055264F;
            __0.InfluenceRange = 9.615336F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(22.11754F, 10.80259F, 59.57743F);
            __0.Radius = 3.44004F;
            __0.InfluenceRange = 11.85267F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(34.49113F, 10.80259F, 75.27093F);
            __0.Radius = 2.565546F;
            __0.InfluenceRange = 11.05341F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(50.84398F, 10.80259F, 97.35555F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(65.8972F, 10.80259F, 119.1501F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            // This point, at X 68.9, is where the path turns. The next point lowers X by about
            // 17.8 to 51.1 while Z grows by about 14.8.
            __0 = new AICuePoint();
            __0.Position = new Vector3(68.88794F, 10.80259F, 128.3099F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(51.10107F, 10.80259F, 143.1169F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(36.49215F, 10.80259F, 155.7812F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(30.47147F, 13.83177F, 159.8295F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(31.08201F, 13.83177F, 166.3511F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(23.09825F, 13.83177F, 173.6511F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(16.90091F, 15.62292F, 175.7836F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(6.948108F, 15.62292F, 183.1629F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(1.967134F, 15.62292F, 187.8303F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
        }
        
        
        /// <summary>
        /// Fills the southwest path with 15 points, starting at X -12.9 and Y 14.9. Y descends to
        /// 10.39, stays there through the middle of the path, and climbs back to 15.52 near the
        /// end, where X returns to -4.12.
        /// </summary>
        public static void PopulatePoints02(ExtendedList<AICuePoint> collection, Engine engine)
        {
            // The first two points and every point from the sixth on use Radius 1 and
            // InfluenceRange 5; only the third to fifth points carry tuned values.
            AICuePoint __0 = new AICuePoint();
            __0.Position = new Vector3(-12.94075F, 14.94083F, 70.02272F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(-6.36956F, 12.41874F, 80.27262F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(4.466004F, 10.38689F, 95.33543F);
            __0.Radius = 2.571327F;
            __0.InfluenceRange = 7.867597F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(12.66496F, 10.38689F, 106.0398F);
            __0.Radius = 2.059037F;
            __0.InfluenceRange = 7.77728F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(22.52013F, 10.38689F, 117.7662F);
            __0.Radius = 2.30578F;
            __0.InfluenceRange = 9.755819F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(29.7819F, 10.38689F, 129.0614F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(35.79725F, 10.38689F, 138.471F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            // X peaks here at about 39.4 and falls on every later point, down to -4.12 at the last
            // one.
            __0 = new AICuePoint();
            __0.Position = new Vector3(39.39673F, 10.38689F, 146.7888F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(38.21891F, 10.38689F, 154.5229F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(32.91785F, 11.64003F, 157.4163F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(22.8316F, 15.04512F, 161.382F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(16.59278F, 15.51641F, 166.6799F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(7.233018F, 15.51641F, 175.0654F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            __0 = new AICuePoint();
            __0.Position = new Vector3(-1.378839F, 15.51641F, 181.499F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
            // Last point of the southwest path. The northeast, northwest and southwest paths all
            // end within X about -4.1 to 6.9, Y 15.5 to 15.8 and Z 187 to 194, so these three
            // paths finish close together.
            __0 = new AICuePoint();
            __0.Position = new Vector3(-4.11647F, 15.51641F, 187.3556F);
            __0.Radius = 1F;
            __0.InfluenceRange = 5F;
            collection.Add(__0);
            
            
        }
        #endregion
    }
}
