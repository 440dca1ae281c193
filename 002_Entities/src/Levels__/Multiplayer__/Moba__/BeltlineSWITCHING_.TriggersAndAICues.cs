/*
 * Builds the fixed trigger and AI cue data for one level by appending hand-written objects to
 * lists the caller passes in. PopulateTriggers adds six spawn triggers, one per lane name. Each
 * pairs a periodic timer with a single enemy-spawn operation that finds its target by tag. It then
 * adds one more trigger with no events or operations. PopulateAICues adds six patrol cues under
 * the same six lane names and fills each cue's point list through a numbered helper;
 * PopulatePoints and PopulatePoints01 lay out the SystemLeft and SystemMid paths as ordered 3D
 * points. No state is kept between calls, and no method clears the list it is given before
 * appending.
 */
using System;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class BeltlineSWITCHING_
    {
        /// <summary>
        /// Appends seven Trigger objects to collection in a fixed order and never reads or removes
        /// existing entries. Six of them share one shape: enabled, exactly one PeriodicEvent, no
        /// Condition and exactly one SpawnEnemyOperation. They differ only in name, in their two
        /// EntityId values and in the Enemy tag they look up.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger trigger = new Trigger();
            // The suffix of this name matches the second part of the Enemy tag set further down.
            // The two strings are written separately, so renaming one does not change the other.
            trigger.Tags.Name = "MobSpawning_VirusMid";
            trigger.Enabled = true;
            // Events and operations are built as local lists and then assigned whole to the
            // trigger, rather than added to collections the trigger already holds.
            ExtendedList<Event> events = new ExtendedList<Event>();
            PeriodicEvent periodicEvent = new PeriodicEvent();
            // TimeSpan(long) counts 100-nanosecond ticks, 10,000,000 per second. So 100000000
            // ticks is an InitialOffset of 10 seconds and 300000000 ticks on the next line is a
            // Time of 30 seconds. All six spawn triggers use these same two values and
            // ApplyAfterInitial = true, so every lane is timed identically; changing one lane's
            // timing means editing only that lane's block.
            periodicEvent.InitialOffset = (new TimeSpan(100000000L));
            periodicEvent.Time = (new TimeSpan(300000000L));
            periodicEvent.ApplyAfterInitial = true;
            // The event and its trigger each get their own EntityId, and no identifier value is
            // used twice in this file. A trigger copied from one of these blocks keeps that
            // pattern only if it is given two values not already used here.
            periodicEvent.EntityIdentifier = (new EntityId(634911124041844592UL));
            events.Add(periodicEvent);
            trigger.Events = events;
            trigger.Condition = null;
            ExtendedList<Operation> operations = new ExtendedList<Operation>();
            SpawnEnemyOperation spawnOperation = new SpawnEnemyOperation();
            // The enemy to spawn is not referenced directly but looked up by tag. The locator is
            // typed to EnemySpawnInstance and given the tag built on the next line, so a match
            // depends on an EnemySpawnInstance carrying exactly that category and name.
            TagLocator<Zendetix.AntiVirus.Interactives.EnemySpawnInstance> enemyLocator = new TagLocator<Zendetix.AntiVirus.Interactives.EnemySpawnInstance>();
            // EntityTag.Create takes a category and a name. The category here is "Enemy" and the
            // name is the lane word, spelled exactly as in the trigger name and in the cue names
            // of PopulateAICues.
            enemyLocator.Tag = EntityTag.Create("Enemy", "VirusMid");
            spawnOperation.Enemy = enemyLocator;
            operations.Add(spawnOperation);
            trigger.Operations = operations;
            trigger.EntityIdentifier = (new EntityId(634911124041784588UL));
            collection.Add(trigger);
    // Each later block reassigns every local (trigger, events, periodicEvent, operations,
    // spawnOperation, enemyLocator) to a new instance before setting it up. Dropping any of these
    // new calls would hand the next trigger an object the previous trigger already holds.
    trigger = new Trigger();
            trigger.Tags.Name = "MobSpawning_VirusLeft";
            trigger.Enabled = true;
            events = new ExtendedList<Event>();
            periodicEvent = new PeriodicEvent();
            periodicEvent.InitialOffset = (new TimeSpan(100000000L));
            periodicEvent.Time = (new TimeSpan(300000000L));
            periodicEvent.ApplyAfterInitial = true;
            periodicEvent.EntityIdentifier = (new EntityId(634911124041934596UL));
            events.Add(periodicEvent);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new ExtendedList<Operation>();
            spawnOperation = new SpawnEnemyOperation();
            enemyLocator = new TagLocator<Zendetix.AntiVirus.Interactives.EnemySpawnInstance>();
            enemyLocator.Tag = EntityTag.Create("Enemy", "VirusLeft");
            spawnOperation.Enemy = enemyLocator;
            operations.Add(spawnOperation);
            trigger.Operations = operations;
            trigger.EntityIdentifier = (new EntityId(634911124041934597UL));
            collection.Add(trigger);
    trigger = new Trigger();
            trigger.Tags.Name = "MobSpawning_VirusRight";
            trigger.Enabled = true;
            events = new ExtendedList<Event>();
            periodicEvent = new PeriodicEvent();
            periodicEvent.InitialOffset = (new TimeSpan(100000000L));
            periodicEvent.Time = (new TimeSpan(300000000L));
            periodicEvent.ApplyAfterInitial = true;
            periodicEvent.EntityIdentifier = (new EntityId(634911124041934594UL));
            events.Add(periodicEvent);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new ExtendedList<Operation>();
            spawnOperation = new SpawnEnemyOperation();
            enemyLocator = new TagLocator<Zendetix.AntiVirus.Interactives.EnemySpawnInstance>();
            enemyLocator.Tag = EntityTag.Create("Enemy", "VirusRight");
            spawnOperation.Enemy = enemyLocator;
            operations.Add(spawnOperation);
            trigger.Operations = operations;
            trigger.EntityIdentifier = (new EntityId(634911124041934595UL));
            collection.Add(trigger);
    trigger = new Trigger();
            // The three System lanes repeat the Virus blocks above apart from the names, the Enemy
            // tag and the two EntityId values.
            trigger.Tags.Name = "MobSpawning_SystemMid";
            trigger.Enabled = true;
            events = new ExtendedList<Event>();
            periodicEvent = new PeriodicEvent();
            periodicEvent.InitialOffset = (new TimeSpan(100000000L));
            periodicEvent.Time = (new TimeSpan(300000000L));
            periodicEvent.ApplyAfterInitial = true;
            periodicEvent.EntityIdentifier = (new EntityId(634911124041934592UL));
            events.Add(periodicEvent);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new ExtendedList<Operation>();
            spawnOperation = new SpawnEnemyOperation();
            enemyLocator = new TagLocator<Zendetix.AntiVirus.Interactives.EnemySpawnInstance>();
            enemyLocator.Tag = EntityTag.Create("Enemy", "SystemMid");
            spawnOperation.Enemy = enemyLocator;
            operations.Add(spawnOperation);
            trigger.Operations = operations;
            trigger.EntityIdentifier = (new EntityId(634911124041934593UL));
            collection.Add(trigger);
    trigger = new Trigger();
            trigger.Tags.Name = "MobSpawning_SystemLeft";
            trigger.Enabled = true;
            events = new ExtendedList<Event>();
            periodicEvent = new PeriodicEvent();
            periodicEvent.InitialOffset = (new TimeSpan(100000000L));
            periodicEvent.Time = (new TimeSpan(300000000L));
            periodicEvent.ApplyAfterInitial = true;
            periodicEvent.EntityIdentifier = (new EntityId(634911124041944597UL));
            events.Add(periodicEvent);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new ExtendedList<Operation>();
            spawnOperation = new SpawnEnemyOperation();
            enemyLocator = new TagLocator<Zendetix.AntiVirus.Interactives.EnemySpawnInstance>();
            enemyLocator.Tag = EntityTag.Create("Enemy", "SystemLeft");
            spawnOperation.Enemy = enemyLocator;
            operations.Add(spawnOperation);
            trigger.Operations = operations;
            trigger.EntityIdentifier = (new EntityId(634911124041944598UL));
            collection.Add(trigger);
    trigger = new Trigger();
            trigger.Tags.Name = "MobSpawning_SystemRight";
            trigger.Enabled = true;
            events = new ExtendedList<Event>();
            periodicEvent = new PeriodicEvent();
            periodicEvent.InitialOffset = (new TimeSpan(100000000L));
            periodicEvent.Time = (new TimeSpan(300000000L));
            periodicEvent.ApplyAfterInitial = true;
            periodicEvent.EntityIdentifier = (new EntityId(634911124041944595UL));
            events.Add(periodicEvent);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new ExtendedList<Operation>();
            spawnOperation = new SpawnEnemyOperation();
            enemyLocator = new TagLocator<Zendetix.AntiVirus.Interactives.EnemySpawnInstance>();
            enemyLocator.Tag = EntityTag.Create("Enemy", "SystemRight");
            spawnOperation.Enemy = enemyLocator;
            operations.Add(spawnOperation);
            trigger.Operations = operations;
            trigger.EntityIdentifier = (new EntityId(634911124041944596UL));
            collection.Add(trigger);
    // The seventh trigger is enabled but is given empty event and operation lists rather than
    // null. Code that walks its Events or Operations therefore finds zero items instead of a
    // missing list.
    trigger = new Trigger();
            trigger.Tags.Name = "Trigger 1";
            trigger.Enabled = true;
            events = new ExtendedList<Event>();
            trigger.Events = events;
            trigger.Condition = null;
            operations = new ExtendedList<Operation>();
            trigger.Operations = operations;
            trigger.EntityIdentifier = (new EntityId(634911124041954598UL));
            collection.Add(trigger);
        }

        /// <summary>
        /// Appends six patrol cues in the order SystemLeft, SystemMid, SystemRight, VirusLeft,
        /// VirusMid, VirusRight. This order differs from the Virus-first order used in
        /// PopulateTriggers.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            AICue cue = new AICue();
            // Each cue gets a tag with category "AICue" and the lane word, and the same word is
            // stored separately as its Name. A rename has to touch both strings, and also the
            // matching Enemy tag and trigger name in PopulateTriggers if the lane words are to
            // stay aligned.
            cue.Tags.Add(EntityTag.Create("AICue", "SystemLeft"));
            cue.Tags.Name = "SystemLeft";
            cue.CueType = AICueType.Patrol;
            // The cue's own Points list is passed in and filled in place. PopulatePoints feeds
            // SystemLeft, and each later cue takes the next numbered helper: 01 for SystemMid, 02
            // for SystemRight, 03 for VirusLeft, 04 for VirusMid and 05 for VirusRight. The
            // helper's number, not its name, decides which path a lane gets.
            PopulatePoints(cue.Points, engine);
            collection.Add(cue);
    cue = new AICue();
            cue.Tags.Add(EntityTag.Create("AICue", "SystemMid"));
            cue.Tags.Name = "SystemMid";
            cue.CueType = AICueType.Patrol;
            PopulatePoints01(cue.Points, engine);
            collection.Add(cue);
    cue = new AICue();
            cue.Tags.Add(EntityTag.Create("AICue", "SystemRight"));
            cue.Tags.Name = "SystemRight";
            cue.CueType = AICueType.Patrol;
            PopulatePoints02(cue.Points, engine);
            collection.Add(cue);
    cue = new AICue();
            cue.Tags.Add(EntityTag.Create("AICue", "VirusLeft"));
            cue.Tags.Name = "VirusLeft";
            cue.CueType = AICueType.Patrol;
            PopulatePoints03(cue.Points, engine);
            collection.Add(cue);
    cue = new AICue();
            cue.Tags.Add(EntityTag.Create("AICue", "VirusMid"));
            cue.Tags.Name = "VirusMid";
            cue.CueType = AICueType.Patrol;
            PopulatePoints04(cue.Points, engine);
            collection.Add(cue);
    cue = new AICue();
            cue.Tags.Add(EntityTag.Create("AICue", "VirusRight"));
            cue.Tags.Name = "VirusRight";
            cue.CueType = AICueType.Patrol;
            PopulatePoints05(cue.Points, engine);
            collection.Add(cue);
        }

        /// <summary>
        /// Appends the 36 path points for the SystemLeft cue in the order written, so reordering
        /// the blocks reorders the list. Every point has Radius 1 and InfluenceRange 5, and only
        /// Position differs between entries.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint point = new AICuePoint();
            // The path starts at (-33.48, 22.77, -10.70). The next point lies almost straight
            // below it at Y 8.41, a drop of about 14.4 units with X and Z nearly unchanged. From
            // there Z runs down to about -222.6 by the last point.
            point.Position = new Vector3(-33.47987f, 22.76772f, -10.70496f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-33.54239f, 8.412912f, -10.70496f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-32.80532f, 1.129521f, -10.82946f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-33.0923f, 2.99726f, -19.55195f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-31.50312f, 9.841763f, -23.89548f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-32.7844f, 9.841763f, -35.09436f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-33.52647f, 9.841766f, -40.59796f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-33.30135f, 9.841766f, -48.14618f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-33.74572f, 3.443105f, -50.67838f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-33.55724f, -0.5682955f, -53.84645f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            // This point and the eleven after it, through Z -151.29, all keep Y at about -2.484.
            // That stretch is level while X drifts from -33.9 to -46.1.
            point.Position = new Vector3(-33.93983f, -2.483748f, -59.64487f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-33.96025f, -2.483747f, -67.03619f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-34.36803f, -2.483747f, -74.00181f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-36.53615f, -2.483747f, -80.65846f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-37.70781f, -2.483747f, -86.63993f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-38.26519f, -2.483746f, -94.02507f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-40.3447f, -2.483746f, -103.4825f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-40.09076f, -2.483746f, -113.3347f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-40.13009f, -2.483746f, -122.7599f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-40.54952f, -2.483746f, -130.9883f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-43.68275f, -2.483746f, -140.7879f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-46.13763f, -2.483746f, -151.2937f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            // Five points descend from Y -3.91 to -25.66 while Z goes from -157.8 to -174.2. The
            // last of these and the next two hold Y at -25.66. The path then climbs back to Y
            // -2.53 by Z -218.41.
            point.Position = new Vector3(-45.46655f, -3.909509f, -157.8292f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-45.77414f, -13.65844f, -161.0865f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-45.39146f, -21.01878f, -163.4848f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-45.44575f, -24.883f, -167.6234f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-46.03745f, -25.65855f, -174.1636f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-44.21686f, -25.65855f, -184.1131f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-40.84456f, -25.65855f, -191.1883f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-35.62868f, -21.95368f, -196.4012f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-34.26724f, -21.43365f, -204.2928f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-34.35097f, -19.51058f, -210.7437f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-33.44548f, -12.47589f, -217.0077f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-33.20292f, -2.534545f, -218.414f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    // The last two points turn sideways: X goes from -33.20 to -24.49 and then to -16.65. Z rises
    // slightly from -218.41 to -218.12 before falling to -222.58, so the list is not sorted by Z.
    point = new AICuePoint();
            point.Position = new Vector3(-24.49424f, -2.372526f, -218.1199f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-16.6479f, -2.372526f, -222.5784f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
        }

      /// <summary>
      /// Appends the 31 path points for the SystemMid cue in written order. All of them again use
      /// Radius 1 and InfluenceRange 5, so only Position varies.
      /// </summary>
      public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
      {
        // The first four points keep X near 0 and Z near -27.9 while Y climbs from -23.98 to
        // -2.14. That is a vertical rise of about 21.8 units before the path starts moving along
        // Z.
        AICuePoint point = new AICuePoint();
            point.Position = new Vector3(-0.04843092f, -23.98355f, -27.9694f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-0.01425266f, -16.7633f, -27.85604f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-0.09884936f, -9.72845f, -27.94735f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-0.2346487f, -2.140504f, -27.85385f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    // From here to the end, Y stays at about -2.1405 and changes only in the sixth decimal, so the
    // rest of this path is flat. Z falls from -31.58 to -222.27 while X swings between about 6.07
    // and -19.71.
    point = new AICuePoint();
            point.Position = new Vector3(3.887235f, -2.140499f, -31.57973f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(4.564158f, -2.140499f, -38.35392f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(5.276442f, -2.140499f, -44.17221f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(5.914028f, -2.140499f, -50.4592f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(6.067662f, -2.140499f, -59.89739f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(3.264747f, -2.140499f, -66.84726f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-1.796734f, -2.140499f, -71.29092f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-6.834361f, -2.140503f, -75.10812f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-8.346437f, -2.140503f, -78.26289f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-7.577083f, -2.140503f, -88.05465f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            // Between Z -99.7 and -160.8, X zigzags over nine points: -6.52, -10.27, -5.97, -2.01,
            // -7.36, -9.40, -6.25, -11.98, -14.62. The path here weaves sideways rather than
            // running straight along Z.
            point.Position = new Vector3(-6.517137f, -2.140503f, -99.66148f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-10.27134f, -2.140503f, -110.0347f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-5.969059f, -2.140503f, -120.2771f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-2.009102f, -2.140503f, -127.1178f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-7.363841f, -2.140503f, -134.0311f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-9.402639f, -2.140503f, -139.44f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-6.251275f, -2.140503f, -146.7462f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-11.98474f, -2.140503f, -153.3037f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-14.61758f, -2.140503f, -160.7682f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-6.132608f, -2.140503f, -172.2368f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-2.427999f, -2.140503f, -178.973f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-2.226543f, -2.140503f, -183.5524f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-5.534355f, -2.140503f, -189.5077f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-6.166266f, -2.140503f, -197.3832f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-13.89619f, -2.140503f, -210.2049f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    point = new AICuePoint();
            point.Position = new Vector3(-19.71317f, -2.140507f, -216.8904f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
    // This final point, (-16.83, -2.14, -222.27), lies about 0.43 units from SystemLeft's final
    // point, (-16.65, -2.37, -222.58). The differences are 0.18, 0.23 and 0.31 on the three axes,
    // so the two paths end almost at the same place. Moving either end point changes that gap.
    point = new AICuePoint();
            point.Position = new Vector3(-16.82558f, -2.140507f, -222.2665f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
        }
    }
}
