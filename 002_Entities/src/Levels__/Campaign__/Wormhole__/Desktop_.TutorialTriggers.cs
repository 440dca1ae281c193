/*
 * Builds the scripted content of a level section as plain data objects and appends them to
 * engine-supplied lists: two small creep tumors, a switch trigger's position offsets, three named
 * box regions, a set of tutorial triggers, and a staged sequence for a boss worm. The triggers are
 * wired to each other by name: a trigger's operations find other triggers through a TagLocator
 * whose tag is built from the same string that the target stores in Tags.Name. Some triggers start
 * disabled and are switched on by an earlier trigger, which gives a step-by-step tutorial.
 * PopulateTriggerStages is the entry point for the worm sequence. It fills its begin events first
 * and then its stages, and each stage is filled by helper methods named after the stage's parts.
 */
using System;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Player;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Desktop_
    {
        /// <summary>
        /// Adds one small creep tumor that starts in the Dying growth state with 35 health and no
        /// spawned enemy. It differs from PopulateTumors23 only in its rotation and position.
        /// </summary>
        public static void PopulateTumors22(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.08152806f, 0.9110455f, 0.2184174f, 0.3400634f);
            obj.Position = new Microsoft.Xna.Framework.Vector3(119.3395f, -182.381f, -0.5547063f);
            obj.Type = CreepTumorType.Small;
            // Null means this tumor carries no enemy reference of its own; the remaining fields
            // fix its difficulty at the base ChallengeScale of 1.
            obj.SpawnedEnemy = null;
            obj.InitialState = CreepGrowthState.Dying;
            obj.Health = 35f;
            obj.ChallengeScale = 1f;
            collection.Add(obj);
        }

        /// <summary>
        /// Same template as PopulateTumors22: Small, Dying, 35 health, scale 1, placed at a
        /// different point. Keep the two in step when tuning tumor stats.
        /// </summary>
        public static void PopulateTumors23(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(-6.755294E-16f, 0.7071068f, -0.7071068f, 6.755293E-16f);
            obj.Position = new Microsoft.Xna.Framework.Vector3(113.0191f, -190.9001f, 13.23796f);
            obj.Type = CreepTumorType.Small;
            obj.SpawnedEnemy = null;
            obj.InitialState = CreepGrowthState.Dying;
            obj.Health = 35f;
            obj.ChallengeScale = 1f;
            collection.Add(obj);
        }

        /// <summary>
        /// Sets the offsets on a switch trigger region that the caller creates, rather than
        /// returning a new object. The caller's instance is changed in place.
        /// </summary>
        public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition switchTriggerRegionPosition = obj;
            // Shifts the region one unit down the Y axis from its anchor, leaving X and Z
            // unchanged.
            switchTriggerRegionPosition.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            // RotationOffset and Rotation below get the same quaternion, so the offset and the
            // base orientation agree. If one is changed, the other needs the same value.
            switchTriggerRegionPosition.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.1098099f, 0.6752238f, 0.1026771f, 0.7221302f);
            switchTriggerRegionPosition.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1098099f, 0.6752238f, 0.1026771f, 0.7221302f);
        }

        /// <summary>
        /// Adds three box regions. The trigger and stage events below look them up by the names
        /// "StandRegion", "ScreenRegion" and "ScanTutorialRegion", so a rename here must be matched
        /// in every EntityTag.Create("Region", ...) call.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            BoxRegion obj = new BoxRegion();
            // Entering this region fires the FirstAdvisor trigger.
            obj.Tags.Name = "StandRegion";
            obj.Position = new Microsoft.Xna.Framework.Vector3(13.59995f, -12.60326f, 0f);
            obj.Scale = new Microsoft.Xna.Framework.Vector3(25f, 50f, 100f);
            collection.Add(obj);

            obj = new BoxRegion();
            // Shares Y and Z position and the 50 by 100 Y and Z scale with StandRegion but is 80
            // wide instead of 25. Entering it is the end event of the StartWorm stage.
            obj.Tags.Name = "ScreenRegion";
            obj.Position = new Microsoft.Xna.Framework.Vector3(-38.96228f, -12.60326f, 0f);
            obj.Scale = new Microsoft.Xna.Framework.Vector3(80f, 50f, 100f);
            collection.Add(obj);

            obj = new BoxRegion();
            obj.Tags.Name = "ScanTutorialRegion";
            obj.Position = new Microsoft.Xna.Framework.Vector3(-21.41152f, -75.27184f, -0.321955f);
            // The Y scale of 1 makes this a thin slab about 24 by 24 in X and Z. Entering it fires
            // TutorialShoot.
            obj.Scale = new Microsoft.Xna.Framework.Vector3(24.14f, 1f, 23.72f);
            collection.Add(obj);
        }

        /// <summary>
        /// Adds the tutorial triggers in sequence. Most triggers that should act only once list a
        /// Disable operation that targets themselves, because DisableAfterEvent is false on every
        /// trigger here.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger obj = new Trigger();
            // Enabled from the start with no condition. It repeats the movement hint on its
            // periodic event until FirstAdvisor disables it, since none of its own operations turn
            // it off.
            obj.Tags.Name = "TutorialWASD";
            obj.Enabled = true;
            obj.DisableAfterEvent = false;
            ExtendedList<Event> collection1 = new ExtendedList<Event>();
            PeriodicEvent obj1 = new PeriodicEvent();
            // First firing comes five seconds in, with a two-second Time value and
            // ApplyAfterInitial set to true. The message it shows lasts five seconds, so
            // successive messages can overlap.
            obj1.InitialOffset = TimeSpan.Parse("00:00:05.0000000");
            obj1.Time = TimeSpan.Parse("00:00:02.0000000");
            obj1.ApplyAfterInitial = true;
            obj1.EntityIdentifier = new EntityId(634854262087367187UL);
            collection1.Add(obj1);
            obj.Events = collection1;
            obj.Condition = null;
            ExtendedList<Operation> collection2 = new ExtendedList<Operation>();
            ShowMessageOperation obj2 = new ShowMessageOperation();
            obj2.Message = "TutorialWASD";
            obj2.Seconds = 5f;
            obj2.Type = MessageType.Help;
            collection2.Add(obj2);
            obj.Operations = collection2;
            obj.EntityIdentifier = new EntityId(634854262087277182UL);
            collection.Add(obj);

            obj = new Trigger();
            // Fires when the player enters ScanTutorialRegion. Its operations run in list order:
            // disable itself, show the shoot hint, then enable ScanTutorial to begin the scan
            // chain.
            obj.Tags.Name = "TutorialShoot";
            obj.Enabled = true;
            obj.DisableAfterEvent = false;
            collection1 = new ExtendedList<Event>();
            PlayerEnteredRegionEvent obj3 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> obj4 = new TagLocator<RegionInstance>();
            // The tag's second argument must equal a region's Tags.Name, here
            // "ScanTutorialRegion".
            obj4.Tag = EntityTag.Create("Region", "ScanTutorialRegion");
            obj3.Region = obj4;
            obj3.RegionEvent = RegionEvent.Entered;
            obj3.EntityIdentifier = new EntityId(634854262087487193UL);
            collection1.Add(obj3);
            obj.Events = collection1;
            obj.Condition = null;
            collection2 = new ExtendedList<Operation>();
            ChangeTriggerEnabledOperation obj5 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> obj6 = new TagLocator<TriggerInstance>();
            obj6.Tag = EntityTag.Create("Trigger", "TutorialShoot");
            obj5.Trigger = obj6;
            obj5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            collection2.Add(obj5);

            obj2 = new ShowMessageOperation();
            obj2.Message = "TutorialShoot";
            obj2.Seconds = 5f;
            obj2.Type = MessageType.Help;
            collection2.Add(obj2);

            obj5 = new ChangeTriggerEnabledOperation();
            obj6 = new TagLocator<TriggerInstance>();
            obj6.Tag = EntityTag.Create("Trigger", "ScanTutorial");
            obj5.Trigger = obj6;
            obj5.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            collection2.Add(obj5);
            obj.Operations = collection2;
            obj.EntityIdentifier = new EntityId(634854262087487194UL);
            collection.Add(obj);

            // Second link of the scan chain. It starts disabled, so its timer matters only after
            // TutorialShoot enables it.
            obj = new Trigger();
            obj.Tags.Name = "ScanTutorial";
            obj.Enabled = false;
            obj.DisableAfterEvent = false;
            collection1 = new ExtendedList<Event>();
            obj1 = new PeriodicEvent();
            // A seven-second initial offset with zero Time and ApplyAfterInitial false. The
            // trigger also disables itself in its first operation, so it shows its message once.
            obj1.InitialOffset = TimeSpan.Parse("00:00:07.0000000");
            obj1.Time = TimeSpan.Parse("00:00:00");
            obj1.ApplyAfterInitial = false;
            obj1.EntityIdentifier = new EntityId(634854262087507194UL);
            collection1.Add(obj1);
            obj.Events = collection1;
            obj.Condition = null;
            collection2 = new ExtendedList<Operation>();
            obj5 = new ChangeTriggerEnabledOperation();
            obj6 = new TagLocator<TriggerInstance>();
            obj6.Tag = EntityTag.Create("Trigger", "ScanTutorial");
            obj5.Trigger = obj6;
            obj5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            collection2.Add(obj5);

            obj2 = new ShowMessageOperation();
            obj2.Message = "TutorialBasicScan";
            obj2.Seconds = 5f;
            obj2.Type = MessageType.Help;
            collection2.Add(obj2);

            obj5 = new ChangeTriggerEnabledOperation();
            obj6 = new TagLocator<TriggerInstance>();
            // Hands off to ScanTutorial2. The chain reads TutorialShoot, then ScanTutorial after 7
            // s, then ScanTutorial2 after 6 s, then ScanTutorial3 after 8 s, each showing one scan
            // hint.
            obj6.Tag = EntityTag.Create("Trigger", "ScanTutorial2");
            obj5.Trigger = obj6;
            obj5.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            collection2.Add(obj5);
            obj.Operations = collection2;
            obj.EntityIdentifier = new EntityId(634854262087507195UL);
            collection.Add(obj);

            obj = new Trigger();
            // Same shape as ScanTutorial: disable self, show TutorialBasicScan2, enable the next
            // link. The only other difference is its six-second offset.
            obj.Tags.Name = "ScanTutorial2";
            obj.Enabled = false;
            obj.DisableAfterEvent = false;
            collection1 = new ExtendedList<Event>();
            obj1 = new PeriodicEvent();
            obj1.InitialOffset = TimeSpan.Parse("00:00:06.0000000");
            obj1.Time = TimeSpan.Parse("00:00:00");
            obj1.ApplyAfterInitial = false;
            obj1.EntityIdentifier = new EntityId(634854262087507192UL);
            collection1.Add(obj1);
            obj.Events = collection1;
            obj.Condition = null;
            collection2 = new ExtendedList<Operation>();
            obj5 = new ChangeTriggerEnabledOperation();
            obj6 = new TagLocator<TriggerInstance>();
            obj6.Tag = EntityTag.Create("Trigger", "ScanTutorial2");
            obj5.Trigger = obj6;
            obj5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            collection2.Add(obj5);

            obj2 = new ShowMessageOperation();
            obj2.Message = "TutorialBasicScan2";
            obj2.Seconds = 5f;
            obj2.Type = MessageType.Help;
            collection2.Add(obj2);

            obj5 = new ChangeTriggerEnabledOperation();
            obj6 = new TagLocator<TriggerInstance>();
            obj6.Tag = EntityTag.Create("Trigger", "ScanTutorial3");
            obj5.Trigger = obj6;
            obj5.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            collection2.Add(obj5);
            obj.Operations = collection2;
            obj.EntityIdentifier = new EntityId(634854262087507193UL);
            collection.Add(obj);

            obj = new Trigger();
            // Last link of the chain. It disables itself and shows TutorialBasicScan3 but enables
            // nothing further.
            obj.Tags.Name = "ScanTutorial3";
            obj.Enabled = false;
            obj.DisableAfterEvent = false;
            collection1 = new ExtendedList<Event>();
            obj1 = new PeriodicEvent();
            obj1.InitialOffset = TimeSpan.Parse("00:00:08.0000000");
            obj1.Time = TimeSpan.Parse("00:00:00");
            obj1.ApplyAfterInitial = false;
            obj1.EntityIdentifier = new EntityId(634854262087517194UL);
            collection1.Add(obj1);
            obj.Events = collection1;
            obj.Condition = null;
            collection2 = new ExtendedList<Operation>();
            obj5 = new ChangeTriggerEnabledOperation();
            obj6 = new TagLocator<TriggerInstance>();
            obj6.Tag = EntityTag.Create("Trigger", "ScanTutorial3");
            obj5.Trigger = obj6;
            obj5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            collection2.Add(obj5);

            obj2 = new ShowMessageOperation();
            obj2.Message = "TutorialBasicScan3";
            obj2.Seconds = 5f;
            obj2.Type = MessageType.Help;
            collection2.Add(obj2);
            obj.Operations = collection2;
            obj.EntityIdentifier = new EntityId(634854262087517195UL);
            collection.Add(obj);

            obj = new Trigger();
            // Enabled from the start and fires when the player enters StandRegion. It stops itself
            // and the repeating TutorialWASD hint before playing the Desktop01 sound cue.
            obj.Tags.Name = "FirstAdvisor";
            obj.Enabled = true;
            obj.DisableAfterEvent = false;
            collection1 = new ExtendedList<Event>();
            obj3 = new PlayerEnteredRegionEvent();
            obj4 = new TagLocator<RegionInstance>();
            obj4.Tag = EntityTag.Create("Region", "StandRegion");
            obj3.Region = obj4;
            obj3.RegionEvent = RegionEvent.Entered;
            obj3.EntityIdentifier = new EntityId(634854262087527196UL);
            collection1.Add(obj3);
            obj.Events = collection1;
            obj.Condition = null;
            collection2 = new ExtendedList<Operation>();
            obj5 = new ChangeTriggerEnabledOperation();
            obj6 = new TagLocator<TriggerInstance>();
            obj6.Tag = EntityTag.Create("Trigger", "FirstAdvisor");
            obj5.Trigger = obj6;
            obj5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            collection2.Add(obj5);

            obj5 = new ChangeTriggerEnabledOperation();
            obj6 = new TagLocator<TriggerInstance>();
            obj6.Tag = EntityTag.Create("Trigger", "TutorialWASD");
            obj5.Trigger = obj6;
            obj5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            collection2.Add(obj5);

            PlaySoundOperation obj7 = new PlaySoundOperation();
            obj7.CueName = "Desktop01";
            collection2.Add(obj7);

            // An Advisor message shown for ten seconds, twice the five seconds of the Help
            // messages in this list.
            obj2 = new ShowMessageOperation();
            obj2.Message = "Desktop 01";
            obj2.Seconds = 10f;
            obj2.Type = MessageType.Advisor;
            collection2.Add(obj2);
            obj.Operations = collection2;
            obj.EntityIdentifier = new EntityId(634854262087517193UL);
            collection.Add(obj);

            obj = new Trigger();
            // Starts disabled; after something enables it, its event fires with a one-second
            // offset. It shows the wormhole hint and then disables itself, so the message appears
            // once for each time it is enabled.
            obj.Tags.Name = "TutorialWormhole";
            obj.Enabled = false;
            obj.DisableAfterEvent = false;
            collection1 = new ExtendedList<Event>();
            obj1 = new PeriodicEvent();
            obj1.InitialOffset = TimeSpan.Parse("00:00:01.0000000");
            obj1.Time = TimeSpan.Parse("00:00:00");
            // Unlike the scan chain, ApplyAfterInitial is true here even though Time is zero. Its
            // own Disable operation still keeps it to a single message.
            obj1.ApplyAfterInitial = true;
            obj1.EntityIdentifier = new EntityId(634877609887043843UL);
            collection1.Add(obj1);
            obj.Events = collection1;
            obj.Condition = null;
            collection2 = new ExtendedList<Operation>();
            obj2 = new ShowMessageOperation();
            obj2.Message = "TutorialEnterWormhole";
            obj2.Seconds = 5f;
            obj2.Type = MessageType.Help;
            collection2.Add(obj2);

            obj5 = new ChangeTriggerEnabledOperation();
            obj6 = new TagLocator<TriggerInstance>();
            obj6.Tag = EntityTag.Create("Trigger", "TutorialWormhole");
            obj5.Trigger = obj6;
            obj5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            collection2.Add(obj5);
            obj.Operations = collection2;
            obj.EntityIdentifier = new EntityId(634877609886993840UL);
            collection.Add(obj);

            obj = new Trigger();
            // Reacts to a gameplay event rather than a region or timer: the first
            // NarrativeCollected event shows the pickup hint. The trigger then disables itself so
            // later pickups show nothing.
            obj.Tags.Name = "TutorialNarrativePickup";
            obj.Enabled = true;
            obj.DisableAfterEvent = false;
            collection1 = new ExtendedList<Event>();
            GameplayEventRaisedEvent obj8 = new GameplayEventRaisedEvent();
            obj8.Event = EventType.NarrativeCollected;
            obj8.EntityIdentifier = new EntityId(634877473120331242UL);
            collection1.Add(obj8);
            obj.Events = collection1;
            obj.Condition = null;
            collection2 = new ExtendedList<Operation>();
            obj2 = new ShowMessageOperation();
            obj2.Message = "TutorialNarrativePickup";
            obj2.Seconds = 5f;
            obj2.Type = MessageType.Help;
            collection2.Add(obj2);

            obj5 = new ChangeTriggerEnabledOperation();
            obj6 = new TagLocator<TriggerInstance>();
            obj6.Tag = EntityTag.Create("Trigger", "TutorialNarrativePickup");
            obj5.Trigger = obj6;
            obj5.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            collection2.Add(obj5);
            obj.Operations = collection2;
            obj.EntityIdentifier = new EntityId(634877472807903372UL);
            collection.Add(obj);
        }

        /// <summary>
        /// Builds the single "Worm" stage set. BeginCondition is null, so whether it begins rests
        /// only on its begin events. Begin events are filled before the stages, and both lists
        /// belong to the TriggerStages object being built.
        /// </summary>
        public static void PopulateTriggerStages(ExtendedList<TriggerStages> collection, Engine engine)
        {
            TriggerStages obj = new TriggerStages();
            obj.Tags.Name = "Worm";
            obj.BeginCondition = null;
            obj.EntityIdentifier = new EntityId(634854262087577199UL);
            // Fills the BeginEvents list that TriggerStages exposes instead of assigning a new
            // list, so it runs after the object is constructed.
            PopulateBeginEvents(obj.BeginEvents, engine);
            PopulateStages(obj.Stages, engine);
            collection.Add(obj);
        }

        /// <summary>
        /// A single ImmediatelyEvent, so the worm sequence is set to start as soon as the engine
        /// evaluates it, without waiting for any player action.
        /// </summary>
        public static void PopulateBeginEvents(ExtendedList<Event> collection, Engine engine)
        {
            ImmediatelyEvent obj = new ImmediatelyEvent();
            obj.EntityIdentifier = new EntityId(634854262087587199UL);
            collection.Add(obj);
        }

        /// <summary>
        /// Appends four stages in order: StartWorm, ObserveWorm, WormBreakingThrough and
        /// BurrowingStage. Each stage's lists are filled by the helper whose numeric suffix matches
        /// its position: no suffix for the first, 01 for the second, 02 for the third and 03 for
        /// the fourth. Reordering the stages means moving their helper calls with them.
        /// </summary>
        public static void PopulateStages(ExtendedList<Stage> collection, Engine engine)
        {
            Stage obj = new Stage();
            obj.Name = "StartWorm";
            // Every stage here has a null EndCondition, so its end rests on its EndEvents alone.
            obj.EndCondition = null;
            obj.EntityIdentifier = new EntityId(634854262087587198UL);
            PopulateInitialOperations(obj.InitialOperations, engine);
            PopulateEndEvents(obj.EndEvents, engine);
            PopulateFinalOperations(obj.FinalOperations, engine);
            collection.Add(obj);

            // Unlike StartWorm, this stage has Triggers and no InitialOperations.
            obj = new Stage();
            obj.Name = "ObserveWorm";
            obj.EndCondition = null;
            obj.EntityIdentifier = new EntityId(634854262087627202UL);
            PopulateTriggers01(obj.Triggers, engine);
            PopulateEndEvents01(obj.EndEvents, engine);
            PopulateFinalOperations01(obj.FinalOperations, engine);
            collection.Add(obj);

            obj = new Stage();
            obj.Name = "WormBreakingThrough";
            obj.EndCondition = null;
            obj.EntityIdentifier = new EntityId(634854262087667204UL);
            PopulateTriggers02(obj.Triggers, engine);
            PopulateEndEvents02(obj.EndEvents, engine);
            PopulateFinalOperations02(obj.FinalOperations, engine);
            collection.Add(obj);

            // The only stage besides StartWorm that fills InitialOperations, and it also has its
            // own Triggers.
            obj = new Stage();
            obj.Name = "BurrowingStage";
            obj.EndCondition = null;
            obj.EntityIdentifier = new EntityId(634854262087717207UL);
            PopulateInitialOperations01(obj.InitialOperations, engine);
            PopulateTriggers03(obj.Triggers, engine);
            PopulateEndEvents03(obj.EndEvents, engine);
            PopulateFinalOperations03(obj.FinalOperations, engine);
            collection.Add(obj);
        }

        /// <summary>
        /// StartWorm's opening action: it places the boss worm tagged "BossWorm" with the
        /// AppearInPosition state. The worm follows the "WormInitialPosition" dummy instead of a
        /// path cue.
        /// </summary>
        public static void PopulateInitialOperations(ExtendedList<Operation> collection, Engine engine)
        {
            SetBossWormStateOperation obj = new SetBossWormStateOperation();
            obj.State = SetBossWormStateOperation.BossWormState.AppearInPosition;
            TagLocator<BossWormInteractiveInstance> obj1 = new TagLocator<BossWormInteractiveInstance>();
            obj1.Tag = EntityTag.Create("BossWorm", "BossWorm");
            obj.BossWorm = obj1;
            // PathCue stays null because this state uses ObjectToTrack for its placement.
            obj.PathCue = null;
            obj.ObjectToTrack = EntityTag.Create("Dummy", "WormInitialPosition");
            collection.Add(obj);
        }

        /// <summary>
        /// StartWorm ends when the player enters ScreenRegion. That region shares its Y and Z
        /// placement with StandRegion, which fires FirstAdvisor.
        /// </summary>
        public static void PopulateEndEvents(ExtendedList<Event> collection, Engine engine)
        {
            PlayerEnteredRegionEvent obj = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> obj1 = new TagLocator<RegionInstance>();
            obj1.Tag = EntityTag.Create("Region", "ScreenRegion");
            obj.Region = obj1;
            obj.RegionEvent = RegionEvent.Entered;
            obj.EntityIdentifier = new EntityId(634854262087617201UL);
            collection.Add(obj);
        }
    }
}
