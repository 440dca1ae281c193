/*
 * Builds, as plain data, the wave sequence for this challenge level: one trigger-stage set that
 * has a server-variable begin condition and a begin event for a player entering a tagged region,
 * followed by twenty stages in order. PopulateTriggerStages creates the set and passes its
 * BeginEvents and Stages lists to PopulateBeginEvents and PopulateStages. Those two methods fill
 * the lists in place and return nothing. Each stage gets its initial operations and end events
 * from a numbered helper, and only the last stage also gets final operations. The engine argument
 * is passed unchanged to every helper.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Challenge__
{
    public partial class BlockedTubes_
    {
        /// <summary>
        /// Appends exactly one TriggerStages to the given collection. Calling it twice adds a
        /// second, independent WaveSpawner with the same Id of 0, because this method does not
        /// check for an existing entry.
        /// </summary>
        public static void PopulateTriggerStages(ExtendedList<TriggerStages> collection, Engine engine)
        {
            TriggerStages instance = new TriggerStages();
            // The tag name and the Name property are assigned separately to the same string, so
            // renaming one does not rename the other.
            instance.Tags.Name = "WaveSpawner";
            instance.Name = "WaveSpawner";
            // The begin condition tests whether the server variable EventStart equals 0. The
            // region entry event is a separate item, added to BeginEvents by the call below.
            instance.BeginCondition = new ServerVariableCondition() {VariableName = "EventStart", Value = 0, CompareType = BooleanCompare.Equal};
            instance.Id = 0;
            // Both Populate calls write into lists that TriggerStages creates in its property
            // initializers. They rely on BeginEvents and Stages being non-null, which holds for a
            // freshly constructed instance.
            PopulateBeginEvents(instance.BeginEvents, engine);
            PopulateStages(instance.Stages, engine);
            // The set is added only after both lists are filled, so the collection never holds a
            // half-built set from this method.
            collection.Add(instance);
        }
        
        /// <summary>
        /// Adds a single PlayerEnteredRegionEvent to the list it is given and leaves any existing
        /// entries in place.
        /// </summary>
        public static void PopulateBeginEvents(ExtendedList<Event> collection, Engine engine)
        {
            PlayerEnteredRegionEvent instance = new PlayerEnteredRegionEvent();
            // The region is resolved through a TagLocator on the pair Region / SpawnBox rather
            // than through a direct reference. Changing that tag on the region in the level data
            // would therefore break the link.
            instance.Region = new TagLocator<RegionInstance>() {Tag = EntityTag.Create(@"Region", @"SpawnBox")};
            instance.RegionEvent = RegionEvent.EnteredNoPulse;
            collection.Add(instance);
        }
        
        /// <summary>
        /// Builds Wave1 through Wave20 and appends them in that order, so index 0 of the list is
        /// Wave1 and index 19 is Wave20. Every stage except the last uses the same end condition;
        /// the stages differ in which numbered helpers fill their lists.
        /// </summary>
        public static void PopulateStages(ExtendedList<Stage> collection, Engine engine)
        {
            // A single local is reused for every stage. Each stage is added to the collection
            // before the local is pointed at a new Stage, so any new setup must go between a "new
            // Stage()" and its collection.Add, or it will land on the wrong wave.
            Stage instance = new Stage();
            instance.Name = "Wave1";
            // End condition for waves 1 to 19: a ConditionPhrase joined with
            // ConditionOperator.EitherPermitted. Its left side is an IsAliveCondition on enemies
            // tagged Enemy / WaveEnemies, and its right side checks that the server variable
            // WaveTimer is less than or equal to 60. Each wave builds its own copy of this object
            // instead of sharing one instance, so changing the threshold means editing all
            // nineteen lines.
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations(instance.InitialOperations, engine);
            // Wave1 is the only stage that gets triggers; every other stage leaves its Triggers
            // list untouched.
            PopulateTriggers01(instance.Triggers, engine);
            PopulateEndEvents(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave2";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            // From here on, helper suffixes trail the wave number by one. Wave2 uses
            // PopulateInitialOperations01 and PopulateEndEvents01, Wave10 uses the 09 helpers, and
            // Wave1 alone uses the unsuffixed ones.
            PopulateInitialOperations01(instance.InitialOperations, engine);
            PopulateEndEvents01(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave3";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations02(instance.InitialOperations, engine);
            PopulateEndEvents02(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave4";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations03(instance.InitialOperations, engine);
            PopulateEndEvents03(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave5";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations04(instance.InitialOperations, engine);
            PopulateEndEvents04(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave6";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations05(instance.InitialOperations, engine);
            PopulateEndEvents05(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave7";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations06(instance.InitialOperations, engine);
            PopulateEndEvents06(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave8";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations07(instance.InitialOperations, engine);
            PopulateEndEvents07(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave9";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations08(instance.InitialOperations, engine);
            PopulateEndEvents08(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave10";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations09(instance.InitialOperations, engine);
            PopulateEndEvents09(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave11";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            // Wave11 maps to suffix 10 (11 minus 1), the first suffix with two significant digits.
            PopulateInitialOperations10(instance.InitialOperations, engine);
            PopulateEndEvents10(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave12";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations11(instance.InitialOperations, engine);
            PopulateEndEvents11(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave13";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations12(instance.InitialOperations, engine);
            PopulateEndEvents12(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave14";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations13(instance.InitialOperations, engine);
            PopulateEndEvents13(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave15";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations14(instance.InitialOperations, engine);
            PopulateEndEvents14(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave16";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations15(instance.InitialOperations, engine);
            PopulateEndEvents15(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave17";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations16(instance.InitialOperations, engine);
            PopulateEndEvents16(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave18";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations17(instance.InitialOperations, engine);
            PopulateEndEvents17(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave19";
            instance.EndCondition = new ConditionPhrase() {Left = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}}, Right = new ServerVariableCondition() {VariableName = "WaveTimer", Value = 60, CompareType = BooleanCompare.LessThanOrEqual}, Operator = ConditionOperator.EitherPermitted};
            PopulateInitialOperations18(instance.InitialOperations, engine);
            PopulateEndEvents18(instance.EndEvents, engine);
            collection.Add(instance);
            instance = new Stage();
            instance.Name = "Wave20";
            // The last wave drops the WaveTimer side. Its end condition is only the
            // IsAliveCondition on WaveEnemies, so unlike the earlier waves it has no WaveTimer
            // threshold of 60 to end on.
            instance.EndCondition = new IsAliveCondition() {Locator = new TagLocator<EnemyInstance>() {Tag = EntityTag.Create(@"Enemy", @"WaveEnemies")}};
            PopulateInitialOperations19(instance.InitialOperations, engine);
            PopulateEndEvents19(instance.EndEvents, engine);
            // Only Wave20 receives final operations. PopulateFinalOperations is called once, after
            // this stage's end events, on this stage's FinalOperations list.
            PopulateFinalOperations(instance.FinalOperations, engine);
            // After this Add, the list holds twenty stages with Wave1 first and Wave20 last.
            collection.Add(instance);
        }
    }
}
