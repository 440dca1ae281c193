/*
 * Builds the interactive contents of one level in code: each object is constructed, configured and
 * appended to a list the caller supplies. PopulateInteractives runs straight from top to bottom
 * with no branches or loops. Each block creates a new instance, names it (and sometimes tags it)
 * through the Tagged view, and resolves shared assets with engine.GetEntity and a dotted path. It
 * then sets placement and scan fields through the Interactive view and calls collection.Add.
 * Objects that own nested lists (encounter enemies and creep, switch trigger positions, checkpoint
 * spawn positions, cable markers and nodes, strip and flow nodes) get those lists filled by
 * numbered Populate helpers before they are added, so the final list order is the code order.
 */
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Gameplay;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.PAXDev__
{
  public partial class PAXDevExampleLevel_
  {

    /// <summary>
    /// Returns nothing. Its effect is the objects handed to collection.Add, plus whatever the
    /// numbered helpers write into the nested lists. It never reads collection and never removes
    /// from it, so earlier entries stay ahead of the new ones. Every object is created with new
    /// inside this call, so a second call passes a second set of distinct instances to Add. engine
    /// is only used for path lookups and is forwarded unchanged to each helper.
    /// </summary>
    public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine)
    {
      // This is the only PlayerSpawn in the method and the only object whose tag carries
      // Deathmatch. Its position (114, -26, 261) shares x and y with the LargeDoor blocks near the
      // end: Door 7 at z 224 and Door 9 at z 267.
      Zendetix.AntiVirus.Interactives.PlayerSpawn playerSpawn0 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
      (playerSpawn0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("PlayerSpawn", "Deathmatch"));
      (playerSpawn0 as Zendetix.Paragon.Tagged).Tags.Name = "PlayerSpawn 1";
      // TimeSpan ticks are 100-nanosecond units, so FromTicks(0L) is a zero cooldown. A nonzero
      // value needs a large literal: one second is 10,000,000 ticks, as the PropFlow intervals at
      // the end of the method show.
      playerSpawn0.Cooldown = TimeSpan.FromTicks(0L);
      // The spawn enters the list with IsActive false, and nothing later in this method changes
      // it. Any activation has to happen after the list is built.
      playerSpawn0.IsActive = false;
      // Both particle slots, idle and burst, are set to null instead of being resolved through
      // GetEntity. No particle asset is attached to the spawn.
      playerSpawn0.IdleParticles = null;
      playerSpawn0.BurstParticles = null;
      // Teams.None here differs from the Teams.Good used on every switch and the Teams.Corrupted
      // used on every enemy spawn in this method.
      playerSpawn0.Team = Teams.None;
      // Size takes a full 3D vector and is the zero vector here. The Checkpoint and
      // LevelTransition blocks describe their extent with separate Width and Length floats
      // instead.
      playerSpawn0.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
      (playerSpawn0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (playerSpawn0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(114f, -26f, 261f);
      (playerSpawn0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (playerSpawn0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (playerSpawn0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // Every block ends with an Add through the Interactive view, so the list order is exactly
      // the order of the blocks in this method. Moving a block moves its entry.
      collection.Add(playerSpawn0 as Zendetix.AntiVirus.Interactives.Interactive);

      // FirstDoor is one of six doors tagged through Tags.Add; the other five carry Key1 or Key2.
      // Its Name is Door1 with no space, which is a different string from the LargeDoor block near
      // the end named Door 1.
      Zendetix.AntiVirus.Interactives.DoorInteractive DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Door", "FirstDoor"));
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door1";
      // Door assets come from four paths in this method. Doors.Iris.Tile2x2 is the most common.
      // Tile1x1 is used by MalfunctioningDoor and Door 24, and Round by DoorRacePuzzleDoor and the
      // two SecondRoom doors. Doors.LargeDoor is used by Door 1, Door 7 and Door 9.
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      // InitialState is false on every door in this method except Door 24, which sets it to true.
      DoorInteractive0.InitialState = false;
      // IsLocked is true on only five doors: CacheLockedDoor01, CacheLockedDoor02, Door 5,
      // DoorRacePuzzleDoor and SecondRoomEndObjectiveDoor. Each of those five also carries a Key1
      // or Key2 tag, while FirstDoor is tagged but unlocked.
      DoorInteractive0.IsLocked = false;
      // IsImpassable is written as false on all 23 doors in the method; no door sets it to true.
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-66f, -2f, 182f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).QuestName = "Pursue the Worm";
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ObjectiveName = "Scan to Open the Door";
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // FirstDoor and Door 16 are the only doors that set QuestName and ObjectiveName. Across the
      // method, eight objects set QuestName, all to the same string. The Rotation above, (0,
      // 0.7071068, 0, 0.7071068) in XNA's (x, y, z, w) order, is a 90-degree turn about Y. A
      // quaternion stores sin and cos of half the angle, and 0.7071068 is both sin 45° and cos
      // 45°.
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // DoorInteractive0 is reassigned here. The door added on the previous line stays in the
      // list, and the writes below reach only this new instance. Door 8 gets a name but no tag and
      // no Rotation, so its rotation stays at what a new DoorInteractive holds.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 8";
      // Each door block repeats the GetEntity call instead of reusing a local. Whether repeated
      // lookups of the same path return one shared object depends on the engine, not on this
      // method.
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(2f, -126f, 200f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // Door 8 at (2, -126, 200) and Door 17 at (2, -106, 200.7989) share x and are 20 units apart
      // in y. Bars 2, added much later, sits at (2, -106, 200.2647), about half a unit from Door
      // 17.
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Door 17's rotation (0, -1, 0, -4.371139E-08) is a half turn about Y. The tiny w is float
      // rounding of cos 90°, so it acts as (0, -1, 0, 0). Door 16 uses the same value, and
      // CacheLockedDoor01 uses it with y = +1, which is also a half turn about Y.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 17";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(2f, -106f, 200.7989f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139E-08f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Door 15's rotation (-0.7071068, 0, 0, 0.7071068) is a 90-degree turn about the X axis, not
      // Y. Its y coordinate, -157.9851, is also the only non-integer door y among the Tile2x2
      // doors.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 15";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(2f, -157.9851f, 188f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // Door 15 sits at (2, -157.9851, 188), below the x = 2 column that Doors 8, 17, 16 and 14
      // occupy at y -106 to -150.
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Door 16's ObjectiveName refers to the optional cache. Related wording recurs in the
      // CacheLockedDoor names, the CacheEncounter tags, the Key 1 pickup's objective and the
      // ScanDescription of DynamicProp 11.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 16";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(2f, -150f, 176f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139E-08f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).QuestName = "Pursue the Worm";
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ObjectiveName = "Clear the Desktop Cache (Optional)";
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // Door 16 at (2, -150, 176) and CacheLockedDoor01 at (2, -150, 206) share x and y. Bars 5,
      // added later at (2, -150, 202), lies between them, four units from the locked door.
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Door 14 has no Rotation assignment. Its position (2, -126, 176) matches Bars 4 at
      // (2.005598, -126.0219, 176.4785) to within about half a unit.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 14";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(2f, -126f, 176f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Door 11 at (22, -106, 156) turns 90 degrees about Y. DynamicProp 11, added near the end,
      // is at (27, -101, 156): the same z, five units away in both x and y.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 11";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(22f, -106f, 156f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // Door 11 is the last of the x = 2 area doors in this run; the next four doors form the
      // pairs along x = -82 and x = -66.
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Door 2 at (-82, -2, 182) and FirstDoor at (-66, -2, 182) are 16 units apart along x and
      // share the +90° Y rotation. Door 3 and Door 4 repeat that pair at y -42, 40 units lower,
      // with the rotation reversed.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 2";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-82f, -2f, 182f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // The negative y in (0, -0.7071068, 0, 0.7071068) makes this a -90-degree turn about Y, the
      // opposite of Door 2's +90.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 3";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-82f, -42f, 182f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // Door 3 at (-82, -42, 182) is paired with Door 4 at (-66, -42, 182). Checkpoint 2, added
      // later at x -70.97 on the same y -42 row, falls between them.
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // The tag value Key2 is shared by CacheLockedDoor01, CacheLockedDoor02 and the pickup whose
      // Name is Key 1. It is not shared by the pickup named Key1, which carries Key1. Editing the
      // value on one of them leaves it out of that shared tag.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Door", "Key2"));
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "CacheLockedDoor01";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      DoorInteractive0.InitialState = false;
      // Locked doors in this method always pair IsLocked true with a Key1 or Key2 tag. The tag
      // value is the only data here that links a locked door to a key pickup.
      DoorInteractive0.IsLocked = true;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(2f, -150f, 206f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // From CacheLockedDoor01 on, several doors skip the IsScannable assignment. Those doors keep
      // whatever a new DoorInteractive holds instead of the explicit false that Door1 through Door
      // 3 and Door 4 write.
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // CacheLockedDoor02 at (-13, -106, 188) is about 9.6 units from PresetEncounter 11, which is
      // tagged CacheEncounter and placed at (-3.6, -104.9, 186.1). That distance is sqrt(9.4² +
      // 1.1² + 1.9²).
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Door", "Key2"));
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "CacheLockedDoor02";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = true;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-13f, -106f, 188f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // CacheLockedDoor02 turns +90° about Y, while CacheLockedDoor01 turns a half turn; the two
      // locked cache doors face different ways.
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Door 5, Door 6 and Door 19 share y -42 and the -90° Y rotation. Door 5 is 4 units from
      // Door 6 along x and 8 units from Door 19 along z. Only Door 5 of the three is locked and
      // tagged.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Door", "Key1"));
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 5";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      DoorInteractive0.InitialState = false;
      // This Key1 lock matches the Key1 tag on DoorRacePuzzleDoor, SecondRoomEndObjectiveDoor and
      // the pickup named Key1.
      DoorInteractive0.IsLocked = true;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(26f, -42f, 186f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // Door 5 at x 26 and Door 6 at x 30 sit back to back on the same line. Only the first
      // carries a lock.
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Door 6 has no tag and no lock, unlike its neighbour Door 5.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 6";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(30f, -42f, 186f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // Door 6 is added untagged, so it never shares the Key1 value that Door 5 carries.
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Door 4 is the last door block in this run that writes IsScannable explicitly.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 4";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-66f, -42f, 182f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // DoorRacePuzzleDoor uses the Round iris asset at Scale 1.25 and has no Rotation assignment.
      // Its Key1 tag is the same value used by Door 5 and the Key1 pickup. The RaceSwitch-tagged
      // switch EmergencyOverride sits at (28, -51, 210).
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Door", "Key1"));
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "DoorRacePuzzleDoor";
      // Doors.Iris.Round appears only on this door and the two SecondRoom doors, and all three use
      // Scale 1.25.
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Round");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = true;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1.25f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(24f, -48f, 174f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // Door 24, added two blocks later at (24, -48, 210), shares this door's x and y and is 36
      // units further along z.
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // MalfunctioningDoor at (18, -76, 220) has three particle emitters, added later and tagged
      // DoorMalfunctionSparks, within about 1.5 units of it. All three start with InitiallyActive
      // false.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "MalfunctioningDoor";
      // Tile1x1 is used only here and by Door 24; the other iris doors are Tile2x2 or Round.
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(18f, -76f, 220f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // MalfunctioningDoor has no tag of its own. Its tie to the spark emitters is their position
      // and their DoorMalfunctionSparks tag.
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Door 24 has no Rotation assignment and is the only door whose InitialState is true.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 24";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
      // This is the single InitialState true among the doors; every other door block writes false.
      DoorInteractive0.InitialState = true;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(24f, -48f, 210f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // Door 24 at (24, -48, 210) is the same spot the EmergencyOverride switch neighbours, at
      // (28, -51, 210).
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Door 19 is unlocked and untagged, and shares the y -42 row and -90° Y rotation with Door 5
      // and Door 6.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 19";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(26f, -42f, 178f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // Door blocks pause here. Five more DoorInteractive entries come later, all reusing the
      // DoorInteractive0 local: SecondRoomEntranceDoor, SecondRoomEndObjectiveDoor, and the three
      // LargeDoor doors.
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Particles 3 starts active with the welding sparks system. It sits at (-6.07, 51.35,
      // -121.84), far from the doors clustered at z 150 to 270, in the same region as the Email 1
      // pickup at (-0.35, 58.14, -134.23).
      Zendetix.AntiVirus.Interactives.Particles Particles0 = new Zendetix.AntiVirus.Interactives.Particles();
      (Particles0 as Zendetix.Paragon.Tagged).Tags.Name = "Particles 3";
      Particles0.InitiallyActive = true;
      // Emitters use three ParticleSystem paths in this method: ParticleSystems.Sparks.Welding
      // here, ParticleSystems.Sparks.FurnanceA on Particles 4 to 6, and
      // ParticleSystems.Smoke.SmokeParticles on Particles 1 and 2.
      Particles0.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Welding");
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-6.066702f, 51.34625f, -121.8392f);
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5429589f, 0.2287967f, -0.7445826f, 0.3137586f);
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // ScanHeatColor is the byte RGBA (64, 64, 255, 255) on every non-door object in this method.
      // Every door uses opaque black (0, 0, 0, 255) instead.
      collection.Add(Particles0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Each of the 14 encounter blocks resolves a PresetEncounter definition by path and sets
      // Scale 20. Each fills its own Enemies list, and usually its Creep list, before being added.
      // Worked example for the rotation below: (0, 0.904444, 0, 0.4265924) has w = cos(θ/2), and
      // acos(0.4266) ≈ 64.75°, so it turns about 129.5° about Y.
      Zendetix.AntiVirus.Interactives.PresetEncounterInteractive presetEncounterInteractive0 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "PresetEncounter 6";
      // Design.Encounters.Tum2Ifl1 is used by seven encounters: 6, 4, 5, 11, 13, 15 and 16.
      // Sharing a definition path does not share enemies, because each instance's lists come from
      // its own helper.
      presetEncounterInteractive0.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ifl1");
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 20f;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(36.52585f, -81.88297f, 181.8845f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.904444f, 0f, 0.4265924f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // Enemies and Creep belong to the new instance and are filled before Add, so the instance is
      // complete when it enters the list. Helper suffixes follow block order, not Tags.Name
      // numbers. Each PopulateEnemies suffix (none, then 01 to 13) and each PopulateCreep suffix
      // (none, then 01 to 11) is called once.
      PopulateEnemies(presetEncounterInteractive0.Enemies, engine);
      PopulateCreep(presetEncounterInteractive0.Creep, engine);
      collection.Add(presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // PresetEncounter 7 uses Tum2Ifl2, as do encounters 12 and 14. Its quaternion has small x
      // and z terms, so it is mostly a Y turn with a slight tilt, unlike the pure Y values on
      // encounters 6, 4 and 13.
      presetEncounterInteractive0 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "PresetEncounter 7";
      presetEncounterInteractive0.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ifl2");
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 20f;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-7.134826f, -126.529f, 219.4633f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0234751f, -0.3631653f, -0.009153411f, 0.931384f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // The 01 helpers belong to this block alone; renumbering them means keeping each block
      // paired with its own pair.
      PopulateEnemies01(presetEncounterInteractive0.Enemies, engine);
      PopulateCreep01(presetEncounterInteractive0.Creep, engine);
      collection.Add(presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Tum1Lee2Ifl2 appears only on PresetEncounter 8. It uses PopulateEnemies02 and
      // PopulateCreep02, which keeps the suffixes in step with block order.
      presetEncounterInteractive0 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "PresetEncounter 8";
      presetEncounterInteractive0.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum1Lee2Ifl2");
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 20f;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-10.78429f, -150.7684f, 152.38f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02386133f, 0.7345756f, 0.02586718f, 0.6776137f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // Encounter 8 sits at (-10.78, -150.77, 152.38), on the y -150 level shared with Door 16 and
      // Bars 5.
      PopulateEnemies02(presetEncounterInteractive0.Enemies, engine);
      PopulateCreep02(presetEncounterInteractive0.Creep, engine);
      collection.Add(presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      presetEncounterInteractive0 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "PresetEncounter 9";
      // Lee1Ifl1 is used by PresetEncounter 9 and 10 only. Those two blocks call a PopulateEnemies
      // helper but no PopulateCreep helper, so their Creep lists are left as a new instance holds
      // them.
      presetEncounterInteractive0.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Lee1Ifl1");
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 20f;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-24.47819f, -149.3214f, 220.8167f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.008975206f, -0.7073885f, -0.008983812f, 0.7067109f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // Because encounter 9 has no creep call, the creep numbering skips it: the next creep
      // helper, PopulateCreep03, goes to PresetEncounter 4, two blocks later.
      PopulateEnemies03(presetEncounterInteractive0.Enemies, engine);
      collection.Add(presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      presetEncounterInteractive0 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "PresetEncounter 10";
      // PresetEncounter 10 repeats the Lee1Ifl1 definition at (25.74, -86.19, 127.67). Its
      // rotation has a notable x term of 0.1757, so it is tilted rather than a pure Y turn.
      presetEncounterInteractive0.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Lee1Ifl1");
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 20f;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(25.73835f, -86.19192f, 127.6727f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.1757117f, 0.08516154f, -0.01525942f, 0.9806324f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // As with encounter 9, only enemies are populated here; the Creep list is not touched before
      // Add.
      PopulateEnemies04(presetEncounterInteractive0.Enemies, engine);
      collection.Add(presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Tags.Name numbers do not follow list order. The encounters are added as 6, 7, 8, 9, 10, 4,
      // 5, 11, 12, 13, 14, 15, 1, 16, so code that relies on the name number cannot assume
      // insertion order.
      presetEncounterInteractive0 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "PresetEncounter 4";
      presetEncounterInteractive0.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ifl1");
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 20f;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-52.39849f, -35.02018f, 182.0414f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.03577162f, 0f, 0.99936f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateEnemies05(presetEncounterInteractive0.Enemies, engine);
      PopulateCreep03(presetEncounterInteractive0.Creep, engine);
      collection.Add(presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // PresetEncounter 5's rotation has large x, y and z terms, so unlike encounter 4's
      // near-identity value (w 0.99936) it is a full 3D orientation.
      presetEncounterInteractive0 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "PresetEncounter 5";
      presetEncounterInteractive0.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ifl1");
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 20f;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-93.45701f, -23.44848f, 180.0472f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1752644f, -0.8126333f, -0.4628325f, 0.3077263f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateEnemies06(presetEncounterInteractive0.Enemies, engine);
      PopulateCreep04(presetEncounterInteractive0.Creep, engine);
      collection.Add(presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Three encounters carry the CacheEncounter tag: 11 here, 13 and 14. All three sit near the
      // x = -13 to 2 cache doors. Encounter 11's rotation (0, 1, 0, 0) is an exact half turn about
      // Y, the same value used by PresetEncounter 1 and Cable 5.
      presetEncounterInteractive0 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("PresetEncounter", "CacheEncounter"));
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "PresetEncounter 11";
      presetEncounterInteractive0.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ifl1");
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 20f;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-3.602638f, -104.921f, 186.0713f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateEnemies07(presetEncounterInteractive0.Enemies, engine);
      PopulateCreep05(presetEncounterInteractive0.Creep, engine);
      collection.Add(presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // PresetEncounter 12, at z 74.98, is one of two encounters below z 100; the other is
      // PresetEncounter 16 at z 46.05.
      presetEncounterInteractive0 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "PresetEncounter 12";
      presetEncounterInteractive0.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ifl2");
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 20f;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(22.24755f, -87.66068f, 74.97868f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2644946f, -0.2529026f, -0.07209373f, 0.9278391f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateEnemies08(presetEncounterInteractive0.Enemies, engine);
      PopulateCreep06(presetEncounterInteractive0.Creep, engine);
      collection.Add(presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // PresetEncounter 13 at (1.79, -148.84, 191.06) lies on the x ≈ 2, y ≈ -150 line between
      // Door 16 at z 176 and CacheLockedDoor01 at z 206.
      presetEncounterInteractive0 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("PresetEncounter", "CacheEncounter"));
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "PresetEncounter 13";
      presetEncounterInteractive0.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ifl1");
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 20f;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(1.786541f, -148.8417f, 191.0587f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7360971f, 0f, 0.6768759f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // Encounters 11, 13 and 14 keep the same tag but different definitions: 11 and 13 use
      // Tum2Ifl1, 14 uses Tum2Ifl2.
      PopulateEnemies09(presetEncounterInteractive0.Enemies, engine);
      PopulateCreep07(presetEncounterInteractive0.Creep, engine);
      collection.Add(presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // PresetEncounter 14 at (2.27, -126.90, 190.67) sits between Door 14 at z 176 and Door 8 at
      // z 200 on the same x = 2, y = -126 line. Its quaternion has all four components nonzero.
      presetEncounterInteractive0 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("PresetEncounter", "CacheEncounter"));
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "PresetEncounter 14";
      presetEncounterInteractive0.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ifl2");
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 20f;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(2.271069f, -126.8998f, 190.6696f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.2982768f, 0.641117f, -0.641117f, 0.2982768f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateEnemies10(presetEncounterInteractive0.Enemies, engine);
      PopulateCreep08(presetEncounterInteractive0.Creep, engine);
      collection.Add(presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // PresetEncounter 15's x and z terms are of order 1E-08, so it is effectively a pure Y turn.
      // Worked: w = 0.9378006 gives acos ≈ 20.3°, so the angle is about 40.6°, negative because y
      // is negative.
      presetEncounterInteractive0 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "PresetEncounter 15";
      presetEncounterInteractive0.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ifl1");
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 20f;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(39.03046f, -107.3716f, 211.5331f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-2.121014E-08f, -0.3471742f, -7.852003E-09f, 0.9378006f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateEnemies11(presetEncounterInteractive0.Enemies, engine);
      PopulateCreep09(presetEncounterInteractive0.Creep, engine);
      collection.Add(presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Tum4Ifl1 is used only by PresetEncounter 1. Its exact (0, 1, 0, 0) rotation is 180° about
      // Y, since w = cos 90° = 0.
      presetEncounterInteractive0 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "PresetEncounter 1";
      presetEncounterInteractive0.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum4Ifl1");
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 20f;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-56.78451f, -3.463236f, 176.2041f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateEnemies12(presetEncounterInteractive0.Enemies, engine);
      PopulateCreep10(presetEncounterInteractive0.Creep, engine);
      collection.Add(presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // There are four EnemySpawnInteractive blocks, named EnemySpawn 21 to 24. All are enabled,
      // use the same enemy path and Teams.Corrupted, set Scale 1 and IsScannable false, and have
      // no Rotation or nested lists.
      Zendetix.AntiVirus.Interactives.EnemySpawnInteractive EnemySpawnInteractive0 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
      (EnemySpawnInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "EnemySpawn 21";
      // Enabled is true on all four spawns; none is added disabled.
      EnemySpawnInteractive0.Enabled = true;
      // Each spawn resolves Enemies.Citizens.ObserverCorruptedBot by path, so changing the enemy
      // type means editing all four strings.
      EnemySpawnInteractive0.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
      // Teams.Corrupted appears only on these spawns; the switches use Teams.Good and the player
      // spawn Teams.None.
      EnemySpawnInteractive0.Team = Teams.Corrupted;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-58.14285f, -109.8494f, 220.368f);
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // EnemySpawn 21 at (-58.14, -109.85, 220.37) is apart from the other three, which sit
      // between y -54 and -42.
      collection.Add(EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // The local is reused from here on. Each new spawn overwrites EnemySpawnInteractive0 after
      // the previous one is already in the list.
      EnemySpawnInteractive0 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
      (EnemySpawnInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "EnemySpawn 22";
      EnemySpawnInteractive0.Enabled = true;
      EnemySpawnInteractive0.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
      EnemySpawnInteractive0.Team = Teams.Corrupted;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(23.87394f, -47.78283f, 189.7018f);
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      EnemySpawnInteractive0 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
      (EnemySpawnInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "EnemySpawn 23";
      EnemySpawnInteractive0.Enabled = true;
      EnemySpawnInteractive0.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
      EnemySpawnInteractive0.Team = Teams.Corrupted;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(7.881749f, -54.06646f, 192.333f);
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // EnemySpawn 23 at (7.88, -54.07, 192.33) is near EnemySpawn 22 at (23.87, -47.78, 189.70),
      // about 17 units away.
      collection.Add(EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      EnemySpawnInteractive0 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
      (EnemySpawnInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "EnemySpawn 24";
      EnemySpawnInteractive0.Enabled = true;
      EnemySpawnInteractive0.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
      EnemySpawnInteractive0.Team = Teams.Corrupted;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-3.315549f, -41.99421f, 145.9848f);
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // This is the last use of EnemySpawnInteractive0; no later block reassigns it.
      collection.Add(EnemySpawnInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // There are six switches: EmergencyOverride, then WHEntrance01 to 05. All start with
      // InitialState false, IsLocked false and Teams.Good, and each fills TriggerPosition through
      // its own numbered helper before Add. EmergencyOverride alone carries a tag, RaceSwitch.
      Zendetix.AntiVirus.Interactives.Switch Switch0 = new Zendetix.AntiVirus.Interactives.Switch();
      (Switch0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Switch", "RaceSwitch"));
      (Switch0 as Zendetix.Paragon.Tagged).Tags.Name = "EmergencyOverride";
      // EmergencyOverride is the only switch that uses Props.AntiVirusBase.Switch.Prop.
      // WHEntrance01 and 03 use NarrativeConduitTerminalBProp, and 02, 04 and 05 use
      // NarrativeConduitTerminalTransmissionProp.
      Switch0.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Switch.Prop");
      Switch0.InitialState = false;
      Switch0.IsLocked = false;
      Switch0.Team = Teams.Good;
      // TriggerBoxScale varies per switch. It is (2, 2, 2) here and on WHEntrance03 and 04, (7.76,
      // 7.18, 2) on 01, (9.389999, 6.99, 2) on 02, and (3.86, 5.85, 6.25) on 05. The 9.389999 is
      // how 9.39 prints as a float.
      Switch0.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
      // TriggerRadius is 2 on all six switches, so only the box scale and TriggerType differ
      // between them.
      Switch0.TriggerRadius = 2f;
      // This is the only switch whose OnColor is not opaque black: (64, 64, 0, 255) in byte RGBA.
      Switch0.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
      // LockOnScan is false here and on WHEntrance03, and true on WHEntrance01, 02, 04 and 05.
      Switch0.LockOnScan = false;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(28f, -51f, 210f);
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Corrupted;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // The TriggerPosition list is filled before Add, so the switch enters the collection with
      // its trigger data in place.
      PopulateTriggerPosition(Switch0.TriggerPosition, engine);
      collection.Add(Switch0 as Zendetix.AntiVirus.Interactives.Interactive);

      // WHEntrance01 sits at (-4.22, 2.18, -35.01), far from the other switches near z 180 to 250.
      // It uses Scale 1.25, and its ScanDescription is the same string as its Name.
      Switch0 = new Zendetix.AntiVirus.Interactives.Switch();
      (Switch0 as Zendetix.Paragon.Tagged).Tags.Name = "WHEntrance01";
      Switch0.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
      Switch0.InitialState = false;
      Switch0.IsLocked = false;
      Switch0.Team = Teams.Good;
      Switch0.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(7.76f, 7.18f, 2f);
      Switch0.TriggerRadius = 2f;
      Switch0.OnColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // LockOnScan turns true from this switch on, except for WHEntrance03.
      Switch0.LockOnScan = true;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1.25f;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-4.215847f, 2.177819f, -35.00783f);
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1601872f, 0.859138f, 0.1016397f, 0.4752803f);
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Highlighted = true;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "WHEntrance01";
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Dormant;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).RemoveHighlight = true;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // The 01 suffix matches this block's position among the switches: the unsuffixed helper went
      // to EmergencyOverride.
      PopulateTriggerPosition01(Switch0.TriggerPosition, engine);
      collection.Add(Switch0 as Zendetix.AntiVirus.Interactives.Interactive);

      // WHEntrance02 uses Scale 0.85, the smallest switch scale, and sets QuestName and
      // ObjectiveName. Its ScanDescription matches its Name, as on 01, 03, 04 and 05.
      Switch0 = new Zendetix.AntiVirus.Interactives.Switch();
      (Switch0 as Zendetix.Paragon.Tagged).Tags.Name = "WHEntrance02";
      Switch0.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalTransmissionProp");
      Switch0.InitialState = false;
      Switch0.IsLocked = false;
      Switch0.Team = Teams.Good;
      // TriggerType is set to SwitchTriggerType.Area on WHEntrance02, 04 and 05 only.
      // EmergencyOverride, 01 and 03 keep whatever a new Switch holds.
      Switch0.TriggerType = SwitchTriggerType.Area;
      Switch0.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(9.389999f, 6.99f, 2f);
      Switch0.TriggerRadius = 2f;
      Switch0.OnColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // LockOnScan true pairs here with the Area trigger type; WHEntrance04 and 05 use the same
      // pairing.
      Switch0.LockOnScan = true;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.85f;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-7.770574f, -1.810653f, 183.5413f);
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0133725f, 0.9789364f, 0.06491075f, 0.1931094f);
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).QuestName = "Pursue the Worm";
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ObjectiveName = "Follow the Wormhole";
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "WHEntrance02";
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Dormant;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // The 02 helper fills this switch's trigger positions before it joins the list.
      PopulateTriggerPosition02(Switch0.TriggerPosition, engine);
      collection.Add(Switch0 as Zendetix.AntiVirus.Interactives.Interactive);

      // WHEntrance03 uses MessageType.Corrupted, as EmergencyOverride does. The other four
      // switches use MessageType.Dormant.
      Switch0 = new Zendetix.AntiVirus.Interactives.Switch();
      (Switch0 as Zendetix.Paragon.Tagged).Tags.Name = "WHEntrance03";
      Switch0.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
      Switch0.InitialState = false;
      Switch0.IsLocked = false;
      Switch0.Team = Teams.Good;
      Switch0.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
      Switch0.TriggerRadius = 2f;
      Switch0.OnColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      Switch0.LockOnScan = false;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-2.376688f, -29.73387f, 246.5826f);
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.09463056f, 0.9477444f, 0.08784525f, -0.2917339f);
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "WHEntrance03";
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Corrupted;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateTriggerPosition03(Switch0.TriggerPosition, engine);
      collection.Add(Switch0 as Zendetix.AntiVirus.Interactives.Interactive);

      // WHEntrance04 turns +90° about Y at (-96.43, -1.70, 181.92), near the x = -82 Door 2 and
      // Door 3 column. Its objective names Support Shaft Alpha.
      Switch0 = new Zendetix.AntiVirus.Interactives.Switch();
      (Switch0 as Zendetix.Paragon.Tagged).Tags.Name = "WHEntrance04";
      Switch0.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalTransmissionProp");
      Switch0.InitialState = false;
      Switch0.IsLocked = false;
      Switch0.Team = Teams.Good;
      Switch0.TriggerType = SwitchTriggerType.Area;
      Switch0.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
      Switch0.TriggerRadius = 2f;
      Switch0.OnColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      Switch0.LockOnScan = true;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-96.43408f, -1.697221f, 181.9185f);
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).QuestName = "Pursue the Worm";
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ObjectiveName = "Enter Support Shaft Alpha";
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "WHEntrance04";
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Dormant;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // Three of the six switches set an ObjectiveName: 02, 04 and 05. The rest leave objective
      // fields unset.
      PopulateTriggerPosition04(Switch0.TriggerPosition, engine);
      collection.Add(Switch0 as Zendetix.AntiVirus.Interactives.Interactive);

      // WHEntrance05's objective names Support Shaft Beta. Its quaternion mixes x, y and z terms,
      // so the trigger box is tilted as well as turned.
      Switch0 = new Zendetix.AntiVirus.Interactives.Switch();
      (Switch0 as Zendetix.Paragon.Tagged).Tags.Name = "WHEntrance05";
      Switch0.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalTransmissionProp");
      Switch0.InitialState = false;
      Switch0.IsLocked = false;
      Switch0.Team = Teams.Good;
      Switch0.TriggerType = SwitchTriggerType.Area;
      // This is the only switch box with a z extent above 2: 6.25, against x 3.86 and y 5.85.
      Switch0.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(3.86f, 5.85f, 6.25f);
      Switch0.TriggerRadius = 2f;
      Switch0.OnColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      Switch0.LockOnScan = true;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(28.515f, -108.289f, 180.7466f);
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.08133871f, 0.4291905f, 0.173569f, 0.88264f);
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).QuestName = "Pursue the Worm";
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ObjectiveName = "Reach the Bottom of Support Shaft Beta";
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "WHEntrance05";
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Dormant;
      (Switch0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateTriggerPosition05(Switch0.TriggerPosition, engine);
      // This is the last switch; Switch0 is not reassigned after this Add.
      collection.Add(Switch0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Twenty-one blocks named Memory 1 and Memory 3 to Memory 22 follow. Each uses
      // Design.Items.MemoryPickup with Props.General.PickupMemoryTEST at Scale 0.5 and the same
      // ScanDescription string. The later Pickup 5, 6, 7 and 9 use the same item and prop at Scale
      // 1.
      Zendetix.AntiVirus.Interactives.Pickup Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 1";
      // Items are resolved with GetEntity<Zendetix.AntiVirus.Gameplay.Item>. Item and Prop are set
      // independently, so a pickup's look and its item can be changed separately.
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-15.31282f, -17.55315f, 181.8046f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.3789685f, -0.5988147f, 0.3829579f, 0.5925766f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // Memory 1, Memory 7 and Memory 12 share y -17.55315 and z 181.8046 and step along x:
      // -15.31, -18.50, -21.75. That is about 3.2 units between each, though they are not adjacent
      // in code.
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Memory 3's rotation (-5.7E-24, 1, -2.2E-08, -2.6E-16) is a half turn about Y; the tiny
      // terms are float residue.
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 3";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-24.1586f, -41.99514f, 167.684f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-5.696174E-24f, 1f, -2.185569E-08f, -2.606265E-16f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Memory 4 at (-56, -44, 200) and Memory 5 at (-48, -44, 200) are 8 units apart. The
      // components of order 1E-08 leave their rotation a -90° Y turn.
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 4";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-56f, -44f, 200f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 1.545431E-08f, 0.7071068f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 5";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-48f, -44f, 200f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 1.545431E-08f, 0.7071068f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 6";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-42.45325f, -56.51049f, 180.457f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.5899983f, 0f, 0.8074045f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // Memory 6 turns about Y only. Worked: w = 0.8074045 gives acos ≈ 36.2°, so about -72.3°,
      // negative from the y term.
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 7";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-18.50007f, -17.55315f, 181.8046f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5661698f, -0.4262019f, 0.1487748f, 0.6896883f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Memory 8, 9, 10 and 11 share y 11, z 192 and one rotation, at x -5, 2, -13 and -19. They
      // are added in that order, not sorted by x.
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 8";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-5f, 11f, 192f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2574318f, -0.04861968f, -0.01297041f, 0.9649854f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 9";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(2f, 11f, 192f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2574318f, -0.04861968f, -0.01297041f, 0.9649854f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // Memory 9 at x 2 is the only one of that row with a positive x.
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 10";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-13f, 11f, 192f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2574318f, -0.04861968f, -0.01297041f, 0.9649854f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 11";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-19f, 11f, 192f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2574318f, -0.04861968f, -0.01297041f, 0.9649854f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 12";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-21.74538f, -17.55315f, 181.8046f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.2047389f, -0.6806372f, -0.2944087f, 0.6388573f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Memory 13 at (-9.33, -35.22, 248.56) and Memory 20 at (-8.90, -35.22, 244.95) share y and
      // are about 3.6 units apart along z.
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 13";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-9.328077f, -35.21648f, 248.5599f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.3052452f, 0.3342844f, -0.1154059f, 0.8841724f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Memory 14 and Memory 19 share the rotation (0.0266, 0.958, -0.269, 0.0948) and sit about
      // 2.5 units apart near (9 to 11, -150, 195).
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 14";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(8.793884f, -151.492f, 194.5755f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.02664101f, 0.9580148f, -0.2692858f, 0.0947784f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Memory 15, 16 and 17 cluster near x -30, y -106, at z 173.0, 181.7 and 168.5. Their
      // rotations are each close to a half turn about Y.
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 15";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-30.27522f, -106.072f, 172.9974f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.0002035415f, -0.9990893f, 0.004796391f, 0.04239773f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 16";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-29.92742f, -105.9213f, 181.7454f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0001506247f, -0.9998354f, -0.01519794f, 0.009909233f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 17";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-29.61511f, -105.9488f, 168.5392f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.0002213775f, 0.9996968f, -0.009798083f, 0.02258711f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Memory 18, at y -180.63, is the lowest of the Memory pickups. It lies about 3.8 units from
      // the Key 1 pickup at (1.96, -176.91, 187.90).
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 18";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(1.953167f, -180.6285f, 188.0328f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.4987722f, 0.07131534f, -0.04122589f, 0.8628098f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 19";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(10.71947f, -149.962f, 195.6021f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.02664101f, 0.9580148f, -0.2692858f, 0.0947784f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 20";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-8.896111f, -35.21648f, 244.9542f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7370936f, 0.2177234f, 0.2786774f, 0.5758719f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Memory 21 and Memory 22 sit within about 4.4 units of each other near (33 to 37, -128,
      // 221). The Email 3 pickup, added later at (33.53, -127.68, 222.03), is next to them.
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 21";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(36.92621f, -128.214f, 222.363f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1277622f, -0.701539f, -0.1301049f, 0.6889068f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Memory 22";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(33.01514f, -128.0402f, 220.3809f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.12677f, -0.4565871f, -0.0659145f, 0.8781303f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "MemoryPillPlaceholder";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // This ends the Memory run; Pickup0 is reused later for the key, cycle, email, minigun and
      // memory pickups.
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Particles 4, 5 and 6 share the DoorMalfunctionSparks tag, the FurnanceA system and one
      // rotation. Each lies within about 1.5 units of MalfunctioningDoor at (18, -76, 220).
      Particles0 = new Zendetix.AntiVirus.Interactives.Particles();
      (Particles0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Particles", "DoorMalfunctionSparks"));
      (Particles0 as Zendetix.Paragon.Tagged).Tags.Name = "Particles 4";
      // These three emitters start inactive, unlike Particles 3, 1 and 2, which start active. Any
      // change to their state has to come after this method returns.
      Particles0.InitiallyActive = false;
      // The same ParticleSystem path is resolved once per emitter; all three blocks pass the
      // identical string.
      Particles0.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.FurnanceA");
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(18.30952f, -75.88242f, 218.5656f);
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.002805628f, 0.2163269f, 0.7611784f, 0.6113937f);
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Particles0 as Zendetix.AntiVirus.Interactives.Interactive);

      Particles0 = new Zendetix.AntiVirus.Interactives.Particles();
      (Particles0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Particles", "DoorMalfunctionSparks"));
      (Particles0 as Zendetix.Paragon.Tagged).Tags.Name = "Particles 5";
      Particles0.InitiallyActive = false;
      Particles0.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.FurnanceA");
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(18.06659f, -76.90461f, 220.9562f);
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.002805628f, 0.2163269f, 0.7611784f, 0.6113937f);
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Particles0 as Zendetix.AntiVirus.Interactives.Interactive);

      Particles0 = new Zendetix.AntiVirus.Interactives.Particles();
      (Particles0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Particles", "DoorMalfunctionSparks"));
      (Particles0 as Zendetix.Paragon.Tagged).Tags.Name = "Particles 6";
      Particles0.InitiallyActive = false;
      Particles0.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.FurnanceA");
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(18.06659f, -74.71577f, 219.6645f);
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.002805628f, 0.2163269f, 0.7611784f, 0.6113937f);
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // This is the last of the spark emitters. The next Particles0 reuse is the smoke emitter
      // Particles 1, after the cable blocks begin.
      collection.Add(Particles0 as Zendetix.AntiVirus.Interactives.Interactive);

      // There are four Checkpoint blocks. They set Width and Length but never Scale, and each
      // fills SpawnPosition through its own helper (PopulateSpawnPosition, then 01 to 03) before
      // Add.
      Zendetix.AntiVirus.Interactives.Checkpoint Checkpoint0 = new Zendetix.AntiVirus.Interactives.Checkpoint();
      (Checkpoint0 as Zendetix.Paragon.Tagged).Tags.Name = "Checkpoint 1";
      // Width and Length are 15 on checkpoints 1, 2 and 4, and 10 on checkpoint 3.
      Checkpoint0.Width = 15f;
      Checkpoint0.Length = 15f;
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-1.446586f, 4.966779f, 131.8897f);
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.002504208f, -0.9911066f, -0.1317051f, 0.01884465f);
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // SpawnPosition is filled before the checkpoint joins the list, so its spawn data is set
      // when the collection is read.
      PopulateSpawnPosition(Checkpoint0.SpawnPosition, engine);
      collection.Add(Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Checkpoint 2 at (-70.97, -42.30, 182.40) lies on the y -42 row between Door 3 at x -82 and
      // Door 4 at x -66. It uses the same -90° Y rotation as those doors.
      Checkpoint0 = new Zendetix.AntiVirus.Interactives.Checkpoint();
      (Checkpoint0 as Zendetix.Paragon.Tagged).Tags.Name = "Checkpoint 2";
      Checkpoint0.Width = 15f;
      Checkpoint0.Length = 15f;
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-70.96831f, -42.2999f, 182.3985f);
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateSpawnPosition01(Checkpoint0.SpawnPosition, engine);
      collection.Add(Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Checkpoint 3's rotation (-0.5, -0.5, -0.5, 0.5) is worked as follows. w = 0.5 gives θ/2 =
      // 60°, so the turn is 120°. Dividing xyz by sin 60° gives the axis (-1, -1, -1)/√3.
      Checkpoint0 = new Zendetix.AntiVirus.Interactives.Checkpoint();
      (Checkpoint0 as Zendetix.Paragon.Tagged).Tags.Name = "Checkpoint 3";
      // This is the one checkpoint with 10 by 10 instead of 15 by 15.
      Checkpoint0.Width = 10f;
      Checkpoint0.Length = 10f;
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(38.08992f, -94.60362f, 185.996f);
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateSpawnPosition02(Checkpoint0.SpawnPosition, engine);
      // Checkpoint 3 at (38.09, -94.60, 186.00) shares the x ≈ 38 area with Bars1 and Bars 6.
      collection.Add(Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive);

      // SecondRoomEntranceDoor uses the Round asset at Scale 1.25 and is unlocked and untagged. It
      // sits at (-17.87, -42, 181.85) on the y -42 row with Door 3 and Door 4.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "SecondRoomEntranceDoor";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Round");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1.25f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-17.86553f, -42f, 181.8499f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // SecondRoomEndObjectiveDoor is locked and tagged Key1. Its rotation has equal-size x and z
      // terms (±0.1161), so it is not a pure Y turn: w = 0.6975 gives about 91.5° in total.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Door", "Key1"));
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "SecondRoomEndObjectiveDoor";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.Iris.Round");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = true;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1.25f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(13.49819f, -45.20792f, 185.9927f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1161439f, 0.6975031f, 0.1161439f, 0.6975031f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      // This is the last Round door. Every Round door in the method uses Scale 1.25.
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // The pickup named Key1 carries tag Key1, matching Door 5, DoorRacePuzzleDoor and
      // SecondRoomEndObjectiveDoor. It is the only object in the method that sets ScanDistance (to
      // 1), and uses Scale 2.
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Pickup", "Key1"));
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Key1";
      // PickupType is set only on the two key pickups; every other pickup keeps whatever a new
      // Pickup holds.
      Pickup0.PickupType = PickupType.Key;
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.KeyA");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyCProp");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 2f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(9f, -48f, 172f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01163814f, 0.7105879f, 0.01175684f, 0.7034139f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).QuestName = "Pursue the Worm";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ObjectiveName = "Acquire Permission Key";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDistance = 1f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "Key Acquired";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // This pickup is named Key 1 but tagged Key2, matching the two CacheLockedDoor entries
      // rather than the Key1 doors. Both key pickups resolve the same Design.Items.KeyA and prop,
      // so in this data the tag is what tells them apart.
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Pickup", "Key2"));
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Key 1";
      // The matching PickupType.Key keeps the two key blocks alike apart from tag, name, position
      // and objective.
      Pickup0.PickupType = PickupType.Key;
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.KeyA");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyCProp");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 2f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(1.96447f, -176.9119f, 187.9026f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.6963642f, -0.1227878f, 0.1227878f, 0.6963642f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).QuestName = "Pursue the Worm";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ObjectiveName = "Find the Desktop Cache Key (Optional)";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "Key Acquired";
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // This key at (1.96, -176.91, 187.90) lies below the cache doors at y -150. Its objective
      // text marks it as optional, as Door 16's does.
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // PresetEncounter 16 is the last encounter block and uses the highest suffixes,
      // PopulateEnemies13 and PopulateCreep11. At z 46.05 it is the encounter furthest along -z.
      presetEncounterInteractive0 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
      (presetEncounterInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "PresetEncounter 16";
      presetEncounterInteractive0.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ifl1");
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 20f;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-7.501474f, 13.43139f, 46.04959f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.01306701f, 0.9817576f, -0.07333214f, 0.1749388f);
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateEnemies13(presetEncounterInteractive0.Enemies, engine);
      PopulateCreep11(presetEncounterInteractive0.Creep, engine);
      collection.Add(presetEncounterInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // There are five DestructableProp blocks, named Bars1, Bars 2, Bars 4, Bars 5 and Bars 6.
      // All share these damage, force, effect and prop values; only Bars1 sets a nonzero reward
      // and quest fields.
      Zendetix.AntiVirus.Interactives.DestructableProp DestructableProp0 = new Zendetix.AntiVirus.Interactives.DestructableProp();
      (DestructableProp0 as Zendetix.Paragon.Tagged).Tags.Name = "Bars1";
      // Direct damage is off on all five, so ImmuneToForces false below leaves forces as the route
      // to ForceRequired.
      DestructableProp0.ImmuneToDirectDamage = true;
      DestructableProp0.MemoryReward = 0f;
      DestructableProp0.HealthReward = 0f;
      // CycleReward 25 appears only on Bars1; the other four write 0 for all three rewards.
      DestructableProp0.CycleReward = 25f;
      // MaxHealth is 0.01 on all five, a tiny value next to the ForceRequired of 20000.
      DestructableProp0.MaxHealth = 0.01f;
      DestructableProp0.ImmuneToForces = false;
      // ForceRequired is 20000 on each of the five and is the same literal everywhere, so changing
      // it means editing every block.
      DestructableProp0.ForceRequired = 20000f;
      // The destroy effect is resolved as an EffectGroup by path, the only EffectGroup lookup in
      // this method.
      DestructableProp0.DestroyEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.DestroyRocks");
      DestructableProp0.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.PetrifiedCreep3Prop");
      // No prop is assigned for the destroyed state; DestroyedProp is written as null on all five.
      DestructableProp0.DestroyedProp = null;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1.5f;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(38f, -103f, 167f);
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.6918734f, -0.2444994f, -0.4071809f, 0.5438152f);
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).QuestName = "Pursue the Worm";
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).ObjectiveName = "Continue Down the Wormhole";
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // Bars1 at (38, -103, 167) with Scale 1.5 is the largest of the five, and the only one with
      // quest fields.
      collection.Add(DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Bars 2's rotation (-3.1E-08, -0.7071068, 0.7071068, -3.1E-08) is worked as follows. w ≈ 0
      // gives a 180° turn, and the axis is (0, -1, 1)/√2. It sits about half a unit from Door 17.
      DestructableProp0 = new Zendetix.AntiVirus.Interactives.DestructableProp();
      (DestructableProp0 as Zendetix.Paragon.Tagged).Tags.Name = "Bars 2";
      DestructableProp0.ImmuneToDirectDamage = true;
      DestructableProp0.MemoryReward = 0f;
      DestructableProp0.HealthReward = 0f;
      DestructableProp0.CycleReward = 0f;
      DestructableProp0.MaxHealth = 0.01f;
      DestructableProp0.ImmuneToForces = false;
      DestructableProp0.ForceRequired = 20000f;
      DestructableProp0.DestroyEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.DestroyRocks");
      DestructableProp0.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.PetrifiedCreep3Prop");
      DestructableProp0.DestroyedProp = null;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(2f, -106f, 200.2647f);
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Bars 4's rotation (0.7033947, 0, 0, 0.7107995) is close to 90° about X. acos(0.7108) ≈
      // 44.7°, so the turn is about 89.4°, slightly less than Bars 5's exact 90.
      DestructableProp0 = new Zendetix.AntiVirus.Interactives.DestructableProp();
      (DestructableProp0 as Zendetix.Paragon.Tagged).Tags.Name = "Bars 4";
      DestructableProp0.ImmuneToDirectDamage = true;
      DestructableProp0.MemoryReward = 0f;
      DestructableProp0.HealthReward = 0f;
      DestructableProp0.CycleReward = 0f;
      DestructableProp0.MaxHealth = 0.01f;
      DestructableProp0.ImmuneToForces = false;
      DestructableProp0.ForceRequired = 20000f;
      DestructableProp0.DestroyEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.DestroyRocks");
      DestructableProp0.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.PetrifiedCreep3Prop");
      DestructableProp0.DestroyedProp = null;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(2.005598f, -126.0219f, 176.4785f);
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7033947f, 0f, 0f, 0.7107995f);
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Bars 5 uses an exact 90° X turn (0.7071068, 0, 0, 0.7071068) at (2, -150, 202), four units
      // from CacheLockedDoor01.
      DestructableProp0 = new Zendetix.AntiVirus.Interactives.DestructableProp();
      (DestructableProp0 as Zendetix.Paragon.Tagged).Tags.Name = "Bars 5";
      DestructableProp0.ImmuneToDirectDamage = true;
      DestructableProp0.MemoryReward = 0f;
      DestructableProp0.HealthReward = 0f;
      DestructableProp0.CycleReward = 0f;
      DestructableProp0.MaxHealth = 0.01f;
      DestructableProp0.ImmuneToForces = false;
      DestructableProp0.ForceRequired = 20000f;
      DestructableProp0.DestroyEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.DestroyRocks");
      DestructableProp0.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.PetrifiedCreep3Prop");
      DestructableProp0.DestroyedProp = null;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(2f, -150f, 202f);
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Bars 6 at Scale 1.25 turns about Y only. Worked: w = 0.5969253 gives acos ≈ 53.4°, so
      // about -106.7°.
      DestructableProp0 = new Zendetix.AntiVirus.Interactives.DestructableProp();
      (DestructableProp0 as Zendetix.Paragon.Tagged).Tags.Name = "Bars 6";
      DestructableProp0.ImmuneToDirectDamage = true;
      DestructableProp0.MemoryReward = 0f;
      DestructableProp0.HealthReward = 0f;
      DestructableProp0.CycleReward = 0f;
      DestructableProp0.MaxHealth = 0.01f;
      DestructableProp0.ImmuneToForces = false;
      DestructableProp0.ForceRequired = 20000f;
      DestructableProp0.DestroyEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.DestroyRocks");
      DestructableProp0.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.PetrifiedCreep3Prop");
      DestructableProp0.DestroyedProp = null;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1.25f;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(38f, -112.8658f, 216f);
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.8022969f, 0f, 0.5969253f);
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // Bars 6 is the last destructible; DestructableProp0 is not reused after this Add.
      collection.Add(DestructableProp0 as Zendetix.AntiVirus.Interactives.Interactive);

      // DynamicProp 1, 2 and 3 each use a different Props.Desktop asset. They stack at x -7, z 180
      // with y 23, 28 and 26.63, at scales 0.35, 0.3 and 0.33, and have no Rotation.
      Zendetix.AntiVirus.Interactives.DynamicProp DynamicProp0 = new Zendetix.AntiVirus.Interactives.DynamicProp();
      (DynamicProp0 as Zendetix.Paragon.Tagged).Tags.Name = "DynamicProp 1";
      DynamicProp0.Prop = engine.GetEntity<Prop>("Props.Desktop.GarnoRex3GProp");
      // InSkybox is set to true only on these three dynamic props. The fans and the monitor later
      // leave it unset.
      DynamicProp0.InSkybox = true;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.35f;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-7f, 23f, 180f);
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive);

      DynamicProp0 = new Zendetix.AntiVirus.Interactives.DynamicProp();
      (DynamicProp0 as Zendetix.Paragon.Tagged).Tags.Name = "DynamicProp 2";
      DynamicProp0.Prop = engine.GetEntity<Prop>("Props.Desktop.GarnoRex3HProp");
      DynamicProp0.InSkybox = true;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.3f;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-7f, 28f, 180f);
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive);

      DynamicProp0 = new Zendetix.AntiVirus.Interactives.DynamicProp();
      (DynamicProp0 as Zendetix.Paragon.Tagged).Tags.Name = "DynamicProp 3";
      DynamicProp0.Prop = engine.GetEntity<Prop>("Props.Desktop.GarnoRex3IProp");
      DynamicProp0.InSkybox = true;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 0.33f;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-7f, 26.63f, 180f);
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive);

      // There are fifteen Cable blocks, Cable 1 to Cable 15. Each sets CapProp null and resolves
      // the same TestCableProp. Each fills Marker and then Nodes through its own helpers:
      // PopulateMarker (none, 01 to 14) and PopulateNodes06 to 20.
      Zendetix.AntiVirus.Interactives.Cable Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 1";
      // CapProp is null on every cable in the method, so no cap asset is attached to any of them.
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      // DragStep is 2 on Cables 1 to 8 and 1 on Cables 9 to 15.
      Cable0.DragStep = 2f;
      // Thickness is 2 on Cables 1 to 6 and 13 to 15, and 1 on Cables 7 to 12.
      Cable0.Thickness = 2f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-52.40689f, -13.40001f, 168.3482f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-9.82422E-08f, 0.7071069f, -0.7071066f, 9.824218E-08f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // Marker is filled before Nodes on every cable, and both are filled before Add.
      PopulateMarker(Cable0.Marker, engine);
      PopulateNodes06(Cable0.Nodes, engine);
      // The Nodes helper numbering for cables starts at 06. It continues past the last cable to 21
      // for the FlowStrip and 22 for the PropFlow, so each suffix belongs to one owner.
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 2";
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      Cable0.DragStep = 2f;
      Cable0.Thickness = 2f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-63.41817f, -13.8275f, 196.4086f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.05007636f, 0.2957582f, -0.01552751f, 0.953823f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateMarker01(Cable0.Marker, engine);
      PopulateNodes07(Cable0.Nodes, engine);
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Particles 1 and 2 use smoke, start active and have no Rotation. Particles 2 at (-56.44,
      // -13.40001, 176.55) shares its y with Cable 1 at (-52.41, -13.40001, 168.35).
      Particles0 = new Zendetix.AntiVirus.Interactives.Particles();
      (Particles0 as Zendetix.Paragon.Tagged).Tags.Name = "Particles 1";
      Particles0.InitiallyActive = true;
      Particles0.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Smoke.SmokeParticles");
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-8.257053f, -8.6859f, 201.4472f);
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Particles0 as Zendetix.AntiVirus.Interactives.Interactive);

      Particles0 = new Zendetix.AntiVirus.Interactives.Particles();
      (Particles0 as Zendetix.Paragon.Tagged).Tags.Name = "Particles 2";
      Particles0.InitiallyActive = true;
      Particles0.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Smoke.SmokeParticles");
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-56.44115f, -13.40001f, 176.5464f);
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Particles0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Particles0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Cable 3's rotation (0, -0.7071068, 0.7071068, 0) has w = 0, giving a 180° turn about the
      // axis (0, -1, 1)/√2.
      Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 3";
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      Cable0.DragStep = 2f;
      Cable0.Thickness = 2f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-64.78072f, -57.22561f, 176.3645f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateMarker02(Cable0.Marker, engine);
      PopulateNodes08(Cable0.Nodes, engine);
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 4";
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      Cable0.DragStep = 2f;
      Cable0.Thickness = 2f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-56.42358f, -24.70706f, 172.2576f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-1.358685E-10f, 0.9984519f, 0.05562253f, 2.438906E-09f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateMarker03(Cable0.Marker, engine);
      PopulateNodes09(Cable0.Nodes, engine);
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Cable 5 uses the exact half turn (0, 1, 0, 0). It shares y -24.74642 with Cable 6, added
      // next.
      Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 5";
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      Cable0.DragStep = 2f;
      Cable0.Thickness = 2f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-31.33073f, -24.74642f, 175.6587f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateMarker04(Cable0.Marker, engine);
      PopulateNodes10(Cable0.Nodes, engine);
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 6";
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      Cable0.DragStep = 2f;
      Cable0.Thickness = 2f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-46.28907f, -24.74642f, 189.2433f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9523958f, 0f, 0.3048643f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateMarker05(Cable0.Marker, engine);
      PopulateNodes11(Cable0.Nodes, engine);
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Cable 7 is the first cable with Thickness 1. It keeps DragStep 2, as Cable 8 does.
      Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 7";
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      Cable0.DragStep = 2f;
      Cable0.Thickness = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(41.29602f, -26.1f, 186.8407f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateMarker06(Cable0.Marker, engine);
      PopulateNodes12(Cable0.Nodes, engine);
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Cable 8's rotation has x and z of order 1E-15, so it is a pure Y turn. Worked: w =
      // 0.6087615 = cos 52.5°, so the angle is 105°, negative from the y term.
      Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 8";
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      Cable0.DragStep = 2f;
      Cable0.Thickness = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(27.51374f, -94.73463f, 186.2903f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-1.832913E-15f, -0.7933533f, -2.388698E-15f, 0.6087615f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateMarker07(Cable0.Marker, engine);
      PopulateNodes13(Cable0.Nodes, engine);
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      // DynamicProp 4 to 7 are four AVBaseFanProp instances at y -98. They mark the corners of a 4
      // by 8 rectangle: (0, 186), (4, 186), (4, 194), (0, 194) in x and z. Their (1, 0, 0,
      // -4.4E-08) rotation is a half turn about X.
      DynamicProp0 = new Zendetix.AntiVirus.Interactives.DynamicProp();
      (DynamicProp0 as Zendetix.Paragon.Tagged).Tags.Name = "DynamicProp 4";
      DynamicProp0.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseFanProp");
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(0f, -98f, 186f);
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(1f, 0f, 0f, -4.371139E-08f);
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive);

      DynamicProp0 = new Zendetix.AntiVirus.Interactives.DynamicProp();
      (DynamicProp0 as Zendetix.Paragon.Tagged).Tags.Name = "DynamicProp 5";
      DynamicProp0.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseFanProp");
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(4f, -98f, 186f);
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(1f, 0f, 0f, -4.371139E-08f);
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive);

      DynamicProp0 = new Zendetix.AntiVirus.Interactives.DynamicProp();
      (DynamicProp0 as Zendetix.Paragon.Tagged).Tags.Name = "DynamicProp 6";
      DynamicProp0.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseFanProp");
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(4f, -98f, 194f);
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(1f, 0f, 0f, -4.371139E-08f);
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive);

      DynamicProp0 = new Zendetix.AntiVirus.Interactives.DynamicProp();
      (DynamicProp0 as Zendetix.Paragon.Tagged).Tags.Name = "DynamicProp 7";
      DynamicProp0.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseFanProp");
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(0f, -98f, 194f);
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(1f, 0f, 0f, -4.371139E-08f);
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Cables 9 to 12 use DragStep 1 and Thickness 1, the lightest settings of any cable here.
      Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 9";
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      Cable0.DragStep = 1f;
      Cable0.Thickness = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-13f, -130f, 209f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateMarker08(Cable0.Marker, engine);
      PopulateNodes14(Cable0.Nodes, engine);
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Cable 10 has no Rotation assignment, unlike every other cable.
      Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 10";
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      Cable0.DragStep = 1f;
      Cable0.Thickness = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-9.205225f, -128.8515f, 210.7042f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateMarker09(Cable0.Marker, engine);
      PopulateNodes15(Cable0.Nodes, engine);
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 11";
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      Cable0.DragStep = 1f;
      Cable0.Thickness = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-5.005034f, -133.5469f, 196.4931f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateMarker10(Cable0.Marker, engine);
      PopulateNodes16(Cable0.Nodes, engine);
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 12";
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      Cable0.DragStep = 1f;
      Cable0.Thickness = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-7.685688f, -129.8298f, 199.6199f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateMarker11(Cable0.Marker, engine);
      PopulateNodes17(Cable0.Nodes, engine);
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Cables 13 to 15 return to Thickness 2 while keeping DragStep 1, a combination not used by
      // the earlier cables.
      Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 13";
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      Cable0.DragStep = 1f;
      Cable0.Thickness = 2f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-7.267766f, -154f, 203f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateMarker12(Cable0.Marker, engine);
      PopulateNodes18(Cable0.Nodes, engine);
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 14";
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      Cable0.DragStep = 1f;
      Cable0.Thickness = 2f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-8f, -154f, 172f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateMarker13(Cable0.Marker, engine);
      PopulateNodes19(Cable0.Nodes, engine);
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      Cable0 = new Zendetix.AntiVirus.Interactives.Cable();
      (Cable0 as Zendetix.Paragon.Tagged).Tags.Name = "Cable 15";
      Cable0.CapProp = null;
      Cable0.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
      Cable0.DragStep = 1f;
      Cable0.Thickness = 2f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-8f, -146.1224f, 165.9329f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Cable0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      PopulateMarker14(Cable0.Marker, engine);
      PopulateNodes20(Cable0.Nodes, engine);
      collection.Add(Cable0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Pickup 1, 2 and 3 each resolve Design.Items.CyclePill with Props.General.PickupAProp at
      // Scale 1. Pickup 1 alone carries the TutorialCyclePill tag. Pickup 8, added later, uses the
      // same item and prop.
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Pickup", "TutorialCyclePill"));
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Pickup 1";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-43.16637f, -41.6146f, 181.9981f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.01370157f, -0.7324569f, 0.01474736f, 0.6805158f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Pickup 2";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-6.85859f, -149.2304f, 186.9123f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02641769f, -0.06906155f, -0.001829458f, 0.9972609f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Pickup 3";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-22.96808f, -105.7518f, 188.354f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.008561974f, -0.7179182f, 0.008831365f, 0.6960189f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // DynamicProp 11 uses a monitor prop at (27, -101, 156), beside Door 11 at (22, -106, 156).
      // Its ScanDescription is the only text on a dynamic prop, and IsScannable is written false
      // alongside it.
      DynamicProp0 = new Zendetix.AntiVirus.Interactives.DynamicProp();
      (DynamicProp0 as Zendetix.Paragon.Tagged).Tags.Name = "DynamicProp 11";
      DynamicProp0.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(27f, -101f, 156f);
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = "Desktop Cache Access";
      (DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(DynamicProp0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Email 2, Email 3 and Email 1 each set Email to an EntityId built from a ulong literal. All
      // three share the NarrativeEmail01 item and NarrativeEmailProp, so the literal and the
      // position are what set them apart.
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Email 2";
      // Email is the one reference here built directly from a number instead of a path, so
      // changing which email a pickup carries means editing this literal.
      Pickup0.Email = new EntityId(634748158802511982UL);
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeEmailProp");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-89.8551f, -47.9897f, 181.8721f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5638963f, 0.8154656f, 0.07423802f, 0.1073576f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Email 3";
      Pickup0.Email = new EntityId(634748158802521982UL);
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeEmailProp");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(33.53472f, -127.6783f, 222.0302f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2523175f, -0.5529904f, 0.1804352f, -0.7732922f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Email 1 is added after Email 2 and 3 and carries the TutorialNarrativePickup tag. It sits
      // at (-0.35, 58.14, -134.23), near Particles 3 and far from the other two emails.
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Pickup", "TutorialNarrativePickup"));
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Email 1";
      Pickup0.Email = new EntityId(634748158801321913UL);
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeEmailProp");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(-0.3497242f, 58.13997f, -134.2344f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.2302718f, 0.6850397f, -0.2439317f, 0.6466784f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // The single LevelTransition sets Width and Length but neither Scale nor Rotation. Its
      // target is a path string in the Level field.
      Zendetix.AntiVirus.Interactives.LevelTransition LevelTransition0 = new Zendetix.AntiVirus.Interactives.LevelTransition();
      (LevelTransition0 as Zendetix.Paragon.Tagged).Tags.Name = "LevelTransition 1";
      // Level is a plain string assigned directly, not an entity fetched through engine, so
      // nothing in this method resolves or checks it.
      LevelTransition0.Level = "Levels.Campaign.Wormhole.Depths";
      // Layer is written as null, leaving the transition without a layer name.
      LevelTransition0.Layer = null;
      // Width and Length are 12 here, between the 10 and 15 used by the checkpoints.
      LevelTransition0.Width = 12f;
      LevelTransition0.Length = 12f;
      (LevelTransition0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(36.03278f, -103.3431f, 49.32243f);
      (LevelTransition0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (LevelTransition0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(LevelTransition0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Checkpoint 4's rotation (0.7071068, 0, 0, 0.7071068) is a 90° turn about X. Its helper is
      // PopulateSpawnPosition03, continuing the numbering from Checkpoint 3 even though other
      // blocks came in between.
      Checkpoint0 = new Zendetix.AntiVirus.Interactives.Checkpoint();
      (Checkpoint0 as Zendetix.Paragon.Tagged).Tags.Name = "Checkpoint 4";
      Checkpoint0.Width = 15f;
      Checkpoint0.Length = 15f;
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(26.39845f, -60.61008f, 219.4844f);
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // The spawn position helper again runs before Add, as on the other three checkpoints.
      PopulateSpawnPosition03(Checkpoint0.SpawnPosition, engine);
      collection.Add(Checkpoint0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Pickup 4 carries the Minigun tag and a weapon prop at Scale 1.5. It is the only pickup
      // whose Item is written null and the only one that sets PropOffset.
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Add(EntityTag.Create("Pickup", "Minigun"));
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Pickup 4";
      // Item is set to null here rather than resolved, so this pickup references a prop but no
      // item.
      Pickup0.Item = null;
      Pickup0.Prop = engine.GetEntity<Prop>("Weapons.MinigunProp");
      // PropOffset (-0.37, 0.27, -1.57) shifts the prop from the pickup's Position; no other block
      // writes this field.
      Pickup0.PropOffset = new Microsoft.Xna.Framework.Vector3(-0.37f, 0.27f, -1.57f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1.5f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(4.318516f, -62.30908f, 165.9204f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0001433206f, -0.6908682f, -0.0001369548f, 0.7229807f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Door 1, Door 7 and Door 9 use Doors.LargeDoor and are unlocked and untagged. Door 1 at
      // (23, -2, 182) turns -90° about Y; Door 7 and Door 9 have no Rotation.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 1";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.LargeDoor");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(23f, -2f, 182f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Door 7 at z 224 and Door 9 at z 267 share x 114 and y -26 with the player spawn at z 261.
      // That places Door 9 six units past the spawn.
      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 7";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.LargeDoor");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(114f, -26f, 224f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      DoorInteractive0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      (DoorInteractive0 as Zendetix.Paragon.Tagged).Tags.Name = "Door 9";
      DoorInteractive0.Door = engine.GetEntity<Door>("Doors.LargeDoor");
      DoorInteractive0.InitialState = false;
      DoorInteractive0.IsLocked = false;
      DoorInteractive0.IsImpassable = false;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(114f, -26f, 267f);
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      collection.Add(DoorInteractive0 as Zendetix.AntiVirus.Interactives.Interactive);

      // The single FlowStrip uses a water material, equal top and bottom speeds of 0.1, and
      // Direction (0.1, 0.1). Its nodes come from PopulateNodes21. It sits about 6.7 units from
      // the PropFlow at the end.
      Zendetix.AntiVirus.Interactives.FlowStrip FlowStrip0 = new Zendetix.AntiVirus.Interactives.FlowStrip();
      (FlowStrip0 as Zendetix.Paragon.Tagged).Tags.Name = "FlowStrip 1";
      // TextureSegmentLength 10 is a float and the only segment length set in the method.
      FlowStrip0.TextureSegmentLength = 10f;
      // The material is resolved as a Zendetix.Paragon.Graphics.Material, the only Material lookup
      // here.
      FlowStrip0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Water.SampleWater");
      // Top_Speed and Bottom_Speed both equal 0.1, matching each component of Direction.
      FlowStrip0.Top_Speed = 0.1f;
      FlowStrip0.Bottom_Speed = 0.1f;
      // Direction (0.1, 0.1) has equal components, so it points along the diagonal, with length
      // about 0.141.
      FlowStrip0.Direction = new Microsoft.Xna.Framework.Vector2(0.1f, 0.1f);
      (FlowStrip0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (FlowStrip0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(103.6722f, -39.09797f, 283.4142f);
      (FlowStrip0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (FlowStrip0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (FlowStrip0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // The strip's Nodes list is filled before Add, as with the cable and flow node lists.
      PopulateNodes21(FlowStrip0.Nodes, engine);
      collection.Add(FlowStrip0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Pickup 5, 6, 7 and 9 reuse the MemoryPickup item and prop at Scale 1, not the 0.5 of the
      // Memory-named blocks, and leave ScanDescription null. All of Pickup 5 to 9 lie at z 307 to
      // 341, beyond Door 9 at z 267.
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Pickup 5";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(132.5925f, -25.35922f, 335.6902f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.05234409f, -0.6429549f, 0.7615935f, 0.06200267f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Pickup 6";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(117.479f, -20.12352f, 340.4737f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.022178f, 0.7245932f, -0.6884974f, -0.0210732f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Pickup 7";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(91.48708f, -16.14725f, 329.9049f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(1.663518E-08f, 0.7611369f, -0.6485913f, -1.417541E-08f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // Pickup 8 is the fourth CyclePill pickup, after Pickup 1 to 3, and sits among the Scale 1
      // memory pickups in this area.
      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Pickup 8";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(111.2104f, -31.07091f, 335.0359f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.1843994f, 0.4978735f, -0.1092496f, 0.8403472f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      Pickup0 = new Zendetix.AntiVirus.Interactives.Pickup();
      (Pickup0 as Zendetix.Paragon.Tagged).Tags.Name = "Pickup 9";
      Pickup0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
      Pickup0.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(86.48008f, -24.34572f, 307.154f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.06883568f, 0.8064368f, -0.5794334f, 0.0958033f);
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (Pickup0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(Pickup0 as Zendetix.AntiVirus.Interactives.Interactive);

      // The single PropFlow is the last block. After its Add the method returns, so it is the
      // final entry in collection.
      Zendetix.AntiVirus.Interactives.PropFlow PropFlow0 = new Zendetix.AntiVirus.Interactives.PropFlow();
      (PropFlow0 as Zendetix.Paragon.Tagged).Tags.Name = "PropFlow 1";
      // The asset is requested as a Prop even though its path sits under ParticleSystems. The type
      // argument, not the path prefix, is what this call names.
      PropFlow0.Prop = engine.GetEntity<Prop>("ParticleSystems.Environment.CaveRiverFlowProp");
      // 30,000,000 ticks at 100 ns each is 3 seconds.
      PropFlow0.MaxInterval = TimeSpan.FromTicks(30000000L);
      // 20,000,000 ticks is 2 seconds, so MinInterval stays below MaxInterval. Swapping these
      // literals would invert that.
      PropFlow0.MinInterval = TimeSpan.FromTicks(20000000L);
      // Reverse is written false; nothing else in this method changes it.
      PropFlow0.Reverse = false;
      (PropFlow0 as Zendetix.AntiVirus.Interactives.Interactive).Scale = 1f;
      (PropFlow0 as Zendetix.AntiVirus.Interactives.Interactive).Position = new Microsoft.Xna.Framework.Vector3(96.99207f, -38.56569f, 283.7079f);
      (PropFlow0 as Zendetix.AntiVirus.Interactives.Interactive).IsScannable = false;
      (PropFlow0 as Zendetix.AntiVirus.Interactives.Interactive).ScanDescription = null;
      (PropFlow0 as Zendetix.AntiVirus.Interactives.Interactive).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      // PopulateNodes22 is the last numbered helper call, filling the PropFlow's own Nodes list
      // before Add.
      PopulateNodes22(PropFlow0.Nodes, engine);
      // This Add completes the list. No other statement follows in the method.
      collection.Add(PropFlow0 as Zendetix.AntiVirus.Interactives.Interactive);
    }
  }
}
