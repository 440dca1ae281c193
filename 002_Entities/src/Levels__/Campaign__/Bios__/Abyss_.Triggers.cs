/*
 * Builds the Abyss level's scripted triggers and appends them to the caller's list. Each trigger
 * is plain data: a list of events, an optional condition, and an ordered list of operations.
 * Region-entry triggers play earthquakes and update objectives, and entering
 * Complete_SourceOfRumbling sets up the hydra fight by seeding boss variables, enabling another
 * trigger and setting the hydra's state. During the fight, head kills update session variables,
 * two periodic triggers respawn the clutches, and Victory fires when the head count reaches six,
 * tearing the fight down. A final region entry starts a camera path, and a camera-finished event
 * plays the outro and ends the game.
 */
using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Campaign__.Bios__
{
    public partial class Abyss_
    {
        /// <summary>
        /// Appends twelve triggers to collection in a fixed order and returns nothing. It never
        /// clears collection, so a second call adds a second set with the same entity identifiers.
        /// engine is used only to look up effect groups by name, and those lookups happen during
        /// this call rather than when a trigger fires, so the named effects must be resolvable by
        /// then.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            // This trigger local, and the event, locator and operation locals declared below, are
            // reused by every block. Each block assigns new instances before setting fields,
            // because the earlier objects already belong to a trigger in collection and editing
            // them would change that trigger as well.
            Trigger trigger = new Trigger();
            trigger.Tags.Name = "Earthquake1";
            trigger.Enabled = true;
            // The earthquake blocks leave DisableAfterEvent false and add an explicit operation at
            // the end of their list that disables the trigger tagged with their own name.
            trigger.DisableAfterEvent = false;

            // Holds one PlayerEnteredRegionEvent. Its region is found by a tag whose category is
            // "Region" and whose name matches the trigger's name, so the level needs a region
            // tagged that way.
            ExtendedList<Event> events_30_9373 = new ExtendedList<Event>();

            PlayerEnteredRegionEvent event26_9379 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> region27_9380 = new TagLocator<RegionInstance>();
            region27_9380.Tag = EntityTag.Create("Region", @"Earthquake1");
            event26_9379.Region = region27_9380;
            event26_9379.RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Enter;
            // Each event and each trigger in this method is given its own literal EntityId, and no
            // two blocks share a value. A copied block needs new numbers to keep that pattern.
            event26_9379.EntityIdentifier = new Zendetix.Paragon.EntityId(634860055216028614ul);
            events_30_9373.Add(event26_9379);
            trigger.Events = events_30_9373;
            // Condition stays null for most triggers here. Only the two respawn triggers further
            // down set one, an IsAliveCondition on their clutch.
            trigger.Condition = null; ;

            ExtendedList<Operation> operations_30_9374 = new ExtendedList<Operation>();

            PlayEffectOperation operation29_9381 = new PlayEffectOperation();
            // The same effect group name is used by all three earthquake triggers, and it is
            // looked up now, while triggers are being built.
            operation29_9381.Effect = engine.GetEntity<EffectGroup>(@"Effects.Environmental.EarthQuake01");
            // Locates by tag name "Earthquake1", the same name as the region and the trigger, so
            // one name links the entry region, the effect source and the sound emitter.
            TagNameLocator source30_9382 = new TagNameLocator();
            source30_9382.TagName = @"Earthquake1";
            operation29_9381.Source = source30_9382;
            operation29_9381.OnPlayer = false;
            operations_30_9374.Add(operation29_9381);

            PlaySoundOperation operation31_9383 = new PlaySoundOperation();
            operation31_9383.CueName = @"EarthQuake";
            TagNameLocator emitter32_9384 = new TagNameLocator();
            emitter32_9384.TagName = @"Earthquake1";
            operation31_9383.Emitter = emitter32_9384;
            operations_30_9374.Add(operation31_9383);

            // Locates the TriggerInstance tagged Trigger/Earthquake1, which is this trigger's own
            // name, and disables it, so later entries into the region find it disabled.
            ChangeTriggerEnabledOperation operation34_9385 = new ChangeTriggerEnabledOperation();
            TagLocator<TriggerInstance> trigger35_9386 = new TagLocator<TriggerInstance>();
            trigger35_9386.Tag = EntityTag.Create("Trigger", @"Earthquake1");
            operation34_9385.Trigger = trigger35_9386;
            operation34_9385.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_30_9374.Add(operation34_9385);

            // Only ObjectiveName is set. Earthquake1 is the only earthquake trigger that changes
            // an objective, and it names "Particle River".
            ModifyObjectiveOperation operation36_9387 = new ModifyObjectiveOperation();
            operation36_9387.ObjectiveName = @"Particle River";
            operations_30_9374.Add(operation36_9387);
            trigger.Operations = operations_30_9374;
            trigger.EntityIdentifier = new Zendetix.Paragon.EntityId(634860055215988612ul);
            collection.Add(trigger);

            // Earthquake2 repeats Earthquake1 with "Earthquake2" in the region, effect source,
            // emitter and trigger tags. It has no objective operation.
            trigger = new Trigger();
            trigger.Tags.Name = "Earthquake2";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;
            events_30_9373 = new ExtendedList<Event>();
            event26_9379 = new PlayerEnteredRegionEvent();
            region27_9380 = new TagLocator<RegionInstance>();
            region27_9380.Tag = EntityTag.Create("Region", @"Earthquake2");
            event26_9379.Region = region27_9380;
            event26_9379.RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Enter;
            event26_9379.EntityIdentifier = new Zendetix.Paragon.EntityId(634860055216088617ul);
            events_30_9373.Add(event26_9379);
            trigger.Events = events_30_9373;
            trigger.Condition = null;
            operations_30_9374 = new ExtendedList<Operation>();
            operation29_9381 = new PlayEffectOperation();
            operation29_9381.Effect = engine.GetEntity<EffectGroup>(@"Effects.Environmental.EarthQuake01");
            source30_9382 = new TagNameLocator();
            source30_9382.TagName = @"Earthquake2";
            operation29_9381.Source = source30_9382;
            operation29_9381.OnPlayer = false;
            operations_30_9374.Add(operation29_9381);
            operation31_9383 = new PlaySoundOperation();
            operation31_9383.CueName = @"EarthQuake";
            emitter32_9384 = new TagNameLocator();
            emitter32_9384.TagName = @"Earthquake2";
            operation31_9383.Emitter = emitter32_9384;
            operations_30_9374.Add(operation31_9383);
            operation34_9385 = new ChangeTriggerEnabledOperation();
            trigger35_9386 = new TagLocator<TriggerInstance>();
            trigger35_9386.Tag = EntityTag.Create("Trigger", @"Earthquake2");
            operation34_9385.Trigger = trigger35_9386;
            operation34_9385.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_30_9374.Add(operation34_9385);
            trigger.Operations = operations_30_9374;
            trigger.EntityIdentifier = new Zendetix.Paragon.EntityId(634860055216088618ul);
            collection.Add(trigger);

            // Earthquake3 follows the same four-step shape as Earthquake2 (region entry, effect,
            // sound, self-disable) and also changes no objective.
            trigger = new Trigger();
            trigger.Tags.Name = "Earthquake3";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;
            events_30_9373 = new ExtendedList<Event>();
            event26_9379 = new PlayerEnteredRegionEvent();
            region27_9380 = new TagLocator<RegionInstance>();
            region27_9380.Tag = EntityTag.Create("Region", @"Earthquake3");
            event26_9379.Region = region27_9380;
            event26_9379.RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Enter;
            event26_9379.EntityIdentifier = new Zendetix.Paragon.EntityId(634860055216088615ul);
            events_30_9373.Add(event26_9379);
            trigger.Events = events_30_9373;
            trigger.Condition = null;
            operations_30_9374 = new ExtendedList<Operation>();
            operation29_9381 = new PlayEffectOperation();
            operation29_9381.Effect = engine.GetEntity<EffectGroup>(@"Effects.Environmental.EarthQuake01");
            source30_9382 = new TagNameLocator();
            source30_9382.TagName = @"Earthquake3";
            operation29_9381.Source = source30_9382;
            operation29_9381.OnPlayer = false;
            operations_30_9374.Add(operation29_9381);
            operation31_9383 = new PlaySoundOperation();
            operation31_9383.CueName = @"EarthQuake";
            emitter32_9384 = new TagNameLocator();
            emitter32_9384.TagName = @"Earthquake2";
            operation31_9383.Emitter = emitter32_9384;
            operations_30_9374.Add(operation31_9383);
            operation34_9385 = new ChangeTriggerEnabledOperation();
            trigger35_9386 = new TagLocator<TriggerInstance>();
            trigger35_9386.Tag = EntityTag.Create("Trigger", @"Earthquake3");
            operation34_9385.Trigger = trigger35_9386;
            operation34_9385.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_30_9374.Add(operation34_9385);
            trigger.Operations = operations_30_9374;
            trigger.EntityIdentifier = new Zendetix.Paragon.EntityId(634860055216088616ul);
            collection.Add(trigger);

            // Init reacts to entering the region tagged "Init". It disables itself and modifies
            // the objective "Deeper into the BIOS Cavern", and it plays no effect, so engine is
            // not consulted.
            trigger = new Trigger();
            trigger.Tags.Name = "Init";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;

            events_30_9373 = new ExtendedList<Event>();

            event26_9379 = new PlayerEnteredRegionEvent();
            region27_9380 = new TagLocator<RegionInstance>();
            region27_9380.Tag = EntityTag.Create("Region", @"Init");
            event26_9379.Region = region27_9380;
            event26_9379.RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Enter;
            event26_9379.EntityIdentifier = new Zendetix.Paragon.EntityId(634860055216098617ul);
            events_30_9373.Add(event26_9379);
            trigger.Events = events_30_9373;
            trigger.Condition = null;
            operations_30_9374 = new ExtendedList<Operation>();
            operation34_9385 = new ChangeTriggerEnabledOperation();
            trigger35_9386 = new TagLocator<TriggerInstance>();
            trigger35_9386.Tag = EntityTag.Create("Trigger", @"Init");
            operation34_9385.Trigger = trigger35_9386;
            operation34_9385.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_30_9374.Add(operation34_9385);
            operation36_9387 = new ModifyObjectiveOperation();
            operation36_9387.ObjectiveName = @"Deeper into the BIOS Cavern";
            operations_30_9374.Add(operation36_9387);
            trigger.Operations = operations_30_9374;
            trigger.EntityIdentifier = new Zendetix.Paragon.EntityId(634860055216098618ul);
            collection.Add(trigger);

            // Sets up the boss fight. Its operations are listed in this order: disable itself,
            // modify the "Find the Source of the Rumbling" objective, enable
            // Complete_DefeatFinalEncounter, set the two boss variables, and set the hydra's
            // state.
            trigger = new Trigger();
            trigger.Tags.Name = "Complete_SourceOfRumbling";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;

            events_30_9373 = new ExtendedList<Event>();

            event26_9379 = new PlayerEnteredRegionEvent();
            region27_9380 = new TagLocator<RegionInstance>();
            region27_9380.Tag = EntityTag.Create("Region", @"Complete_SourceOfRumbling");
            event26_9379.Region = region27_9380;
            event26_9379.RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Enter;
            event26_9379.EntityIdentifier = new Zendetix.Paragon.EntityId(634860055216098615ul);
            events_30_9373.Add(event26_9379);
            trigger.Events = events_30_9373;
            trigger.Condition = null;
            operations_30_9374 = new ExtendedList<Operation>();
            operation34_9385 = new ChangeTriggerEnabledOperation();
            trigger35_9386 = new TagLocator<TriggerInstance>();
            trigger35_9386.Tag = EntityTag.Create("Trigger", @"Complete_SourceOfRumbling");
            operation34_9385.Trigger = trigger35_9386;
            operation34_9385.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_30_9374.Add(operation34_9385);
            operation36_9387 = new ModifyObjectiveOperation();
            operation36_9387.ObjectiveName = @"Find the Source of the Rumbling";
            operations_30_9374.Add(operation36_9387);
            // A new operation and locator are created because the disable operation above is
            // already in the list. This is the only ChangeTriggerEnabledOperation in the method
            // that uses Action.Enable.
            operation34_9385 = new ChangeTriggerEnabledOperation();
            trigger35_9386 = new TagLocator<TriggerInstance>();
            trigger35_9386.Tag = EntityTag.Create("Trigger", @"Complete_DefeatFinalEncounter");
            operation34_9385.Trigger = trigger35_9386;
            operation34_9385.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            operations_30_9374.Add(operation34_9385);
            // BossMaxHealth and BossHealth both start at 6, matching six heads. CountHydraHeads
            // subtracts 1 from BossHealth per kill, and Victory waits for HydraHeads to equal 6.
            // Six kills therefore take BossHealth from 6 to 0, so changing the head count means
            // changing these two values and Victory's value together.
            SetServerVariableOperation operation80_9537 = new SetServerVariableOperation();
            operation80_9537.VariableName = @"BossMaxHealth";
            operation80_9537.Task = Zendetix.AntiVirus.Triggers.VariableTask.Set;
            operation80_9537.Random = false;
            operation80_9537.Value = 6F;
            operation80_9537.OriginalVariable = null;
            operations_30_9374.Add(operation80_9537);

            // This is a separate object from the BossMaxHealth operation. Both use
            // VariableTask.Set with the literal 6 and no OriginalVariable.
            SetServerVariableOperation operation81_9538 = new SetServerVariableOperation();
            operation81_9538.VariableName = @"BossHealth";
            operation81_9538.Task = Zendetix.AntiVirus.Triggers.VariableTask.Set;
            operation81_9538.Random = false;
            operation81_9538.Value = 6F;
            operation81_9538.OriginalVariable = null;
            operations_30_9374.Add(operation81_9538);

            // Located by the tag category "BossHydra" and name "Boss". Putting the hydra into the
            // Normal state is the last setup step in this trigger's list.
            SetBossHydraStateOperation operation230_9587 = new SetBossHydraStateOperation();
            operation230_9587.State = SetBossHydraStateOperation.BossHydraState.Normal;
            TagLocator<BossHydraInteractiveInstance> bosshydra271_9588 = new TagLocator<BossHydraInteractiveInstance>();
            bosshydra271_9588.Tag = EntityTag.Create("BossHydra", @"Boss");
            operation230_9587.BossHydra = bosshydra271_9588;
            operations_30_9374.Add(operation230_9587);
            trigger.Operations = operations_30_9374;
            trigger.EntityIdentifier = new Zendetix.Paragon.EntityId(634860055216098616ul);
            collection.Add(trigger);

            // Entering the region tagged Complete_SuspiciousChamber disables this trigger and
            // modifies the "Investigate the Suspicious Chamber" objective. Its EntityId values
            // differ in range from the blocks above but are still distinct.
            trigger = new Trigger();
            trigger.Tags.Name = "Complete_SuspiciousChamber";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;
            events_30_9373 = new ExtendedList<Event>();
            event26_9379 = new PlayerEnteredRegionEvent();
            region27_9380 = new TagLocator<RegionInstance>();
            region27_9380.Tag = EntityTag.Create("Region", @"Complete_SuspiciousChamber");
            event26_9379.Region = region27_9380;
            event26_9379.RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Enter;
            event26_9379.EntityIdentifier = new Zendetix.Paragon.EntityId(634883699565989272ul);
            events_30_9373.Add(event26_9379);
            trigger.Events = events_30_9373;
            trigger.Condition = null;
            operations_30_9374 = new ExtendedList<Operation>();
            operation34_9385 = new ChangeTriggerEnabledOperation();
            trigger35_9386 = new TagLocator<TriggerInstance>();
            trigger35_9386.Tag = EntityTag.Create("Trigger", @"Complete_SuspiciousChamber");
            operation34_9385.Trigger = trigger35_9386;
            operation34_9385.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_30_9374.Add(operation34_9385);
            operation36_9387 = new ModifyObjectiveOperation();
            operation36_9387.ObjectiveName = @"Investigate the Suspicious Chamber";
            operations_30_9374.Add(operation36_9387);
            trigger.Operations = operations_30_9374;
            trigger.EntityIdentifier = new Zendetix.Paragon.EntityId(634883699565989273ul);
            collection.Add(trigger);

            // Besides its name, this trigger gets an extra Trigger/FightTrigger tag. Victory
            // disables triggers by that tag, which is how it stops this one.
            trigger = new Trigger();
            trigger.Tags.Add(EntityTag.Create("Trigger", @"FightTrigger"));
            trigger.Tags.Name = "CountHydraHeads";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;

            events_30_9373 = new ExtendedList<Event>();

            // Reacts to the HydraHeadKilled gameplay event rather than to a region, so it fires
            // once per kill for as long as it stays enabled.
            GameplayEventRaisedEvent event114_9643 = new GameplayEventRaisedEvent();
            event114_9643.Event = Zendetix.AntiVirus.EventType.HydraHeadKilled;
            event114_9643.EntityIdentifier = new Zendetix.Paragon.EntityId(634867141232246292ul);
            events_30_9373.Add(event114_9643);
            trigger.Events = events_30_9373;
            trigger.Condition = null; ;

            operations_30_9374 = new ExtendedList<Operation>();

            // Both operations use VariableTask.Add: +1 counts kills and -1 lowers health. If
            // HydraHeads starts at 0, the third kill leaves HydraHeads at 3 and BossHealth at 6 -
            // 3 = 3.
            SetServerVariableOperation operation147_9644 = new SetServerVariableOperation();
            operation147_9644.VariableName = @"HydraHeads";
            operation147_9644.Task = Zendetix.AntiVirus.Triggers.VariableTask.Add;
            operation147_9644.Random = false;
            operation147_9644.Value = 1F;
            operation147_9644.OriginalVariable = null;
            operations_30_9374.Add(operation147_9644);

            SetServerVariableOperation operation148_9645 = new SetServerVariableOperation();
            operation148_9645.VariableName = @"BossHealth";
            operation148_9645.Task = Zendetix.AntiVirus.Triggers.VariableTask.Add;
            operation148_9645.Random = false;
            operation148_9645.Value = -1F;
            operation148_9645.OriginalVariable = null;
            operations_30_9374.Add(operation148_9645);
            trigger.Operations = operations_30_9374;
            trigger.EntityIdentifier = new Zendetix.Paragon.EntityId(634867141232246293ul);
            collection.Add(trigger);

            // Respawns the left clutch. It carries the FightTrigger tag, so Victory's group
            // disable covers it as well.
            trigger = new Trigger();
            trigger.Tags.Add(EntityTag.Create("Trigger", @"FightTrigger"));
            trigger.Tags.Name = "RespawnLeftHydraClutch";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;

            events_30_9373 = new ExtendedList<Event>();

            PeriodicEvent event600_9965 = new PeriodicEvent();
            event600_9965.InitialOffset = new TimeSpan(0L);
            // TimeSpan(long) counts 100-nanosecond ticks. 150,000,000 ticks is 15 seconds, with an
            // initial offset of 0 ticks.
            event600_9965.Time = new TimeSpan(150000000L);
            event600_9965.ApplyAfterInitial = false;
            event600_9965.EntityIdentifier = new Zendetix.Paragon.EntityId(634952196820243546ul);
            events_30_9373.Add(event600_9965);
            trigger.Events = events_30_9373;

            // The condition locates an EnemyInstance tagged Enemy/LeftHydraClutch. The spawn
            // operation below uses the same tag but locates an EnemySpawnInstance, so both the
            // live enemy and its spawn point must carry that tag.
            IsAliveCondition condition600_9966 = new IsAliveCondition();
            TagLocator<EnemyInstance> locator605_9967 = new TagLocator<EnemyInstance>();
            locator605_9967.Tag = EntityTag.Create("Enemy", @"LeftHydraClutch");
            condition600_9966.Locator = locator605_9967;
            trigger.Condition = condition600_9966;

            operations_30_9374 = new ExtendedList<Operation>();

            SpawnEnemyOperation operation606_9970 = new SpawnEnemyOperation();
            TagLocator<EnemySpawnInstance> enemy607_9971 = new TagLocator<EnemySpawnInstance>();
            enemy607_9971.Tag = EntityTag.Create("Enemy", @"LeftHydraClutch");
            operation606_9970.Enemy = enemy607_9971;
            operations_30_9374.Add(operation606_9970);
            trigger.Operations = operations_30_9374;
            trigger.EntityIdentifier = new Zendetix.Paragon.EntityId(634952196820243547ul);
            collection.Add(trigger);

            // Mirrors RespawnLeftHydraClutch with the RightHydraClutch tag and its own EntityId
            // values. It uses the same 15-second period and also carries the FightTrigger tag.
            trigger = new Trigger();
            trigger.Tags.Add(EntityTag.Create("Trigger", @"FightTrigger"));
            trigger.Tags.Name = "RespawnRightHydraClutch";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;

            events_30_9373 = new ExtendedList<Event>();

            event600_9965 = new PeriodicEvent();
            event600_9965.InitialOffset = new TimeSpan(0L);
            event600_9965.Time = new TimeSpan(150000000L);
            event600_9965.ApplyAfterInitial = false;
            event600_9965.EntityIdentifier = new Zendetix.Paragon.EntityId(634952197083158583ul);
            events_30_9373.Add(event600_9965);
            trigger.Events = events_30_9373;

            condition600_9966 = new IsAliveCondition();
            locator605_9967 = new TagLocator<EnemyInstance>();
            locator605_9967.Tag = EntityTag.Create("Enemy", @"RightHydraClutch");
            condition600_9966.Locator = locator605_9967;
            trigger.Condition = condition600_9966;

            operations_30_9374 = new ExtendedList<Operation>();

            operation606_9970 = new SpawnEnemyOperation();
            enemy607_9971 = new TagLocator<EnemySpawnInstance>();
            enemy607_9971.Tag = EntityTag.Create("Enemy", @"RightHydraClutch");
            operation606_9970.Enemy = enemy607_9971;
            operations_30_9374.Add(operation606_9970);
            trigger.Operations = operations_30_9374;
            trigger.EntityIdentifier = new Zendetix.Paragon.EntityId(634952197083158584ul);
            collection.Add(trigger);

            // Victory also carries the FightTrigger tag, so the group disable it performs below
            // includes Victory itself.
            trigger = new Trigger();
            trigger.Tags.Add(EntityTag.Create("Trigger", @"FightTrigger"));
            trigger.Tags.Name = "Victory";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;

            events_30_9373 = new ExtendedList<Event>();

            // Compares HydraHeads to 6 with Equal. Adding 1F six times gives exactly 6F, because
            // small whole numbers are exact in float, so the test can be met. At a seventh kill
            // the value becomes 7 and no longer equals 6.
            SessionVariableEvent event626_9986 = new SessionVariableEvent();
            event626_9986.Variable = @"HydraHeads";
            event626_9986.Value = 6F;
            event626_9986.CompareType = Zendetix.AntiVirus.Triggers.BooleanCompare.Equal;
            event626_9986.EntityIdentifier = new Zendetix.Paragon.EntityId(634867141232256293ul);
            events_30_9373.Add(event626_9986);
            trigger.Events = events_30_9373;
            trigger.Condition = null; ;

            operations_30_9374 = new ExtendedList<Operation>();

            // Disabling by the shared FightTrigger tag reaches CountHydraHeads, both respawn
            // triggers and Victory in one operation. It sits first in the list, ahead of the
            // unspawns of the clutches those respawn triggers spawn.
            operation34_9385 = new ChangeTriggerEnabledOperation();
            trigger35_9386 = new TagLocator<TriggerInstance>();
            trigger35_9386.Tag = EntityTag.Create("Trigger", @"FightTrigger");
            operation34_9385.Trigger = trigger35_9386;
            operation34_9385.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            operations_30_9374.Add(operation34_9385);

            // Four unspawn operations follow, each with a new locator. They target enemies tagged
            // LeftEnemies, RightEnemies, LeftHydraClutch and RightHydraClutch.
            UnspawnEnemyOperation operation123_9987 = new UnspawnEnemyOperation();
            locator605_9967 = new TagLocator<EnemyInstance>();
            locator605_9967.Tag = EntityTag.Create("Enemy", @"LeftEnemies");
            operation123_9987.Enemy = locator605_9967;
            operations_30_9374.Add(operation123_9987);

            operation123_9987 = new UnspawnEnemyOperation();
            locator605_9967 = new TagLocator<EnemyInstance>();
            locator605_9967.Tag = EntityTag.Create("Enemy", @"RightEnemies");
            operation123_9987.Enemy = locator605_9967;
            operations_30_9374.Add(operation123_9987);

            operation123_9987 = new UnspawnEnemyOperation();
            locator605_9967 = new TagLocator<EnemyInstance>();
            locator605_9967.Tag = EntityTag.Create("Enemy", @"LeftHydraClutch");
            operation123_9987.Enemy = locator605_9967;
            operations_30_9374.Add(operation123_9987);

            operation123_9987 = new UnspawnEnemyOperation();
            locator605_9967 = new TagLocator<EnemyInstance>();
            locator605_9967.Tag = EntityTag.Create("Enemy", @"RightHydraClutch");
            operation123_9987.Enemy = locator605_9967;
            operations_30_9374.Add(operation123_9987);

            // Modifies the "Defeat the Hydra" objective after the fight's enemies are removed.
            operation36_9387 = new ModifyObjectiveOperation();
            operation36_9387.ObjectiveName = @"Defeat the Hydra";
            operations_30_9374.Add(operation36_9387);

            // Plays the DestroyObject effect group at whatever carries the tag name "FinalRock".
            // Like the earthquake effect, it is looked up through engine while triggers are built.
            PlayEffectOperation operation643_9998 = new PlayEffectOperation();
            operation643_9998.Effect = engine.GetEntity<EffectGroup>(@"Effects.Environmental.DestroyObject");
            TagNameLocator source644_9999 = new TagNameLocator();
            source644_9999.TagName = @"FinalRock";
            operation643_9998.Source = source644_9999;
            operation643_9998.OnPlayer = false;
            operations_30_9374.Add(operation643_9998);

            // Unlocks the achievement with code "HydraKill".
            UnlockAchievementOperation operation637_10000 = new UnlockAchievementOperation();
            operation637_10000.Code = @"HydraKill";
            operations_30_9374.Add(operation637_10000);

            // Resets BossMaxHealth to 0. BossHealth is not touched here, so it keeps the value
            // CountHydraHeads left, which is 0 after six kills from the starting 6.
            SetServerVariableOperation operation128_10001 = new SetServerVariableOperation();
            operation128_10001.VariableName = @"BossMaxHealth";
            operation128_10001.Task = Zendetix.AntiVirus.Triggers.VariableTask.Set;
            operation128_10001.Random = false;
            operation128_10001.Value = 0F;
            operation128_10001.OriginalVariable = null;
            operations_30_9374.Add(operation128_10001);
            trigger.Operations = operations_30_9374;
            trigger.EntityIdentifier = new Zendetix.Paragon.EntityId(634867141232256294ul);
            collection.Add(trigger);

            // Entering the region tagged FinalRegion starts the camera named "FinalPath". Unlike
            // the other region triggers, this block has no self-disable operation.
            trigger = new Trigger();
            trigger.Tags.Name = "FinalCamera";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;

            events_30_9373 = new ExtendedList<Event>();

            event26_9379 = new PlayerEnteredRegionEvent();
            region27_9380 = new TagLocator<RegionInstance>();
            region27_9380.Tag = EntityTag.Create("Region", @"FinalRegion");
            event26_9379.Region = region27_9380;
            event26_9379.RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.Enter;
            event26_9379.EntityIdentifier = new Zendetix.Paragon.EntityId(634932000759255874ul);
            events_30_9373.Add(event26_9379);
            trigger.Events = events_30_9373;
            trigger.Condition = null;

            operations_30_9374 = new ExtendedList<Operation>();

            CameraOperation operation6_10005 = new CameraOperation();
            operation6_10005.CameraName = @"FinalPath";
            operations_30_9374.Add(operation6_10005);
            trigger.Operations = operations_30_9374;
            trigger.EntityIdentifier = new Zendetix.Paragon.EntityId(634932000759255875ul);
            collection.Add(trigger);

            trigger = new Trigger();
            trigger.Tags.Name = "FinalVideo";
            trigger.Enabled = true;
            trigger.DisableAfterEvent = false;

            events_30_9373 = new ExtendedList<Event>();

            // Listens for any CameraPathFinished gameplay event. The event has no camera name, so
            // it is not tied specifically to FinalPath.
            event114_9643 = new GameplayEventRaisedEvent();
            event114_9643.Event = Zendetix.AntiVirus.EventType.CameraPathFinished;
            event114_9643.EntityIdentifier = new Zendetix.Paragon.EntityId(634932007930406041ul);
            events_30_9373.Add(event114_9643);
            trigger.Events = events_30_9373;
            trigger.Condition = null; ;

            operations_30_9374 = new ExtendedList<Operation>();

            // Plays "Outro.wmv" with LocalOnly false, as the first operation in the list.
            PlayVideoOperation operation735_10012 = new PlayVideoOperation();
            operation735_10012.VideoFile = @"Outro.wmv";
            operation735_10012.LocalOnly = false;
            operations_30_9374.Add(operation735_10012);

            // Comes after the video in the list. Level and Layer are both null, with EndGame set
            // to true.
            LoadLevelOperation operation452_10013 = new LoadLevelOperation();
            operation452_10013.Level = null;
            operation452_10013.Layer = null;
            operation452_10013.EndGame = true;
            operations_30_9374.Add(operation452_10013);
            trigger.Operations = operations_30_9374;
            trigger.EntityIdentifier = new Zendetix.Paragon.EntityId(634932001145597972ul);
            collection.Add(trigger);
        }
    }
}
