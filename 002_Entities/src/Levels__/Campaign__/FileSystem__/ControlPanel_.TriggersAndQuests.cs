/*
 * Fills level-content collections: each static method receives a list or set owned by the caller,
 * builds entities from fixed literal values, adds them, and returns nothing. The tumor, field,
 * region, trigger and quest builders create objects. The numbered layer builders only add layer
 * names such as "Inbound" or "Outbound" to a set, usually an entity's own Layers. Entities refer
 * to one another by tag rather than by object reference, so renaming a tag here must be matched
 * wherever it is looked up. The engine argument is passed through, but no method here reads it.
 */
using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Campaign__.FileSystem__ {

public partial class ControlPanel_ {

/// <summary>
/// Adds one tumor that starts already harvested, with 35 health, challenge scale 1 and no spawned
/// enemy. The other numbered tumor builders repeat this shape and differ only in rotation and
/// position. The rotation here has w = 0, which is a 180-degree turn about the axis (0, 0.773,
/// -0.634).
/// </summary>
public static void PopulateTumors26(ExtendedList<CreepTumor> collection, Engine engine) {
	CreepTumor instance1 = new CreepTumor();
	instance1.Rotation = new Quaternion(0, 0.7730104f, -0.6343933f, 0);
	instance1.Position = new Vector3(68.54905f, 23.73411f, 8.179277f);
	instance1.Type = CreepTumorType.Default;
	instance1.SpawnedEnemy = null;
	instance1.InitialState = CreepGrowthState.Harvested;
	instance1.Health = 35;
	instance1.ChallengeScale = 1;
	collection.Add(instance1);
}

/// <summary>
/// Adding a name the set already holds is a no-op in a HashSet, so calling this twice on the same
/// set leaves one "Inbound" entry.
/// </summary>
public static void PopulateLayers25(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Inbound");
}

public static void PopulateTumors27(ExtendedList<CreepTumor> collection, Engine engine) {
	CreepTumor instance1 = new CreepTumor();
	instance1.Rotation = new Quaternion(0.1877676f, 0.7980621f, 0.4799619f, -0.3122127f);
	instance1.Position = new Vector3(71.36541f, 12.14555f, -41.04337f);
	instance1.Type = CreepTumorType.Default;
	instance1.SpawnedEnemy = null;
	instance1.InitialState = CreepGrowthState.Harvested;
	instance1.Health = 35;
	instance1.ChallengeScale = 1;
	collection.Add(instance1);
}

public static void PopulateLayers26(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Inbound");
}

public static void PopulateLayers27(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Inbound");
}

/// <summary>
/// Mutates the caller's object in place instead of creating a new one, so the caller must pass a
/// non-null instance. RotationOffset and Rotation receive the same quaternion, and the position is
/// lowered by one unit on Y.
/// </summary>
public static void PopulateTriggerPosition(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Engine engine) {
SwitchTriggerRegionPosition instance1 = obj;
	instance1.PositionOffset = new Vector3(0, -1, 0);
	instance1.RotationOffset = new Quaternion(-0.001520921f, 0.9983544f, 0.04765677f, 0.03186153f);
	instance1.Rotation = new Quaternion(-0.001520921f, 0.9983544f, 0.04765677f, 0.03186153f);
}

public static void PopulateLayers28(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Inbound");
}

public static void PopulateTumors28(ExtendedList<CreepTumor> collection, Engine engine) {
	CreepTumor instance1 = new CreepTumor();
	instance1.Rotation = new Quaternion(-0.04856658f, -0.8206816f, -0.07055339f, 0.5649295f);
	instance1.Position = new Vector3(66.84784f, 6.637473f, -0.2281737f);
	instance1.Type = CreepTumorType.Default;
	instance1.SpawnedEnemy = null;
	instance1.InitialState = CreepGrowthState.Harvested;
	instance1.Health = 35;
	instance1.ChallengeScale = 1;
	collection.Add(instance1);
}

public static void PopulateLayers29(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Inbound");
}

public static void PopulateTumors29(ExtendedList<CreepTumor> collection, Engine engine) {
	CreepTumor instance1 = new CreepTumor();
	instance1.Rotation = new Quaternion(0, 0.9951847f, -0.09801731f, 0);
	instance1.Position = new Vector3(68.36977f, 20.472f, -32.49195f);
	instance1.Type = CreepTumorType.Default;
	instance1.SpawnedEnemy = null;
	instance1.InitialState = CreepGrowthState.Harvested;
	instance1.Health = 35;
	instance1.ChallengeScale = 1;
	collection.Add(instance1);
}

public static void PopulateLayers30(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Inbound");
}

/// <summary>
/// Worked example: the quaternion (x=0, y=-0.7071068, z=0, w=0.7071068) has w = cos 45° and y =
/// -sin 45°, which is a rotation of -90 degrees about the Y axis.
/// </summary>
public static void PopulateTumors30(ExtendedList<CreepTumor> collection, Engine engine) {
	CreepTumor instance1 = new CreepTumor();
	instance1.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
	instance1.Position = new Vector3(55.10003f, 3.17285f, -6.296375f);
	instance1.Type = CreepTumorType.Default;
	instance1.SpawnedEnemy = null;
	instance1.InitialState = CreepGrowthState.Harvested;
	instance1.Health = 35;
	instance1.ChallengeScale = 1;
	collection.Add(instance1);
}

public static void PopulateLayers31(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Inbound");
}

public static void PopulateTumors31(ExtendedList<CreepTumor> collection, Engine engine) {
	CreepTumor instance1 = new CreepTumor();
	instance1.Rotation = new Quaternion(-0.3127432f, -0.6341859f, -0.3127431f, 0.6341859f);
	instance1.Position = new Vector3(66.23631f, 4.533542f, -25.06721f);
	instance1.Type = CreepTumorType.Default;
	instance1.SpawnedEnemy = null;
	instance1.InitialState = CreepGrowthState.Harvested;
	instance1.Health = 35;
	instance1.ChallengeScale = 1;
	collection.Add(instance1);
}

public static void PopulateLayers32(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Inbound");
}

public static void PopulateTumors32(ExtendedList<CreepTumor> collection, Engine engine) {
	CreepTumor instance1 = new CreepTumor();
	instance1.Rotation = new Quaternion(-0.2414893f, 0.754398f, 0.3839214f, 0.4745218f);
	instance1.Position = new Vector3(86.51589f, 11.03592f, -36.45203f);
	instance1.Type = CreepTumorType.Default;
	instance1.SpawnedEnemy = null;
	instance1.InitialState = CreepGrowthState.Harvested;
	instance1.Health = 35;
	instance1.ChallengeScale = 1;
	collection.Add(instance1);
}

public static void PopulateLayers33(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Inbound");
}

public static void PopulateLayers34(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Inbound");
}

public static void PopulateLayers35(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Inbound");
}

/// <summary>
/// The field's region is not given directly. It is a TagLocator for ("Region", "LavaDamage"), and
/// the first two boxes added in PopulateRegions carry that tag. Changing either side of that tag
/// separates the field from its boxes.
/// </summary>
public static void PopulateFields(ExtendedList<Field> collection, Engine engine) {
	DamageField instance1 = new DamageField();
	instance1.Tags.Name = "LavaDamageField";
	// Damage rate as a per-second figure, for example 50 per second over half a second gives 25.
	instance1.DamagePerSecond = 50;
	TagLocator<RegionInstance> instance_2 = new TagLocator<RegionInstance>();
	instance_2.Tag = EntityTag.Create("Region", "LavaDamage");
	instance1.Region = instance_2;
	instance1.InitiallyActive = true;
	instance1.EntityIdentifier = new EntityId(634860018032795748);
	collection.Add(instance1);
}

/// <summary>
/// The single variable is reassigned to a fresh BoxRegion after each Add. Setting properties
/// without a new instance would overwrite the box already added.
/// </summary>
public static void PopulateRegions(ExtendedList<Region> collection, Engine engine) {
	BoxRegion instance1 = new BoxRegion();
	instance1.Tags.Add(EntityTag.Create("Region", "LavaDamage"));
	instance1.Tags.Name = "RegionDamage";
	instance1.Position = new Vector3(0, -1.059584f, 79.32014f);
	// Scale is given per axis. This first box is 250 wide, 10 high and 50 deep around its
	// position.
	instance1.Scale = new Vector3(250, 10, 50);
	collection.Add(instance1);
	instance1 = new BoxRegion();
	instance1.Tags.Add(EntityTag.Create("Region", "LavaDamage"));
	instance1.Tags.Name = "Region 1";
	instance1.Position = new Vector3(97.57844f, -19.16464f, -27.56188f);
	instance1.Scale = new Vector3(29.02f, 10, 51.16f);
	collection.Add(instance1);
	// This box gets only a name and no extra tag, so the ("Region", ...) tag lookups in this class
	// do not reach it by tag.
	instance1 = new BoxRegion();
	instance1.Tags.Name = "AirlockRegion";
	instance1.Position = new Vector3(21.916f, 28.81417f, 72.32874f);
	instance1.Scale = new Vector3(26.36f, 10.04f, 12.15f);
	collection.Add(instance1);
	instance1 = new BoxRegion();
	instance1.Tags.Name = "Complete_FindRefineryEntrance";
	instance1.Position = new Vector3(79.89245f, -4.151899f, -45.18466f);
	instance1.Scale = new Vector3(48.96f, 55.76f, 7.46f);
	// Only this last box receives a layer set, filled through PopulateLayers36 with "Inbound".
	PopulateLayers36(instance1.Layers, engine);
	collection.Add(instance1);
}

public static void PopulateLayers36(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Inbound");
}

/// <summary>
/// Builds two triggers. The first fires when the player enters a region found by tag. The second
/// fires on a collected special item, but only if a tag condition holds.
/// </summary>
public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine) {
	Trigger instance1 = new Trigger();
	instance1.Tags.Name = "Complete_FindRefineryEntrance";
	instance1.Enabled = true;
	// DisableAfterEvent stays false. The trigger instead switches itself off through the
	// ChangeTriggerEnabledOperation below, which looks it up by its own ("Trigger", name) tag.
	instance1.DisableAfterEvent = false;
	ExtendedList<Event> triggerEvents1 = new ExtendedList<Event>();
	PlayerEnteredRegionEvent instance_2 = new PlayerEnteredRegionEvent();
	TagLocator<RegionInstance> instance_3 = new TagLocator<RegionInstance>();
	instance_3.Tag = EntityTag.Create("Region", "Complete_FindRefineryEntrance");
	instance_2.Region = instance_3;
	instance_2.RegionEvent = RegionEvent.EnterRegion;
	instance_2.EntityIdentifier = new EntityId(634862881937142612);
	triggerEvents1.Add(instance_2);
	instance1.Events = triggerEvents1;
	// A null condition means no check is attached to this trigger's event, unlike the second
	// trigger.
	instance1.Condition = null;
	ExtendedList<Operation> operations1 = new ExtendedList<Operation>();
	ChangeTriggerEnabledOperation instance_4 = new ChangeTriggerEnabledOperation();
	TagLocator<TriggerInstance> instance_5 = new TagLocator<TriggerInstance>();
	instance_5.Tag = EntityTag.Create("Trigger", "Complete_FindRefineryEntrance");
	instance_4.Trigger = instance_5;
	instance_4.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
	operations1.Add(instance_4);
	// This operation carries only an objective name, "Find the Refinery Entrance". It is listed
	// after the self-disable operation.
	ModifyObjectiveOperation instance_6 = new ModifyObjectiveOperation();
	instance_6.ObjectiveName = "Find the Refinery Entrance";
	operations1.Add(instance_6);
	instance1.Operations = operations1;
	instance1.EntityIdentifier = new EntityId(634862881937142613);
	PopulateLayers37(instance1.Layers, engine);
	collection.Add(instance1);
	// The same local variables are reused for the second trigger. New lists are created for its
	// events and operations, so the first trigger keeps its own lists.
	instance1 = new Trigger();
	instance1.Tags.Name = "HeaderFragmentTrigger";
	instance1.Enabled = true;
	instance1.DisableAfterEvent = false;
	triggerEvents1 = new ExtendedList<Event>();
	GameplayEventRaisedEvent instance_7 = new GameplayEventRaisedEvent();
	instance_7.Event = EventType.SpecialItemCollected;
	instance_7.EntityIdentifier = new EntityId(634868852292376486);
	triggerEvents1.Add(instance_7);
	instance1.Events = triggerEvents1;
	// Include is true and the condition looks for the tag name "HeaderFragment" through a
	// TaggedMetadataLocator whose Index is -1.
	IsTaggedCondition instance_9 = new IsTaggedCondition();
	instance_9.Include = true;
	TaggedMetadataLocator instance_10 = new TaggedMetadataLocator();
	instance_10.Index = -1;
	instance_9.Locator = instance_10;
	instance_9.TagName = "HeaderFragment";
	instance1.Condition = instance_9;
	operations1 = new ExtendedList<Operation>();
	// Assigns the fixed, non-random value 1 to the server variable "HeaderFragment", so raising
	// the event again leaves it at 1.
	SetServerVariableOperation instance_11 = new SetServerVariableOperation();
	instance_11.VariableName = "HeaderFragment";
	instance_11.Task = VariableTask.Assignment;
	instance_11.Random = false;
	instance_11.Value = 1;
	instance_11.OriginalVariable = null;
	operations1.Add(instance_11);
	instance1.Operations = operations1;
	instance1.EntityIdentifier = new EntityId(634868852292376487);
	// Unlike the first trigger, this one is added without any call to fill its Layers.
	collection.Add(instance1);
}

public static void PopulateLayers37(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Inbound");
}

/// <summary>
/// Each quest's display name is passed to the constructor and also set as its tag name. The two
/// quests are placed on different layers, "Inbound" and "Outbound".
/// </summary>
public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine) {
	LevelQuest instance1 = new LevelQuest("A Walk in the Slag");
	instance1.Tags.Name = "A Walk in the Slag";
	PopulateLayers38(instance1.Layers, engine);
	collection.Add(instance1);
	instance1 = new LevelQuest("Emergency!");
	instance1.Tags.Name = "Emergency!";
	PopulateLayers39(instance1.Layers, engine);
	collection.Add(instance1);
}

public static void PopulateLayers38(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Inbound");
}

public static void PopulateLayers39(System.Collections.Generic.HashSet<string> collection, Engine engine) {
	collection.Add("Outbound");
}

/// <summary>
/// Takes a SortedSet rather than a HashSet, so enumeration order is by the set's comparer.
/// "Inbound" comes before "Outbound" whatever order they are added in.
/// </summary>
public static void PopulateLayers40(System.Collections.Generic.SortedSet<string> collection, Engine engine) {
	collection.Add("Inbound");
	collection.Add("Outbound");
}

}

}
