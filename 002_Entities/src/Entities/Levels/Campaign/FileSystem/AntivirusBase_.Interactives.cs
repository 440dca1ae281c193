/*
 * Builds the fixed set of interactive objects for this level: player spawns, doors, level
 * transitions, preset encounters, pickups, trigger switches, citizen panels, dynamic props, a boss
 * worm, enemy spawns and dummy markers. PopulateInteractives creates each object and sets its tag
 * name, placement, scan settings and a constant entity identifier. A per-object helper then fills
 * sub-lists such as Layers, Enemies, Creep, DockPoint, TriggerPosition or BoneNames, and the
 * finished object is appended to the caller's collection. Models, items, props, effects and enemy
 * templates are looked up by string key through engine.GetEntity, so the engine must already know
 * every key used here.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;

using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
	public partial class AntivirusBase_ 
	{
		#region Interactives
		/// <summary>
		/// Appends every interactive to collection in the order written below and never clears or
		/// reads it, so calling this twice on one list adds each object twice. The list order
		/// follows this code, not the numbers in the tag names: "Door 14" is added before "Door 13"
		/// and "Scanner 2" before "Scanner 1". Typed locals are reused. Each block starts with new,
		/// so the object just added is never changed by the block that follows.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			// First player spawn; the spawn used when entering from below, at y = -48 near the
			// large lower doors. No Rotation is assigned, so it keeps whatever orientation a new
			// PlayerSpawn starts with.
			PlayerSpawn interactive01 = new PlayerSpawn();
			interactive01.Tags.Name = "PlayerSpawn 1";
			// A TimeSpan of 0 ticks is a zero cooldown. All four PlayerSpawn blocks in this method
			// use this value.
			interactive01.Cooldown = new System.TimeSpan(0L);
			// All four player spawns in this method are created inactive. Anything that activates
			// one must do so after this method has run.
			interactive01.IsActive = false;
			interactive01.IdleParticles = null;
			// Both particle references are set to null, so this spawn has no idle or burst
			// particle effect attached here.
			interactive01.BurstParticles = null;
			// Spawns use Teams.Zendetix, while the switches and enemy spawners below use
			// Teams.Malware or Teams.Hostile.
			interactive01.Team = Teams.Zendetix;
			// A zero Size vector combined with Scale 1; the same pair is used by every PlayerSpawn
			// block here.
			interactive01.Size = new Vector3(0f, 0f, 0f);
			interactive01.Scale = 1f;
			interactive01.Position = new Vector3(0f, -48f, 145f);
			// Spawns are the only interactives here besides enemy spawners and the skybox prop
			// that turn IsScannable off. Their ScanHeatColor is still set to the common blue
			// value.
			interactive01.IsScannable = false;
			// XNA Color arguments are red, green, blue and alpha in 0–255, so (64, 64, 255, 255)
			// is an opaque blue. Most non-door objects share it, and doors use opaque black
			// instead.
			interactive01.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			// The identifier is a compile-time literal, so this object gets the same EntityId on
			// every load. Changing it gives the object a different identity to anything that looks
			// it up by id.
			interactive01.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383779197ul);
			// The layer list is filled before the object is added, so the object is complete by
			// the time the collection holds it.
			PopulateLayers01(interactive01.Layers, engine);
			collection.Add(interactive01);

			// First of several doors built from the same door model key and scaled to 2. The
			// DoorInteractive-typed local is reused for most later doors; Door 13 has a separate
			// local.
			DoorInteractive interactive02 = new DoorInteractive();
			interactive02.Tags.Name = "Door 1";
			// Resolves the door model by key. Every door but Door 13 asks for
			// "Doors.Iris.Tile2x2"; Door 13 asks for "Doors.LargeDoor".
			interactive02.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			// Door 1 starts closed, locked with the Standard lock type and impassable. Door 2
			// below, at the same spot, starts open, unlocked and passable.
			interactive02.InitialState = false;
			interactive02.IsLocked = true;
			interactive02.LockType = DoorLockType.Standard;
			interactive02.KeepOpen = false;
			interactive02.IsImpassable = true;
			interactive02.Scale = 2f;
			// Doors 1, 2, 3 and 4 all use this position (0, 6, -27) and Scale 2. They differ only
			// in their state flags, quest fields, identifier and the Layers helper each one calls.
			interactive02.Position = new Vector3(0f, 6f, -27f);
			interactive02.IsScannable = true;
			// Doors use opaque black (0, 0, 0, 255) as their scan heat colour, unlike the blue
			// used by spawns, pickups, switches and props.
			interactive02.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			interactive02.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383789200ul);
			PopulateLayers02(interactive02.Layers, engine);
			collection.Add(interactive02);

			// Reassigning the local after Add is needed for the next door: the previous
			// DoorInteractive stays in the collection, because new creates a separate instance
			// first.
			interactive02 = new DoorInteractive();
			interactive02.Tags.Name = "Door 2";
			interactive02.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			// Door 2 starts open (InitialState true), unlocked and passable, the opposite of Door
			// 1 in all three flags.
			interactive02.InitialState = true;
			interactive02.IsLocked = false;
			interactive02.LockType = DoorLockType.Standard;
			interactive02.KeepOpen = false;
			interactive02.IsImpassable = false;
			interactive02.Scale = 2f;
			interactive02.Position = new Vector3(0f, 6f, -27f);
			interactive02.IsScannable = true;
			interactive02.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			interactive02.EntityIdentifier = new Zendetix.Paragon.EntityId(634863633058989894ul);
			PopulateLayers03(interactive02.Layers, engine);
			collection.Add(interactive02);

			interactive02 = new DoorInteractive();
			interactive02.Tags.Name = "Door 3";
			interactive02.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			// Door 3 is unlocked yet starts closed and impassable. It is neither fully open like
			// Door 2 nor locked like Door 1.
			interactive02.InitialState = false;
			interactive02.IsLocked = false;
			interactive02.LockType = DoorLockType.Standard;
			interactive02.KeepOpen = false;
			interactive02.IsImpassable = true;
			interactive02.Scale = 2f;
			interactive02.Position = new Vector3(0f, 6f, -27f);
			interactive02.IsScannable = true;
			interactive02.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			interactive02.EntityIdentifier = new Zendetix.Paragon.EntityId(634863635319379181ul);
			PopulateLayers04(interactive02.Layers, engine);
			collection.Add(interactive02);

			// Transition to the key "Levels.Campaign.AntivirusBase.Lobby" with the layer
			// "Invasion". LevelTransition 4 targets the same level key with the layer
			// "PreInvasion" at almost the same spot.
			LevelTransition interactive03 = new LevelTransition();
			interactive03.Tags.Name = "LevelTransition 1";
			interactive03.Level = "Levels.Campaign.AntivirusBase.Lobby";
			interactive03.Layer = "Invasion";
			// This transition area is 10 by 10, while the other three transitions here are 8 by 8.
			interactive03.Width = 10f;
			interactive03.Length = 10f;
			// Placed about 4.4 units beyond the shared door position along z: -31.39 against -27.
			// No Rotation is set here, unlike LevelTransition 4.
			interactive03.Position = new Vector3(-0.3148544f, 5.717048f, -31.39188f);
			interactive03.IsScannable = true;
			interactive03.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive03.EntityIdentifier = new Zendetix.Paragon.EntityId(634863633880956908ul);
			PopulateLayers05(interactive03.Layers, engine);
			collection.Add(interactive03);

			// First preset encounter, hostile, using the template key
			// "Design.Encounters.War1Obs2".
			PresetEncounterInteractive interactive04 = new PresetEncounterInteractive();
			// A "PresetEncounter"/"Escaped" tag is added before the name is set. Both encounters
			// carry this same tag pair, so a lookup by that tag matches both of them.
			interactive04.Tags.Add(EntityTag.Create("PresetEncounter", "Escaped"));
			interactive04.Tags.Name = "PresetEncounter 1";
			// Only this encounter assigns Seed. PresetEncounter 2 leaves Seed at whatever a new
			// instance holds.
			interactive04.Seed = 1;
			interactive04.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.War1Obs2");
			interactive04.Team = Teams.Hostile;
			// Encounters use Scale 20, the largest scale in this method; the next largest is 2.5
			// on the lower doors.
			interactive04.Scale = 20f;
			interactive04.Position = new Vector3(-23.32526f, -5.359167f, 21.80172f);
			interactive04.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2158942f, 0.4264095f, 0.1055702f, 0.8720204f);
			interactive04.IsScannable = true;
			interactive04.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive04.EntityIdentifier = new Zendetix.Paragon.EntityId(634867004547600910ul);
			// Three helpers fill this encounter's Enemies, Creep and Layers lists. PresetEncounter
			// 2 uses the 01 variants and PopulateLayers07.
			PopulateEnemies(interactive04.Enemies, engine);
			PopulateCreep(interactive04.Creep, engine);
			PopulateLayers06(interactive04.Layers, engine);
			collection.Add(interactive04);

			// Second preset encounter, with the template "Design.Encounters.Tum2Sld2Ten2". It is
			// roughly mirrored in x from the first: 17.6 against -23.3.
			interactive04 = new PresetEncounterInteractive();
			interactive04.Tags.Add(EntityTag.Create("PresetEncounter", "Escaped"));
			interactive04.Tags.Name = "PresetEncounter 2";
			interactive04.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Sld2Ten2");
			interactive04.Team = Teams.Hostile;
			interactive04.Scale = 20f;
			interactive04.Position = new Vector3(17.61005f, -6.640886f, 20.02954f);
			interactive04.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02832574f, -0.7474211f, -0.03193358f, 0.6629778f);
			// Unlike the first encounter, this one carries a quest name and an objective name.
			// These are plain strings that must match the quest data by exact text.
			interactive04.QuestName = "Jailbreak";
			interactive04.ObjectiveName = "Clear Escaped Prisoners";
			interactive04.IsScannable = true;
			interactive04.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive04.EntityIdentifier = new Zendetix.Paragon.EntityId(634867005126994049ul);
			PopulateEnemies01(interactive04.Enemies, engine);
			PopulateCreep01(interactive04.Creep, engine);
			PopulateLayers07(interactive04.Layers, engine);
			collection.Add(interactive04);

			// Second player spawn, near the upper exit. It sits about 8 units short of
			// LevelTransition 2 along z: 115.30 against 123.33.
			interactive01 = new PlayerSpawn();
			interactive01.Tags.Name = "PlayerSpawn 2";
			interactive01.Cooldown = new System.TimeSpan(0L);
			interactive01.IsActive = false;
			interactive01.IdleParticles = null;
			interactive01.BurstParticles = null;
			interactive01.Team = Teams.Zendetix;
			interactive01.Size = new Vector3(0f, 0f, 0f);
			interactive01.Scale = 1f;
			interactive01.Position = new Vector3(0.1124687f, 8.390219f, 115.2988f);
			// A near-identity rotation (w ≈ 0.9997), leaving this spawn tilted by only about 2.7
			// degrees.
			interactive01.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02269685f, -0.006568598f, -0.0001491281f, 0.9997208f);
			interactive01.IsScannable = false;
			interactive01.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive01.EntityIdentifier = new Zendetix.Paragon.EntityId(634863634317651886ul);
			PopulateLayers08(interactive01.Layers, engine);
			collection.Add(interactive01);

			// Door 4 shares Door 1's position but uses DoorLockType.None and starts open and
			// passable.
			interactive02 = new DoorInteractive();
			interactive02.Tags.Name = "Door 4";
			interactive02.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			interactive02.InitialState = true;
			interactive02.IsLocked = false;
			interactive02.LockType = DoorLockType.None;
			interactive02.KeepOpen = false;
			interactive02.IsImpassable = false;
			interactive02.Scale = 2f;
			interactive02.Position = new Vector3(0f, 6f, -27f);
			// The quest and objective strings tie opening this door to an objective by name.
			// "Enter the AntiVirus Base" also appears on Door 13 under the quest "Jailbreak".
			interactive02.QuestName = "Touching Base";
			interactive02.ObjectiveName = "Enter the AntiVirus Base";
			interactive02.IsScannable = true;
			interactive02.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			interactive02.EntityIdentifier = new Zendetix.Paragon.EntityId(634863623252879017ul);
			PopulateLayers09(interactive02.Layers, engine);
			collection.Add(interactive02);

			// Transition to the key "Levels.Campaign.FileSystem.Sundial" with the layer "First
			// Entrance". LevelTransition 3 targets the same level with the layer "Boss Worm
			// Battle".
			interactive03 = new LevelTransition();
			interactive03.Tags.Name = "LevelTransition 2";
			interactive03.Level = "Levels.Campaign.FileSystem.Sundial";
			interactive03.Layer = "First Entrance";
			interactive03.Width = 8f;
			interactive03.Length = 8f;
			interactive03.Position = new Vector3(0.1224901f, 8.484315f, 123.3323f);
			// Here y ≈ 0.99993 and w ≈ 0.011, so the rotation is close to a half-turn about Y:
			// 2·acos(0.011) ≈ 178.7 degrees.
			interactive03.Rotation = new Microsoft.Xna.Framework.Quaternion(5.279775e-05f, 0.999928f, -0.004800749f, 0.01099702f);
			interactive03.IsScannable = true;
			interactive03.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive03.EntityIdentifier = new Zendetix.Paragon.EntityId(634863624934875222ul);
			PopulateLayers10(interactive03.Layers, engine);
			collection.Add(interactive03);

			// First of six memory pickups. Each pickup resolves the same item key,
			// "Design.Items.MemoryPickup", and the same prop key, "Props.General.PickupFProp".
			Pickup interactive05 = new Pickup();
			interactive05.Tags.Name = "Pickup 1";
			interactive05.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
			interactive05.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupFProp");
			interactive05.Scale = 1f;
			// Pickups 1, 2 and 3 share height y = 20.48904 and one rotation, and differ only in x
			// and z by about 3 units. Moving one of them leaves the other two in place.
			interactive05.Position = new Vector3(58.01617f, 20.48904f, -61.75147f);
			interactive05.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.08403935f, 0.3584788f, 0.03242241f, 0.929182f);
			interactive05.IsScannable = true;
			interactive05.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive05.EntityIdentifier = new Zendetix.Paragon.EntityId(634863625835906758ul);
			PopulateLayers11(interactive05.Layers, engine);
			collection.Add(interactive05);

			// Reuses the Pickup local. The previous pickup is already in the collection, and new
			// keeps the two separate.
			interactive05 = new Pickup();
			interactive05.Tags.Name = "Pickup 2";
			interactive05.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
			interactive05.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupFProp");
			interactive05.Scale = 1f;
			interactive05.Position = new Vector3(57.95505f, 20.48904f, -58.62835f);
			interactive05.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.08403935f, 0.3584788f, 0.03242241f, 0.929182f);
			interactive05.IsScannable = true;
			interactive05.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive05.EntityIdentifier = new Zendetix.Paragon.EntityId(634863625861908245ul);
			PopulateLayers12(interactive05.Layers, engine);
			collection.Add(interactive05);

			// Trigger switch named for the second base entrance. It has no prop, is not mirrored,
			// starts off and unlocked.
			Switch interactive06 = new Switch();
			interactive06.Tags.Name = "AV Base Second Entrance";
			interactive06.Prop = null;
			interactive06.Mirror = false;
			interactive06.InitialState = false;
			interactive06.IsLocked = false;
			// These trigger switches belong to Teams.Malware. The player spawns use Teams.Zendetix.
			interactive06.Team = Teams.Malware;
			// WithinRadius triggering with TriggerRadius 6.19. Per its trigger type the switch
			// uses a radius test around the trigger position, and TriggerBoxScale is still set to
			// 2 on each axis.
			interactive06.TriggerType = SwitchTriggerType.WithinRadius;
			interactive06.TriggerBoxScale = new Vector3(2f, 2f, 2f);
			interactive06.TriggerRadius = 6.19f;
			interactive06.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
			// LockOnScan is true on every Switch in this method.
			interactive06.LockOnScan = true;
			interactive06.Scale = 1f;
			interactive06.Position = new Vector3(0.07957375f, 6.162603f, -5.577344f);
			interactive06.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02015455f, -0.674183f, 0.01841024f, 0.7380597f);
			interactive06.IsScannable = true;
			// The scan description repeats the tag name text and is shown with the World message
			// type.
			interactive06.ScanDescription = "AV Base Second Entrance";
			interactive06.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.World;
			interactive06.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive06.EntityIdentifier = new Zendetix.Paragon.EntityId(634927628216011284ul);
			// Fills the switch's TriggerPosition before layers. Each switch in this method calls
			// its own numbered TriggerPosition helper, from the unnumbered one through 09.
			PopulateTriggerPosition(interactive06.TriggerPosition, engine);
			PopulateLayers13(interactive06.Layers, engine);
			collection.Add(interactive06);

			// Trigger switch for the first entrance, down at y ≈ -47 near PlayerSpawn 1 and the
			// lower doors. Its radius of 3.66 is smaller than the second entrance's 6.19.
			interactive06 = new Switch();
			interactive06.Tags.Name = "AV Base First Entrance";
			interactive06.Prop = null;
			interactive06.Mirror = false;
			interactive06.InitialState = false;
			interactive06.IsLocked = false;
			interactive06.Team = Teams.Malware;
			interactive06.TriggerType = SwitchTriggerType.WithinRadius;
			interactive06.TriggerBoxScale = new Vector3(2f, 2f, 2f);
			interactive06.TriggerRadius = 3.66f;
			interactive06.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
			interactive06.LockOnScan = true;
			interactive06.Scale = 1f;
			interactive06.Position = new Vector3(0.4964609f, -47.12331f, 131.8835f);
			// y ≈ 0.962 and w ≈ 0.270, a turn of about 2·acos(0.270) ≈ 148.6 degrees mostly about
			// Y.
			interactive06.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.007555608f, 0.9623164f, 0.02687993f, 0.2704949f);
			interactive06.IsScannable = true;
			interactive06.ScanDescription = "AV Base First Entrance";
			interactive06.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.World;
			interactive06.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive06.EntityIdentifier = new Zendetix.Paragon.EntityId(634927628216081288ul);
			PopulateTriggerPosition01(interactive06.TriggerPosition, engine);
			PopulateLayers14(interactive06.Layers, engine);
			collection.Add(interactive06);

			// Third memory pickup, placed about 3 units in x from Pickup 1 with the same height
			// and rotation.
			interactive05 = new Pickup();
			interactive05.Tags.Name = "Pickup 3";
			interactive05.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
			interactive05.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupFProp");
			interactive05.Scale = 1f;
			interactive05.Position = new Vector3(61.05557f, 20.48904f, -61.67025f);
			interactive05.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.08403935f, 0.3584788f, 0.03242241f, 0.929182f);
			interactive05.IsScannable = true;
			interactive05.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive05.EntityIdentifier = new Zendetix.Paragon.EntityId(634863625885299583ul);
			PopulateLayers15(interactive05.Layers, engine);
			collection.Add(interactive05);

			// Third player spawn, just inside the shared door position at z ≈ -22.2. It is turned
			// almost a half-turn about Y, facing the opposite way to PlayerSpawn 2.
			interactive01 = new PlayerSpawn();
			interactive01.Tags.Name = "PlayerSpawn 3";
			interactive01.Cooldown = new System.TimeSpan(0L);
			interactive01.IsActive = false;
			interactive01.IdleParticles = null;
			interactive01.BurstParticles = null;
			interactive01.Team = Teams.Zendetix;
			interactive01.Size = new Vector3(0f, 0f, 0f);
			interactive01.Scale = 1f;
			interactive01.Position = new Vector3(-0.2609782f, 6.572118f, -22.19981f);
			interactive01.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0005895464f, -0.9992884f, -0.0176883f, 0.03330602f);
			interactive01.IsScannable = false;
			interactive01.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive01.EntityIdentifier = new Zendetix.Paragon.EntityId(634863627321421724ul);
			PopulateLayers16(interactive01.Layers, engine);
			collection.Add(interactive01);

			// Door 5 is the first of four larger doors at Scale 2.5 on the lower level (y = -48).
			// It starts closed, locked and impassable at z = 150, 5 units beyond PlayerSpawn 1.
			interactive02 = new DoorInteractive();
			interactive02.Tags.Name = "Door 5";
			interactive02.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			interactive02.InitialState = false;
			interactive02.IsLocked = true;
			interactive02.LockType = DoorLockType.Standard;
			interactive02.KeepOpen = false;
			interactive02.IsImpassable = true;
			interactive02.Scale = 2.5f;
			interactive02.Position = new Vector3(0f, -48f, 150f);
			// (0, 1, 0, -4.371139e-08) is a half-turn about Y. The tiny w is float rounding of
			// cos(90°), not a meaningful tilt. Many doors and panels below use this same value.
			interactive02.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive02.IsScannable = true;
			interactive02.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			interactive02.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383789199ul);
			PopulateLayers17(interactive02.Layers, engine);
			collection.Add(interactive02);

			// Doors 6, 7 and 8 all sit at (0, -48, 135.6542) with Scale 2.5 and the half-turn
			// rotation. Door 6 starts open and unlocked yet still impassable, Door 7 is locked
			// shut, and Door 8 is closed and unlocked.
			interactive02 = new DoorInteractive();
			interactive02.Tags.Name = "Door 6";
			interactive02.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			interactive02.InitialState = true;
			interactive02.IsLocked = false;
			interactive02.LockType = DoorLockType.Standard;
			interactive02.KeepOpen = false;
			interactive02.IsImpassable = true;
			interactive02.Scale = 2.5f;
			interactive02.Position = new Vector3(0f, -48f, 135.6542f);
			interactive02.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive02.IsScannable = true;
			interactive02.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			interactive02.EntityIdentifier = new Zendetix.Paragon.EntityId(634863623422088695ul);
			PopulateLayers18(interactive02.Layers, engine);
			collection.Add(interactive02);

			interactive02 = new DoorInteractive();
			interactive02.Tags.Name = "Door 7";
			interactive02.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			interactive02.InitialState = false;
			interactive02.IsLocked = true;
			interactive02.LockType = DoorLockType.Standard;
			interactive02.KeepOpen = false;
			interactive02.IsImpassable = true;
			interactive02.Scale = 2.5f;
			interactive02.Position = new Vector3(0f, -48f, 135.6542f);
			interactive02.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive02.IsScannable = true;
			interactive02.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			interactive02.EntityIdentifier = new Zendetix.Paragon.EntityId(634863633058999895ul);
			PopulateLayers19(interactive02.Layers, engine);
			collection.Add(interactive02);

			// Door 8: closed, unlocked, impassable. Its only differences from Door 7 are IsLocked,
			// the identifier and the Layers helper.
			interactive02 = new DoorInteractive();
			interactive02.Tags.Name = "Door 8";
			interactive02.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			interactive02.InitialState = false;
			interactive02.IsLocked = false;
			interactive02.LockType = DoorLockType.Standard;
			interactive02.KeepOpen = false;
			interactive02.IsImpassable = true;
			interactive02.Scale = 2.5f;
			interactive02.Position = new Vector3(0f, -48f, 135.6542f);
			interactive02.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive02.IsScannable = true;
			interactive02.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			interactive02.EntityIdentifier = new Zendetix.Paragon.EntityId(634863635319389182ul);
			PopulateLayers20(interactive02.Layers, engine);
			collection.Add(interactive02);

			// Door 9 uses the upper position (0, 8, 127), shared with Door 14 further down. It
			// starts closed, locked with the Standard lock type and impassable.
			interactive02 = new DoorInteractive();
			interactive02.Tags.Name = "Door 9";
			interactive02.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			interactive02.InitialState = false;
			interactive02.IsLocked = true;
			interactive02.LockType = DoorLockType.Standard;
			interactive02.KeepOpen = false;
			interactive02.IsImpassable = true;
			interactive02.Scale = 2f;
			interactive02.Position = new Vector3(0f, 8f, 127f);
			interactive02.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive02.IsScannable = true;
			interactive02.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			interactive02.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383789198ul);
			PopulateLayers21(interactive02.Layers, engine);
			collection.Add(interactive02);

			// Door 10 sits at z = 117.8603, between PlayerSpawn 2 and LevelTransition 2. It starts
			// open and passable.
			interactive02 = new DoorInteractive();
			interactive02.Tags.Name = "Door 10";
			interactive02.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			interactive02.InitialState = true;
			interactive02.IsLocked = false;
			interactive02.LockType = DoorLockType.Standard;
			interactive02.KeepOpen = false;
			interactive02.IsImpassable = false;
			interactive02.Scale = 2f;
			interactive02.Position = new Vector3(0f, 8f, 117.8603f);
			interactive02.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			// Quest "To the Seat of Power", objective "Enter the Sundial Courtyard"; the strings
			// are matched by text like the other quest fields.
			interactive02.QuestName = "To the Seat of Power";
			interactive02.ObjectiveName = "Enter the Sundial Courtyard";
			interactive02.IsScannable = true;
			interactive02.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			interactive02.EntityIdentifier = new Zendetix.Paragon.EntityId(634863623422088694ul);
			PopulateLayers22(interactive02.Layers, engine);
			collection.Add(interactive02);

			// First of thirteen citizen panels, all on the prop key
			// "Props.Interactives.NarrativeConduitTerminalBProp" and all starting on. Panels 1 to
			// 8 use the Emotional citizen type, and panels 9 to 13 use Reasonable.
			CitizenPanel interactive07 = new CitizenPanel();
			interactive07.Tags.Name = "CitizenPanel 1";
			// Each panel allows only one citizen and is neither a docking point nor a waiting
			// point.
			interactive07.AllowMultipleCitizens = false;
			interactive07.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Emotional;
			interactive07.AutoReset = true;
			// 450,000,000 ticks of 100 ns each is 45 seconds; with AutoReset true, every panel
			// here has this 45-second ResetTime.
			interactive07.ResetTime = new System.TimeSpan(450000000L);
			interactive07.IsDockingPoint = false;
			interactive07.IsWaitingPoint = false;
			interactive07.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
			interactive07.InitialState = true;
			interactive07.Scale = 1f;
			// Panels 1 to 4 form a cluster near x = -56 to -60, y = -4 to -8, z ≈ 18; panels 5 to
			// 8 mirror it at x = 56 to 60, z = 17. All eight use the half-turn about Y.
			interactive07.Position = new Vector3(-60.00202f, -8.031753f, 17.9f);
			interactive07.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive07.IsScannable = true;
			interactive07.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive07.EntityIdentifier = new Zendetix.Paragon.EntityId(634930301979349624ul);
			// Panels fill a DockPoint through their own numbered helper and no Layers helper is
			// called for them, unlike the doors, spawns and pickups above.
			PopulateDockPoint(interactive07.DockPoint, engine);
			collection.Add(interactive07);

			interactive07 = new CitizenPanel();
			interactive07.Tags.Name = "CitizenPanel 2";
			interactive07.AllowMultipleCitizens = false;
			interactive07.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Emotional;
			interactive07.AutoReset = true;
			interactive07.ResetTime = new System.TimeSpan(450000000L);
			interactive07.IsDockingPoint = false;
			interactive07.IsWaitingPoint = false;
			interactive07.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
			interactive07.InitialState = true;
			interactive07.Scale = 1f;
			interactive07.Position = new Vector3(-55.95784f, -4.006543f, 17.9f);
			interactive07.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive07.IsScannable = true;
			interactive07.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive07.EntityIdentifier = new Zendetix.Paragon.EntityId(634930302015351683ul);
			PopulateDockPoint01(interactive07.DockPoint, engine);
			collection.Add(interactive07);

			interactive07 = new CitizenPanel();
			interactive07.Tags.Name = "CitizenPanel 3";
			interactive07.AllowMultipleCitizens = false;
			interactive07.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Emotional;
			interactive07.AutoReset = true;
			interactive07.ResetTime = new System.TimeSpan(450000000L);
			interactive07.IsDockingPoint = false;
			interactive07.IsWaitingPoint = false;
			interactive07.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
			interactive07.InitialState = true;
			interactive07.Scale = 1f;
			// Panel 3 uses rounded coordinates (-60, -4, 18), while panels 1 and 2 keep the
			// fractional values -60.00202 and -55.95784.
			interactive07.Position = new Vector3(-60f, -4f, 18f);
			interactive07.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive07.IsScannable = true;
			interactive07.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive07.EntityIdentifier = new Zendetix.Paragon.EntityId(634930302081985495ul);
			PopulateDockPoint02(interactive07.DockPoint, engine);
			collection.Add(interactive07);

			interactive07 = new CitizenPanel();
			interactive07.Tags.Name = "CitizenPanel 4";
			interactive07.AllowMultipleCitizens = false;
			interactive07.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Emotional;
			interactive07.AutoReset = true;
			interactive07.ResetTime = new System.TimeSpan(450000000L);
			interactive07.IsDockingPoint = false;
			interactive07.IsWaitingPoint = false;
			interactive07.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
			interactive07.InitialState = true;
			interactive07.Scale = 1f;
			interactive07.Position = new Vector3(-56f, -8f, 18f);
			interactive07.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive07.IsScannable = true;
			interactive07.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive07.EntityIdentifier = new Zendetix.Paragon.EntityId(634930302110717138ul);
			PopulateDockPoint03(interactive07.DockPoint, engine);
			collection.Add(interactive07);

			interactive07 = new CitizenPanel();
			interactive07.Tags.Name = "CitizenPanel 5";
			interactive07.AllowMultipleCitizens = false;
			interactive07.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Emotional;
			interactive07.AutoReset = true;
			interactive07.ResetTime = new System.TimeSpan(450000000L);
			interactive07.IsDockingPoint = false;
			interactive07.IsWaitingPoint = false;
			interactive07.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
			interactive07.InitialState = true;
			interactive07.Scale = 1f;
			interactive07.Position = new Vector3(56f, -4f, 17f);
			interactive07.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive07.IsScannable = true;
			interactive07.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive07.EntityIdentifier = new Zendetix.Paragon.EntityId(634930302243184715ul);
			PopulateDockPoint04(interactive07.DockPoint, engine);
			collection.Add(interactive07);

			interactive07 = new CitizenPanel();
			interactive07.Tags.Name = "CitizenPanel 6";
			interactive07.AllowMultipleCitizens = false;
			interactive07.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Emotional;
			interactive07.AutoReset = true;
			interactive07.ResetTime = new System.TimeSpan(450000000L);
			interactive07.IsDockingPoint = false;
			interactive07.IsWaitingPoint = false;
			interactive07.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
			interactive07.InitialState = true;
			interactive07.Scale = 1f;
			interactive07.Position = new Vector3(60f, -4f, 17f);
			interactive07.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive07.IsScannable = true;
			interactive07.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive07.EntityIdentifier = new Zendetix.Paragon.EntityId(634930302264785950ul);
			PopulateDockPoint05(interactive07.DockPoint, engine);
			collection.Add(interactive07);

			interactive07 = new CitizenPanel();
			interactive07.Tags.Name = "CitizenPanel 7";
			interactive07.AllowMultipleCitizens = false;
			interactive07.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Emotional;
			interactive07.AutoReset = true;
			interactive07.ResetTime = new System.TimeSpan(450000000L);
			interactive07.IsDockingPoint = false;
			interactive07.IsWaitingPoint = false;
			interactive07.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
			interactive07.InitialState = true;
			interactive07.Scale = 1f;
			interactive07.Position = new Vector3(60f, -8f, 17f);
			interactive07.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive07.IsScannable = true;
			interactive07.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive07.EntityIdentifier = new Zendetix.Paragon.EntityId(634930302283987049ul);
			PopulateDockPoint06(interactive07.DockPoint, engine);
			collection.Add(interactive07);

			interactive07 = new CitizenPanel();
			interactive07.Tags.Name = "CitizenPanel 8";
			interactive07.AllowMultipleCitizens = false;
			interactive07.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Emotional;
			interactive07.AutoReset = true;
			interactive07.ResetTime = new System.TimeSpan(450000000L);
			interactive07.IsDockingPoint = false;
			interactive07.IsWaitingPoint = false;
			interactive07.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
			interactive07.InitialState = true;
			interactive07.Scale = 1f;
			interactive07.Position = new Vector3(56f, -8f, 17f);
			interactive07.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive07.IsScannable = true;
			interactive07.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive07.EntityIdentifier = new Zendetix.Paragon.EntityId(634930302336070027ul);
			PopulateDockPoint07(interactive07.DockPoint, engine);
			collection.Add(interactive07);

			// Panel 9 is the first Reasonable panel. It assigns no Rotation, so it keeps whatever
			// orientation a new CitizenPanel starts with.
			interactive07 = new CitizenPanel();
			interactive07.Tags.Name = "CitizenPanel 9";
			interactive07.AllowMultipleCitizens = false;
			interactive07.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Reasonable;
			interactive07.AutoReset = true;
			interactive07.ResetTime = new System.TimeSpan(450000000L);
			interactive07.IsDockingPoint = false;
			interactive07.IsWaitingPoint = false;
			interactive07.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
			interactive07.InitialState = true;
			interactive07.Scale = 1f;
			interactive07.Position = new Vector3(64f, 8f, -66f);
			interactive07.IsScannable = true;
			interactive07.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive07.EntityIdentifier = new Zendetix.Paragon.EntityId(634930302425205126ul);
			PopulateDockPoint08(interactive07.DockPoint, engine);
			collection.Add(interactive07);

			interactive07 = new CitizenPanel();
			interactive07.Tags.Name = "CitizenPanel 10";
			interactive07.AllowMultipleCitizens = false;
			interactive07.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Reasonable;
			interactive07.AutoReset = true;
			interactive07.ResetTime = new System.TimeSpan(450000000L);
			interactive07.IsDockingPoint = false;
			interactive07.IsWaitingPoint = false;
			interactive07.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
			interactive07.InitialState = true;
			interactive07.Scale = 1f;
			interactive07.Position = new Vector3(14.08528f, 4f, -16f);
			// (0, 0.7071068, 0, 0.7071068) is a quarter-turn of +90 degrees about Y. Panel 11
			// below uses the negated y, giving -90 degrees, so the two panels at z = -16 face
			// opposite ways.
			interactive07.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			interactive07.IsScannable = true;
			interactive07.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive07.EntityIdentifier = new Zendetix.Paragon.EntityId(634930302512230103ul);
			PopulateDockPoint09(interactive07.DockPoint, engine);
			collection.Add(interactive07);

			interactive07 = new CitizenPanel();
			interactive07.Tags.Name = "CitizenPanel 11";
			interactive07.AllowMultipleCitizens = false;
			interactive07.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Reasonable;
			interactive07.AutoReset = true;
			interactive07.ResetTime = new System.TimeSpan(450000000L);
			interactive07.IsDockingPoint = false;
			interactive07.IsWaitingPoint = false;
			interactive07.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
			interactive07.InitialState = true;
			interactive07.Scale = 1f;
			interactive07.Position = new Vector3(-15f, 4f, -16f);
			// -90 degrees about Y, the mirror of panel 10's rotation.
			interactive07.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			interactive07.IsScannable = true;
			interactive07.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive07.EntityIdentifier = new Zendetix.Paragon.EntityId(634930302621586358ul);
			PopulateDockPoint10(interactive07.DockPoint, engine);
			collection.Add(interactive07);

			interactive07 = new CitizenPanel();
			interactive07.Tags.Name = "CitizenPanel 12";
			interactive07.AllowMultipleCitizens = false;
			interactive07.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Reasonable;
			interactive07.AutoReset = true;
			interactive07.ResetTime = new System.TimeSpan(450000000L);
			interactive07.IsDockingPoint = false;
			interactive07.IsWaitingPoint = false;
			interactive07.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
			interactive07.InitialState = true;
			interactive07.Scale = 1f;
			// Panel 12 at (-51, 6, -54) shares the -90 degree rotation of panel 11.
			interactive07.Position = new Vector3(-51f, 6f, -54f);
			interactive07.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			interactive07.IsScannable = true;
			interactive07.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive07.EntityIdentifier = new Zendetix.Paragon.EntityId(634930302763154455ul);
			PopulateDockPoint11(interactive07.DockPoint, engine);
			collection.Add(interactive07);

			interactive07 = new CitizenPanel();
			interactive07.Tags.Name = "CitizenPanel 13";
			interactive07.AllowMultipleCitizens = false;
			interactive07.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Reasonable;
			interactive07.AutoReset = true;
			interactive07.ResetTime = new System.TimeSpan(450000000L);
			interactive07.IsDockingPoint = false;
			interactive07.IsWaitingPoint = false;
			interactive07.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
			interactive07.InitialState = true;
			interactive07.Scale = 1f;
			interactive07.Position = new Vector3(-115f, -2f, -46f);
			// w = 0.8362862 gives 2·acos(0.8363) ≈ 66.5 degrees about Y, the only panel at a
			// non-right angle.
			interactive07.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.5482932f, 0f, 0.8362862f);
			interactive07.IsScannable = true;
			interactive07.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive07.EntityIdentifier = new Zendetix.Paragon.EntityId(634930302955185439ul);
			PopulateDockPoint12(interactive07.DockPoint, engine);
			collection.Add(interactive07);

			// A monitor prop placed as a scannable sign. Collision is enabled and it is added
			// without any Layers helper, like the other DynamicProp objects.
			DynamicProp interactive08 = new DynamicProp();
			interactive08.Tags.Name = "DynamicProp 1";
			interactive08.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
			interactive08.CollisionEnabled = true;
			interactive08.Scale = 2f;
			interactive08.Position = new Vector3(-9.165774f, 4.051586f, 3.007929f);
			// Components (0.262, -0.657, 0.657, 0.262) combine turns about Y and Z, standing the
			// monitor at an angle. DynamicProp 3 uses nearly the mirror of this value on the other
			// side of x = 0.
			interactive08.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2620237f, -0.6567675f, 0.6567675f, 0.2620237f);
			interactive08.IsScannable = true;
			// ScanDescription holds the text shown when the prop is scanned; no
			// ScanDescriptionType is set on the props, unlike the switches.
			interactive08.ScanDescription = "AntiVirus Base";
			interactive08.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive08.EntityIdentifier = new Zendetix.Paragon.EntityId(634930304495653549ul);
			collection.Add(interactive08);

			// Tagged "DynamicProp 3" but added before "DynamicProp 2", which comes after the
			// transitions further down. It sits about 9 units to the other side of x = 0 from
			// DynamicProp 1.
			interactive08 = new DynamicProp();
			interactive08.Tags.Name = "DynamicProp 3";
			interactive08.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
			interactive08.CollisionEnabled = true;
			interactive08.Scale = 2f;
			interactive08.Position = new Vector3(8.988136f, 4.051586f, 2.830112f);
			interactive08.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2791261f, 0.6496835f, -0.6496835f, 0.2791261f);
			interactive08.IsScannable = true;
			interactive08.ScanDescription = "Authorized Processes Only";
			interactive08.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive08.EntityIdentifier = new Zendetix.Paragon.EntityId(634930304601529604ul);
			collection.Add(interactive08);

			// Sign near the upper exit, about 0.7 units from PlayerSpawn 2 along z, with a scan
			// text that points toward the Sundial transition.
			interactive08 = new DynamicProp();
			interactive08.Tags.Name = "DynamicProp 4";
			interactive08.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
			interactive08.CollisionEnabled = true;
			interactive08.Scale = 2f;
			interactive08.Position = new Vector3(0.03433084f, -2.986989f, 114.5136f);
			interactive08.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6411116f, -0.2987172f, -0.6406012f, 0.2989552f);
			interactive08.IsScannable = true;
			interactive08.ScanDescription = "To Sundial";
			interactive08.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive08.EntityIdentifier = new Zendetix.Paragon.EntityId(634930305235935890ul);
			collection.Add(interactive08);

			interactive08 = new DynamicProp();
			interactive08.Tags.Name = "DynamicProp 5";
			interactive08.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
			interactive08.CollisionEnabled = true;
			interactive08.Scale = 2f;
			interactive08.Position = new Vector3(8f, -49f, 133f);
			// (0.7071068, 0, 0, 0.7071068) is a quarter-turn of +90 degrees about X.
			interactive08.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			interactive08.IsScannable = true;
			interactive08.ScanDescription = "To Web Browser";
			// Sign on the lower level near Doors 6 to 8. Its scan text points the other way from
			// the "To Sundial" signs.
			interactive08.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive08.EntityIdentifier = new Zendetix.Paragon.EntityId(634930305767536296ul);
			collection.Add(interactive08);

			// Door 11 and Door 12 both sit at (0, 8, 120.7565) with the half-turn rotation. Door
			// 11 is locked with the Standard lock type and impassable.
			interactive02 = new DoorInteractive();
			interactive02.Tags.Name = "Door 11";
			interactive02.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			interactive02.InitialState = false;
			interactive02.IsLocked = true;
			interactive02.LockType = DoorLockType.Standard;
			interactive02.KeepOpen = false;
			interactive02.IsImpassable = true;
			interactive02.Scale = 2f;
			interactive02.Position = new Vector3(0f, 8f, 120.7565f);
			interactive02.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive02.IsScannable = true;
			interactive02.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			interactive02.EntityIdentifier = new Zendetix.Paragon.EntityId(634863633059039897ul);
			PopulateLayers23(interactive02.Layers, engine);
			collection.Add(interactive02);

			interactive02 = new DoorInteractive();
			// This "Door"/"SundialExitDoor" tag is the only door tag added in this method, so a
			// tag lookup for it finds only Door 12.
			interactive02.Tags.Add(EntityTag.Create("Door", "SundialExitDoor"));
			interactive02.Tags.Name = "Door 12";
			interactive02.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			interactive02.InitialState = false;
			interactive02.IsLocked = true;
			// DoorLockType.ObjectiveId, with the quest "Finding a Weakness" and the objective
			// "Follow the Worm to the Sundial". It is locked and closed at start, but IsImpassable
			// is false.
			interactive02.LockType = DoorLockType.ObjectiveId;
			interactive02.KeepOpen = false;
			interactive02.IsImpassable = false;
			interactive02.Scale = 2f;
			interactive02.Position = new Vector3(0f, 8f, 120.7565f);
			interactive02.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive02.QuestName = "Finding a Weakness";
			interactive02.ObjectiveName = "Follow the Worm to the Sundial";
			interactive02.IsScannable = true;
			interactive02.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			interactive02.EntityIdentifier = new Zendetix.Paragon.EntityId(634863635319399182ul);
			PopulateLayers24(interactive02.Layers, engine);
			collection.Add(interactive02);

			// Tagged "Door 14" and added before "Door 13". It shares Door 9's position, has no
			// lock type, starts closed and is impassable.
			interactive02 = new DoorInteractive();
			interactive02.Tags.Name = "Door 14";
			interactive02.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			interactive02.InitialState = false;
			interactive02.IsLocked = false;
			interactive02.LockType = DoorLockType.None;
			interactive02.KeepOpen = false;
			interactive02.IsImpassable = true;
			interactive02.Scale = 2f;
			interactive02.Position = new Vector3(0f, 8f, 127f);
			interactive02.IsScannable = true;
			interactive02.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			interactive02.EntityIdentifier = new Zendetix.Paragon.EntityId(634950053992082114ul);
			PopulateLayers25(interactive02.Layers, engine);
			collection.Add(interactive02);

			// Second transition into the Sundial level, with the layer "Boss Worm Battle". It sits
			// about 0.3 units from LevelTransition 2, so the two overlap almost completely.
			interactive03 = new LevelTransition();
			interactive03.Tags.Name = "LevelTransition 3";
			interactive03.Level = "Levels.Campaign.FileSystem.Sundial";
			interactive03.Layer = "Boss Worm Battle";
			interactive03.Width = 8f;
			interactive03.Length = 8f;
			interactive03.Position = new Vector3(-0.1530968f, 9.072373f, 123.1564f);
			// (0, -1, 0, -4.371139e-08) is the negation of the usual half-turn value, and a
			// quaternion and its negation describe the same rotation.
			interactive03.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139e-08f);
			interactive03.IsScannable = true;
			interactive03.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive03.EntityIdentifier = new Zendetix.Paragon.EntityId(634863640194448019ul);
			PopulateLayers26(interactive03.Layers, engine);
			collection.Add(interactive03);

			// Decorative prop placed in the skybox at Scale 0.9. It is the only DynamicProp that
			// is not scannable and sets no ScanDescription.
			interactive08 = new DynamicProp();
			interactive08.Tags.Name = "DynamicProp 2";
			interactive08.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Desktop.GarnoRex3JProp");
			interactive08.InSkybox = true;
			interactive08.Scale = 0.9f;
			interactive08.Position = new Vector3(-34.41397f, -70.32901f, 110.8725f);
			interactive08.IsScannable = false;
			interactive08.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive08.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383799200ul);
			collection.Add(interactive08);

			// Lobby transition with the layer "PreInvasion", 8 by 8. It is about 0.6 units from
			// LevelTransition 1, which uses the same level key with "Invasion".
			interactive03 = new LevelTransition();
			interactive03.Tags.Name = "LevelTransition 4";
			interactive03.Level = "Levels.Campaign.AntivirusBase.Lobby";
			interactive03.Layer = "PreInvasion";
			interactive03.Width = 8f;
			interactive03.Length = 8f;
			interactive03.Position = new Vector3(0.05407548f, 5.953229f, -30.78882f);
			interactive03.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01729862f, -0.01269728f, 0.000219696f, 0.9997697f);
			interactive03.IsScannable = true;
			interactive03.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive03.EntityIdentifier = new Zendetix.Paragon.EntityId(634863620185393567ul);
			PopulateLayers27(interactive03.Layers, engine);
			collection.Add(interactive03);

			// Pickups 4 to 6 form a second cluster near x ≈ -97 to -101, z ≈ -64 to -70. Pickups 5
			// and 6 share a rotation, and Pickup 4 is turned slightly differently.
			interactive05 = new Pickup();
			interactive05.Tags.Name = "Pickup 4";
			interactive05.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
			interactive05.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupFProp");
			interactive05.Scale = 1f;
			interactive05.Position = new Vector3(-97.22115f, -1.820956f, -70.05632f);
			interactive05.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1093199f, -0.1084123f, -0.01199552f, 0.988004f);
			interactive05.IsScannable = true;
			interactive05.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive05.EntityIdentifier = new Zendetix.Paragon.EntityId(634863621073264350ul);
			PopulateLayers28(interactive05.Layers, engine);
			collection.Add(interactive05);

			interactive05 = new Pickup();
			interactive05.Tags.Name = "Pickup 5";
			interactive05.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
			interactive05.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupFProp");
			interactive05.Scale = 1f;
			interactive05.Position = new Vector3(-96.23964f, -4.166937f, -64.35217f);
			interactive05.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1074403f, 0.03052593f, 0.003300383f, 0.9937373f);
			interactive05.IsScannable = true;
			interactive05.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive05.EntityIdentifier = new Zendetix.Paragon.EntityId(634863621114266695ul);
			PopulateLayers29(interactive05.Layers, engine);
			collection.Add(interactive05);

			interactive05 = new Pickup();
			interactive05.Tags.Name = "Pickup 6";
			interactive05.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
			interactive05.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupFProp");
			interactive05.Scale = 1f;
			interactive05.Position = new Vector3(-101.1652f, -4.166936f, -67.35632f);
			interactive05.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1074403f, 0.03052593f, 0.003300383f, 0.9937373f);
			interactive05.IsScannable = true;
			interactive05.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive05.EntityIdentifier = new Zendetix.Paragon.EntityId(634863621173700095ul);
			PopulateLayers30(interactive05.Layers, engine);
			collection.Add(interactive05);

			// The single boss worm, tagged "BossWorm"/"Boss". It moves at Speed 45 with a spin
			// rate of 0.1 and a spin radius of 3.
			BossWormInteractive interactive09 = new BossWormInteractive();
			interactive09.Tags.Add(EntityTag.Create("BossWorm", "Boss"));
			interactive09.Tags.Name = "BossWorm";
			interactive09.Speed = 45f;
			interactive09.SpinRate = 0.1f;
			interactive09.SpinRadius = 3f;
			// Collision avoidance and its strength are both 1.
			interactive09.CollisionAvoidance = 1f;
			interactive09.CollisionAvoidanceStrength = 1f;
			// Invulnerable despite Health 1000. It can smash walls and charges when scanned, not
			// when the player shoots it.
			interactive09.IsInvulnerable = true;
			interactive09.CanSmashWalls = true;
			interactive09.ChargePlayerWhenShot = false;
			interactive09.ChargeWhenScanned = true;
			// CollideWhenBelow is -10000, far below every y used in this method, where the lowest
			// is about -70 for the skybox prop.
			interactive09.CollideWhenBelow = -10000f;
			// 30,000,000 ticks is 3 seconds between charges and 10,000,000 ticks is 1 second per
			// charge; TimeSpan ticks are 100 ns.
			interactive09.TimeBetweenCharges = new System.TimeSpan(30000000L);
			interactive09.ChargeDuration = new System.TimeSpan(10000000L);
			interactive09.Health = 1000f;
			interactive09.GoalRadius = 5f;
			// The collision effect comes from the key "Effects.Enemies.WormCrackScreen".
			// RoarEffect is left null, so no roar effect is attached here.
			interactive09.CollisonEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.WormCrackScreen");
			interactive09.RoarEffect = null;
			// Damage and force multipliers of 15 and 100 are set directly on this interactive.
			interactive09.DamageMultiplier = 15f;
			interactive09.ForceMultiplier = 100f;
			interactive09.Scale = 1f;
			interactive09.Position = new Vector3(56.59541f, -18.36187f, 42.99747f);
			interactive09.IsScannable = true;
			interactive09.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive09.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383799199ul);
			// BoneNames is filled before Layers. The worm is the only object that uses
			// PopulateBoneNames.
			PopulateBoneNames(interactive09.BoneNames, engine);
			PopulateLayers31(interactive09.Layers, engine);
			collection.Add(interactive09);

			// First of four scanner spawners, all using the template "Enemies.Citizens.WatcherBot"
			// on Teams.Malware and tagged "Enemy"/"Scanner". Names are added in the order 2, 3, 1,
			// 6.
			EnemySpawnInteractive interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Add(EntityTag.Create("Enemy", "Scanner"));
			interactive10.Tags.Name = "Scanner 2";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherBot");
			interactive10.Team = Teams.Malware;
			// IgnoreVisibility is true for the four scanners only. The "Enemy N" spawners further
			// down never set it.
			interactive10.IgnoreVisibility = true;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(-11.97013f, -7.668745f, 8.546127f);
			// Components (≈0, -0.7071, 0.7071, ≈0) are a half-turn about an axis between -Y and
			// +Z. Scanner 6 uses the same value with exact zeros.
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862e-08f, -0.7071068f, 0.7071068f, 3.090862e-08f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383829202ul);
			PopulateLayers32(interactive10.Layers, engine);
			collection.Add(interactive10);

			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Add(EntityTag.Create("Enemy", "Scanner"));
			interactive10.Tags.Name = "Scanner 3";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherBot");
			interactive10.Team = Teams.Malware;
			interactive10.IgnoreVisibility = true;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(-11.46739f, 16.68083f, 7.306535f);
			// y = 1 with residues near 1e-07 or smaller is effectively a half-turn about Y.
			// Scanner 1 uses this same value at the same height and z.
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.795292e-21f, 1f, 1.788139e-07f, 1.563241e-14f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634869045756788486ul);
			PopulateLayers33(interactive10.Layers, engine);
			collection.Add(interactive10);

			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Add(EntityTag.Create("Enemy", "Scanner"));
			interactive10.Tags.Name = "Scanner 1";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherBot");
			interactive10.Team = Teams.Malware;
			interactive10.IgnoreVisibility = true;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(8.410364f, 16.68083f, 7.306535f);
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.795292e-21f, 1f, 1.788139e-07f, 1.563241e-14f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634869049128271324ul);
			PopulateLayers34(interactive10.Layers, engine);
			collection.Add(interactive10);

			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Add(EntityTag.Create("Enemy", "Scanner"));
			interactive10.Tags.Name = "Scanner 6";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherBot");
			interactive10.Team = Teams.Malware;
			interactive10.IgnoreVisibility = true;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(12.06301f, -8.14253f, 8.482494f);
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383839201ul);
			PopulateLayers35(interactive10.Layers, engine);
			collection.Add(interactive10);

			// An invisible marker object with only a tag name, placement, scan settings and
			// layers. The worm's named points "WormHurtPoint", "WormFlee1" and "WormFlee2" all use
			// this type.
			Dummy interactive11 = new Dummy();
			interactive11.Tags.Name = "WormHurtPoint";
			interactive11.Scale = 1f;
			interactive11.Position = new Vector3(-0.488493f, -26.8674f, 55.72994f);
			// w = 0 makes this a half-turn about the axis (0, 0.809, -0.588), which lies in the YZ
			// plane.
			interactive11.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.8090169f, -0.5877853f, 0f);
			interactive11.IsScannable = true;
			interactive11.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive11.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383849203ul);
			PopulateLayers36(interactive11.Layers, engine);
			collection.Add(interactive11);

			// Worm fight trigger 02 with a large 18.26 radius, placed between the worm's start and
			// the hurt point.
			interactive06 = new Switch();
			interactive06.Tags.Name = "AV Base Worm Fight 02";
			interactive06.Prop = null;
			interactive06.Mirror = false;
			interactive06.InitialState = false;
			interactive06.IsLocked = false;
			interactive06.Team = Teams.Malware;
			interactive06.TriggerType = SwitchTriggerType.WithinRadius;
			interactive06.TriggerBoxScale = new Vector3(2f, 2f, 2f);
			// Radii here vary: 18.26 for fight 02, 18.06 for fight 03 and 2 for fight 04 and the
			// countdowns. A larger radius fires the switch from further away.
			interactive06.TriggerRadius = 18.26f;
			interactive06.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
			interactive06.LockOnScan = true;
			interactive06.Scale = 1f;
			interactive06.Position = new Vector3(0.073681f, -20.02477f, 29.7016f);
			// (≈0, 0.8627, -0.5057, ≈0) is another half-turn, about an axis in the YZ plane.
			interactive06.Rotation = new Microsoft.Xna.Framework.Quaternion(4.412499e-09f, 0.8627346f, -0.5056571f, 7.528453e-09f);
			interactive06.IsScannable = true;
			interactive06.ScanDescription = "AV Base Worm Fight 02";
			interactive06.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.World;
			interactive06.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive06.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383869203ul);
			PopulateTriggerPosition02(interactive06.TriggerPosition, engine);
			PopulateLayers37(interactive06.Layers, engine);
			collection.Add(interactive06);

			interactive06 = new Switch();
			interactive06.Tags.Name = "AV Base Worm Fight 03";
			interactive06.Prop = null;
			interactive06.Mirror = false;
			interactive06.InitialState = false;
			interactive06.IsLocked = false;
			interactive06.Team = Teams.Malware;
			interactive06.TriggerType = SwitchTriggerType.WithinRadius;
			interactive06.TriggerBoxScale = new Vector3(2f, 2f, 2f);
			interactive06.TriggerRadius = 18.06f;
			interactive06.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
			interactive06.LockOnScan = true;
			interactive06.Scale = 1f;
			// Fight 03 sits near z = 66, between the hurt point (z ≈ 55.7) and WormFlee1 (z ≈
			// 92.7).
			interactive06.Position = new Vector3(-2.660582f, 7.278892f, 66.23019f);
			interactive06.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			interactive06.IsScannable = true;
			interactive06.ScanDescription = "AV Base Worm Fight 03";
			interactive06.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.World;
			interactive06.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive06.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383879205ul);
			PopulateTriggerPosition03(interactive06.TriggerPosition, engine);
			PopulateLayers38(interactive06.Layers, engine);
			collection.Add(interactive06);

			interactive06 = new Switch();
			interactive06.Tags.Name = "AV Base Worm Fight 04";
			interactive06.Prop = null;
			interactive06.Mirror = false;
			interactive06.InitialState = false;
			interactive06.IsLocked = false;
			interactive06.Team = Teams.Malware;
			interactive06.TriggerType = SwitchTriggerType.WithinRadius;
			interactive06.TriggerBoxScale = new Vector3(2f, 2f, 2f);
			interactive06.TriggerRadius = 2f;
			interactive06.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
			interactive06.LockOnScan = true;
			interactive06.Scale = 1f;
			// Fight 04 uses the small radius 2 at z ≈ 127.8, right beside the upper doors at z =
			// 127.
			interactive06.Position = new Vector3(0.5641117f, 7.615626f, 127.8158f);
			interactive06.Rotation = new Microsoft.Xna.Framework.Quaternion(1.996684e-08f, 0.01309004f, -2.613892e-10f, 0.9999143f);
			interactive06.IsScannable = true;
			interactive06.ScanDescription = "AV Base Worm Fight 04";
			interactive06.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.World;
			interactive06.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive06.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383879204ul);
			PopulateTriggerPosition04(interactive06.TriggerPosition, engine);
			PopulateLayers39(interactive06.Layers, engine);
			collection.Add(interactive06);

			interactive06 = new Switch();
			// First of five countdown switches. These blocks never assign TriggerType, so they
			// keep whatever trigger type a new Switch starts with, unlike the WithinRadius
			// switches above.
			interactive06.Tags.Name = "AVBaseCountDown 01";
			interactive06.Prop = null;
			interactive06.Mirror = false;
			interactive06.InitialState = false;
			interactive06.IsLocked = false;
			interactive06.Team = Teams.Malware;
			interactive06.TriggerBoxScale = new Vector3(2f, 2f, 2f);
			interactive06.TriggerRadius = 2f;
			interactive06.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
			interactive06.LockOnScan = true;
			interactive06.Scale = 1f;
			// All five countdown switches share the position (-15.78459, 5.894637, 39.30339) and
			// radius 2 and assign no Rotation. They differ by tag name, scan text, identifier and
			// their TriggerPosition and Layers helpers (05 to 09 and 40 to 44).
			interactive06.Position = new Vector3(-15.78459f, 5.894637f, 39.30339f);
			interactive06.IsScannable = true;
			// The scan text says "Worm Countdown" while the tag name says "AVBaseCountDown".
			// Anything that looks the switch up by name must use the tag name text.
			interactive06.ScanDescription = "AV Base Worm Countdown 01";
			interactive06.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.World;
			interactive06.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive06.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383889205ul);
			PopulateTriggerPosition05(interactive06.TriggerPosition, engine);
			PopulateLayers40(interactive06.Layers, engine);
			collection.Add(interactive06);

			interactive06 = new Switch();
			interactive06.Tags.Name = "AVBaseCountDown 02";
			interactive06.Prop = null;
			interactive06.Mirror = false;
			interactive06.InitialState = false;
			interactive06.IsLocked = false;
			interactive06.Team = Teams.Malware;
			interactive06.TriggerBoxScale = new Vector3(2f, 2f, 2f);
			interactive06.TriggerRadius = 2f;
			interactive06.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
			interactive06.LockOnScan = true;
			interactive06.Scale = 1f;
			interactive06.Position = new Vector3(-15.78459f, 5.894637f, 39.30339f);
			interactive06.IsScannable = true;
			interactive06.ScanDescription = "AV Base Worm Countdown 02";
			interactive06.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.World;
			interactive06.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive06.EntityIdentifier = new Zendetix.Paragon.EntityId(634861124811040834ul);
			PopulateTriggerPosition06(interactive06.TriggerPosition, engine);
			PopulateLayers41(interactive06.Layers, engine);
			collection.Add(interactive06);

			interactive06 = new Switch();
			interactive06.Tags.Name = "AVBaseCountDown 03";
			interactive06.Prop = null;
			interactive06.Mirror = false;
			interactive06.InitialState = false;
			interactive06.IsLocked = false;
			interactive06.Team = Teams.Malware;
			interactive06.TriggerBoxScale = new Vector3(2f, 2f, 2f);
			interactive06.TriggerRadius = 2f;
			interactive06.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
			interactive06.LockOnScan = true;
			interactive06.Scale = 1f;
			interactive06.Position = new Vector3(-15.78459f, 5.894637f, 39.30339f);
			interactive06.IsScannable = true;
			interactive06.ScanDescription = "AV Base Worm Countdown 03";
			interactive06.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.World;
			interactive06.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive06.EntityIdentifier = new Zendetix.Paragon.EntityId(634861124811050834ul);
			PopulateTriggerPosition07(interactive06.TriggerPosition, engine);
			PopulateLayers42(interactive06.Layers, engine);
			collection.Add(interactive06);

			interactive06 = new Switch();
			interactive06.Tags.Name = "AVBaseCountDown 04";
			interactive06.Prop = null;
			interactive06.Mirror = false;
			interactive06.InitialState = false;
			interactive06.IsLocked = false;
			interactive06.Team = Teams.Malware;
			interactive06.TriggerBoxScale = new Vector3(2f, 2f, 2f);
			interactive06.TriggerRadius = 2f;
			interactive06.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
			interactive06.LockOnScan = true;
			interactive06.Scale = 1f;
			interactive06.Position = new Vector3(-15.78459f, 5.894637f, 39.30339f);
			interactive06.IsScannable = true;
			interactive06.ScanDescription = "AV Base Worm Countdown 04";
			interactive06.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.World;
			interactive06.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive06.EntityIdentifier = new Zendetix.Paragon.EntityId(634861124811050833ul);
			PopulateTriggerPosition08(interactive06.TriggerPosition, engine);
			PopulateLayers43(interactive06.Layers, engine);
			collection.Add(interactive06);

			interactive06 = new Switch();
			interactive06.Tags.Name = "AVBaseCountDown 05";
			interactive06.Prop = null;
			interactive06.Mirror = false;
			interactive06.InitialState = false;
			interactive06.IsLocked = false;
			interactive06.Team = Teams.Malware;
			interactive06.TriggerBoxScale = new Vector3(2f, 2f, 2f);
			interactive06.TriggerRadius = 2f;
			interactive06.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
			interactive06.LockOnScan = true;
			interactive06.Scale = 1f;
			interactive06.Position = new Vector3(-15.78459f, 5.894637f, 39.30339f);
			interactive06.IsScannable = true;
			interactive06.ScanDescription = "AV Base Worm Countdown 05";
			interactive06.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.World;
			interactive06.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive06.EntityIdentifier = new Zendetix.Paragon.EntityId(634861124811060835ul);
			PopulateTriggerPosition09(interactive06.TriggerPosition, engine);
			PopulateLayers44(interactive06.Layers, engine);
			collection.Add(interactive06);

			// First flee point for the worm, high above the courtyard at y ≈ 35.4.
			interactive11 = new Dummy();
			interactive11.Tags.Name = "WormFlee1";
			interactive11.Scale = 1f;
			interactive11.Position = new Vector3(-0.7315297f, 35.39352f, 92.73701f);
			// (-0.7071068, 0, 0, 0.7071068) is -90 degrees about X. WormFlee2 uses the same
			// rotation and x, further along at z ≈ 185.9.
			interactive11.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			interactive11.IsScannable = true;
			interactive11.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive11.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383889204ul);
			PopulateLayers45(interactive11.Layers, engine);
			collection.Add(interactive11);

			// Fourth player spawn, placed beside PlayerSpawn 3 at z ≈ -24.6 and turned a half-turn
			// about Y.
			interactive01 = new PlayerSpawn();
			interactive01.Tags.Name = "PlayerSpawn 4";
			interactive01.Cooldown = new System.TimeSpan(0L);
			interactive01.IsActive = false;
			interactive01.IdleParticles = null;
			interactive01.BurstParticles = null;
			interactive01.Team = Teams.Zendetix;
			interactive01.Size = new Vector3(0f, 0f, 0f);
			interactive01.Scale = 1f;
			interactive01.Position = new Vector3(0.09745875f, 5.704412f, -24.61977f);
			interactive01.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive01.IsScannable = false;
			interactive01.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive01.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383889203ul);
			PopulateLayers46(interactive01.Layers, engine);
			collection.Add(interactive01);

			interactive11 = new Dummy();
			interactive11.Tags.Name = "WormFlee2";
			interactive11.Scale = 1f;
			interactive11.Position = new Vector3(-0.7315297f, 44.31276f, 185.9378f);
			interactive11.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			interactive11.IsScannable = true;
			interactive11.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive11.EntityIdentifier = new Zendetix.Paragon.EntityId(634861123383889202ul);
			PopulateLayers47(interactive11.Layers, engine);
			collection.Add(interactive11);

			// Door 13 uses its own DoorInteractive local and the model key "Doors.LargeDoor" at
			// Scale 1.38. It is placed at z = -54, beyond LevelTransition 1.
			DoorInteractive interactive12 = new DoorInteractive();
			interactive12.Tags.Name = "Door 13";
			interactive12.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
			interactive12.InitialState = false;
			interactive12.IsLocked = false;
			// No lock type, closed and impassable at start. It carries the quest "Jailbreak" with
			// the same objective text as Door 4.
			interactive12.LockType = DoorLockType.None;
			interactive12.KeepOpen = false;
			interactive12.IsImpassable = true;
			interactive12.Scale = 1.38f;
			interactive12.Position = new Vector3(0f, 6f, -54f);
			interactive12.QuestName = "Jailbreak";
			interactive12.ObjectiveName = "Enter the AntiVirus Base";
			interactive12.IsScannable = true;
			interactive12.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			interactive12.EntityIdentifier = new Zendetix.Paragon.EntityId(634898237013668064ul);
			// Added straight after its fields are set: no Layers helper is called for this door.
			collection.Add(interactive12);

			// First of twelve spawners for "Enemies.Citizens.ObserverBot" on Teams.Malware. None
			// of them adds a tag or sets IgnoreVisibility, and all are unscannable. Names are
			// added in the order 1, 10, 11, 12, 2 to 9.
			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Name = "Enemy 1";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			interactive10.Team = Teams.Malware;
			interactive10.Scale = 1f;
			// Each ObserverBot spawner has its own position and a rotation mostly about Y, and
			// each calls its own Layers helper, numbered 48 to 59 in the order added.
			interactive10.Position = new Vector3(-73.09568f, -0.4450264f, -13.39973f);
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.07561655f, 0.5743192f, 0.05339198f, 0.8133812f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634930300395479032ul);
			PopulateLayers48(interactive10.Layers, engine);
			collection.Add(interactive10);

			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Name = "Enemy 10";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			interactive10.Team = Teams.Malware;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(22.63194f, -15.22315f, 51.87321f);
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01801521f, -0.8585037f, -0.03023099f, 0.5115985f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634935326253494780ul);
			PopulateLayers49(interactive10.Layers, engine);
			collection.Add(interactive10);

			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Name = "Enemy 11";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			interactive10.Team = Teams.Malware;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(23.21494f, -1.004313f, 11.61899f);
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(0.06466938f, 0.05148564f, -0.003340997f, 0.9965721f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634935326283166477ul);
			PopulateLayers50(interactive10.Layers, engine);
			collection.Add(interactive10);

			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Name = "Enemy 12";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			interactive10.Team = Teams.Malware;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(-1.329438f, -20.32897f, 68.84444f);
			// x and w are near zero, so this is close to a half-turn about an axis mostly along Y,
			// tipped by the z component of 0.31.
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.00387209f, 0.9514314f, 0.3076034f, 0.01197655f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634935326366691254ul);
			PopulateLayers51(interactive10.Layers, engine);
			collection.Add(interactive10);

			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Name = "Enemy 2";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			interactive10.Team = Teams.Malware;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(66.34247f, -0.2561103f, -17.38616f);
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0068227f, -0.4633548f, -0.003567532f, 0.8861395f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634930300445681903ul);
			PopulateLayers52(interactive10.Layers, engine);
			collection.Add(interactive10);

			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Name = "Enemy 3";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			interactive10.Team = Teams.Malware;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(85.14497f, 12.34404f, -35.28202f);
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(0.03435861f, -0.3884964f, 0.01449795f, 0.9206953f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634930300468483208ul);
			PopulateLayers53(interactive10.Layers, engine);
			collection.Add(interactive10);

			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Name = "Enemy 4";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			interactive10.Team = Teams.Malware;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(26.40894f, -7.938502f, 28.16606f);
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02260383f, 0.9768419f, 0.1328788f, 0.1661692f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634930300510475609ul);
			PopulateLayers54(interactive10.Layers, engine);
			collection.Add(interactive10);

			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Name = "Enemy 5";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			interactive10.Team = Teams.Malware;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(-29.00835f, -8.061908f, 17.99775f);
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01760478f, 0.4900842f, 0.009900639f, 0.8714411f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634930300536157078ul);
			PopulateLayers55(interactive10.Layers, engine);
			collection.Add(interactive10);

			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Name = "Enemy 6";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			interactive10.Team = Teams.Malware;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(-32.05582f, -13.38223f, 68.32718f);
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.001645735f, 0.9940053f, 0.01510922f, 0.1082696f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634930301009034125ul);
			PopulateLayers56(interactive10.Layers, engine);
			collection.Add(interactive10);

			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Name = "Enemy 7";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			interactive10.Team = Teams.Malware;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(-3.728108f, -21.6755f, 63.86052f);
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04426907f, -0.9556356f, -0.1988951f, 0.2127006f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634930301045036185ul);
			PopulateLayers57(interactive10.Layers, engine);
			collection.Add(interactive10);

			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Name = "Enemy 8";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			interactive10.Team = Teams.Malware;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(35.06158f, -14.42233f, 48.92479f);
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0733209f, -0.539079f, 0.04718198f, 0.8377301f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634930301066237397ul);
			PopulateLayers58(interactive10.Layers, engine);
			collection.Add(interactive10);

			interactive10 = new EnemySpawnInteractive();
			interactive10.Tags.Name = "Enemy 9";
			interactive10.Enabled = true;
			interactive10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			interactive10.Team = Teams.Malware;
			interactive10.Scale = 1f;
			interactive10.Position = new Vector3(-29.05538f, -6.76078f, 12.9722f);
			interactive10.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01736823f, 0.5103459f, 0.01030997f, 0.859732f);
			interactive10.IsScannable = false;
			interactive10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive10.EntityIdentifier = new Zendetix.Paragon.EntityId(634930301097659194ul);
			PopulateLayers59(interactive10.Layers, engine);
			collection.Add(interactive10);

			// Last object added: a monument prop with the key "Props.FileSystem.LogoMonumentProp"
			// above the upper exit at y ≈ 17.4. Unlike the monitor props it does not set
			// CollisionEnabled.
			interactive08 = new DynamicProp();
			interactive08.Tags.Name = "DynamicProp 6";
			interactive08.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.LogoMonumentProp");
			interactive08.Scale = 1f;
			interactive08.Position = new Vector3(-0.04133824f, 17.42111f, 115.8272f);
			interactive08.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
			interactive08.IsScannable = true;
			// Uses the same scan text as DynamicProp 4, so both signs near the upper exit show
			// identical text when scanned.
			interactive08.ScanDescription = "To Sundial";
			interactive08.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			interactive08.EntityIdentifier = new Zendetix.Paragon.EntityId(634935277035699683ul);
			collection.Add(interactive08);

		}
		#endregion
	}
}
