/*
 * Builds the fixed set of interactive entities for the Sanctuary level and appends them, one by
 * one, to the collection passed in. PopulateInteractives creates each entity with new, then sets
 * its tag name, shared assets, placement and scan settings, gives it an EntityId parsed from a
 * decimal string, and calls collection.Add. Shared assets such as door models, props, items,
 * particle systems and enemies are fetched from the engine by dotted string key through
 * GetEntity<T>. Before they are added, the switches and the checkpoint also hand a nested
 * TriggerPosition or SpawnPosition object, with the engine, to companion Populate methods of the
 * same partial class. Nothing is returned, so the caller sees the result only through the
 * collection.
 */
using System;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
    public partial class Sanctuary_
    {
        /// <summary>
        /// Appends 51 entities to collection in a fixed order: the player spawn, four doors, twelve
        /// dynamic props, six pickups, fifteen particle emitters, five switches, the boss spawn, a
        /// disabled pickup, a level transition, three turret spawns, a checkpoint and one last
        /// door. Each entity is added as soon as it is configured. An exception partway through,
        /// for example from UInt64.Parse or an engine lookup, therefore leaves every entity before
        /// it already passed to collection.Add.
        /// </summary>
        public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine)
        {
            // The local variable's numeric suffix is not the entity's identity. This spawn is
            // given EntityId 634860547154431004, which differs from the digits in its variable
            // name. To find an entity by id, search the UInt64.Parse strings, not the variable
            // names.
            PlayerSpawn entity_633309827024505446 = new PlayerSpawn();
            entity_633309827024505446.Tags.Name = "PlayerSpawn 1";
            // Parsing "00:00:00.0000000" yields a zero TimeSpan, equal to TimeSpan.Zero. If the
            // string were edited into a form TimeSpan.Parse cannot read, it would throw
            // FormatException here, before the spawn is added.
            entity_633309827024505446.Cooldown = System.TimeSpan.Parse("00:00:00.0000000");
            // The spawn starts with IsActive false, and both particle slots are explicitly null,
            // so this method gives it no idle or burst particle system.
            entity_633309827024505446.IsActive = false;
            entity_633309827024505446.IdleParticles = null;
            entity_633309827024505446.BurstParticles = null;
            // Team Alpha appears only on this spawn. The switches and the three turret spawns use
            // Beta, and the boss spawn uses Gamma.
            entity_633309827024505446.Team = Zendetix.AntiVirus.Interactives.Teams.Alpha;
            entity_633309827024505446.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity_633309827024505446.Scale = 1f;
            // The spawn sits at x ≈ -225.84, between Door 4 at x = -214 and Door 5 at x = -234,
            // far out along negative X from the central column of props near the origin.
            entity_633309827024505446.Position = new Microsoft.Xna.Framework.Vector3(-225.8405f, -7.334391f, -0.5843035f);
            // This quaternion is close to a turn of about -90 degrees about Y. With y = -0.70985
            // and w = 0.70435, the half-angle is atan2(-0.70985, 0.70435) ≈ -45.2 degrees, so the
            // turn is about -90.4 degrees. The tiny X and Z terms tilt it very slightly off the
            // pure Y axis.
            entity_633309827024505446.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0001397404f, -0.7098519f, -0.0001408317f, 0.7043509f);
            entity_633309827024505446.IsScannable = false;
            // This is XNA's Color(int r, int g, int b, int a) constructor. Components 64, 64, 255
            // with alpha 255 form the scan heat colour that every non-door entity in this method
            // uses. The five doors use opaque black (0, 0, 0, 255) instead.
            entity_633309827024505446.ScanHeatColor = new Color(64, 64, 255, 255);
            // UInt64.Parse reads the decimal digits into a ulong. It throws FormatException on
            // non-digit text and OverflowException above 18446744073709551615, so these strings
            // must stay plain unsigned integers; the 18-digit values used here are far below that
            // limit.
            entity_633309827024505446.EntityIdentifier = new EntityId(UInt64.Parse("634860547154431004"));
            // Each later block repeats the same create, configure, add pattern, so the order of
            // entities in the collection follows the order of the blocks in this method.
            collection.Add(entity_633309827024505446);

            // Door 1 is tagged Door/SecondDoor and placed at x = -27, closer to the origin than
            // Door 3, which is tagged FirstDoor and placed at x = -105. The display names Door 1
            // to Door 5 do not follow creation order; Door 2 is the last entity added.
            DoorInteractive entity_634860547154631003 = new DoorInteractive();
            entity_634860547154631003.Tags.Add(Zendetix.Paragon.EntityTag.Create("Door", "SecondDoor"));
            entity_634860547154631003.Tags.Name = "Door 1";
            // GetEntity<Door> looks up the door asset by its dotted key, and the key must match an
            // engine entry exactly. The same "Doors.LargeDoor" key is requested again for Door 3
            // and Door 5, so renaming that asset means editing all three calls.
            entity_634860547154631003.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
            // Only Door 1 sets CloseSpeedScalar and OpenSpeedScalar, both to 2.5. The other four
            // doors leave these properties at whatever a new DoorInteractive holds.
            entity_634860547154631003.CloseSpeedScalar = 2.5f;
            entity_634860547154631003.OpenSpeedScalar = 2.5f;
            // Every door here has InitialState false. Door 1 has IsLocked false with LockType Key,
            // so it is not set up as locked; Door 5 is the only door that starts locked.
            entity_634860547154631003.InitialState = false;
            entity_634860547154631003.IsLocked = false;
            entity_634860547154631003.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Key;
            entity_634860547154631003.KeepOpen = false;
            entity_634860547154631003.IsImpassable = false;
            entity_634860547154631003.Scale = 1.5f;
            entity_634860547154631003.Position = new Microsoft.Xna.Framework.Vector3(-27f, -10f, 0f);
            // (0, -0.7071068, 0, 0.7071068) is a rotation of -90 degrees about Y: y = sin(θ/2) =
            // -0.7071 and w = cos(θ/2) = 0.7071 give θ/2 = -45 degrees. Door 3 uses the same
            // value. Doors 4, 5 and 2 use +0.7071068 for y, which turns +90 degrees, so the two
            // groups face opposite ways.
            entity_634860547154631003.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            // The quest string "Root of the Problem" also appears on Enemy 1, Pickup 28 and
            // LevelTransition 1. Each of the four carries its own objective: Enter the Sanctuary
            // Core, Destroy the Infiltrator, Acquire Root Permissions and Exit the Sanctuary.
            // Renaming the quest means changing all four literals identically.
            entity_634860547154631003.QuestName = "Root of the Problem";
            entity_634860547154631003.ObjectiveName = "Enter the Sanctuary Core";
            entity_634860547154631003.IsScannable = true;
            entity_634860547154631003.ScanHeatColor = new Color(0, 0, 0, 255);
            // Door 1's id ends in 431003 and Door 3's in 431002, just below the spawn's 431004.
            // Ids are written out literally and nothing in this method checks them against each
            // other, so a new entity needs its own distinct string.
            entity_634860547154631003.EntityIdentifier = new EntityId(UInt64.Parse("634860547154431003"));
            collection.Add(entity_634860547154631003);

            // Door 3 carries the FirstDoor tag. Like Door 1, it uses the LargeDoor asset at Scale
            // 1.5 with the same -90 degree Y rotation, but it sets no speed scalars and no quest
            // strings.
            DoorInteractive entity_634860547154631002 = new DoorInteractive();
            entity_634860547154631002.Tags.Add(Zendetix.Paragon.EntityTag.Create("Door", "FirstDoor"));
            entity_634860547154631002.Tags.Name = "Door 3";
            entity_634860547154631002.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
            entity_634860547154631002.InitialState = false;
            entity_634860547154631002.IsLocked = false;
            entity_634860547154631002.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Key;
            entity_634860547154631002.KeepOpen = false;
            entity_634860547154631002.IsImpassable = false;
            entity_634860547154631002.Scale = 1.5f;
            // Door 3 sits at x = -105, between Door 1 at -27 and Door 4 and Door 5 at -214 and
            // -234, so the doors step outward along negative X.
            entity_634860547154631002.Position = new Microsoft.Xna.Framework.Vector3(-105f, -8f, 0f);
            entity_634860547154631002.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            entity_634860547154631002.IsScannable = true;
            entity_634860547154631002.ScanHeatColor = new Color(0, 0, 0, 255);
            entity_634860547154631002.EntityIdentifier = new EntityId(UInt64.Parse("634860547154431002"));
            collection.Add(entity_634860547154631002);

            // Door 4 uses the Iris.Tile2x2 door asset at Scale 2. Unlike Doors 1, 3 and 5, it gets
            // no EntityTag, only a display name. The only other door with this asset and scale is
            // Door 2, added last.
            DoorInteractive entity_634860547154641005 = new DoorInteractive();
            entity_634860547154641005.Tags.Name = "Door 4";
            entity_634860547154641005.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
            entity_634860547154641005.InitialState = false;
            entity_634860547154641005.IsLocked = false;
            entity_634860547154641005.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Key;
            entity_634860547154641005.KeepOpen = false;
            entity_634860547154641005.IsImpassable = false;
            entity_634860547154641005.Scale = 2f;
            // Door 4 sits at x = -214, about 11.8 units from the spawn at x ≈ -225.84. The spawn
            // lies between this door and Door 5 at x = -234.
            entity_634860547154641005.Position = new Microsoft.Xna.Framework.Vector3(-214f, -8f, 0f);
            entity_634860547154641005.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            entity_634860547154641005.IsScannable = true;
            entity_634860547154641005.ScanHeatColor = new Color(0, 0, 0, 255);
            entity_634860547154641005.EntityIdentifier = new EntityId(UInt64.Parse("634860547154441005"));
            collection.Add(entity_634860547154641005);

            // Door 5 is tagged ExitDoor and is the only door that starts locked, with IsLocked
            // true and LockType Hack. Every other door keeps LockType Key and IsLocked false.
            DoorInteractive entity_634860547154641004 = new DoorInteractive();
            entity_634860547154641004.Tags.Add(Zendetix.Paragon.EntityTag.Create("Door", "ExitDoor"));
            entity_634860547154641004.Tags.Name = "Door 5";
            entity_634860547154641004.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
            entity_634860547154641004.InitialState = false;
            entity_634860547154641004.IsLocked = true;
            entity_634860547154641004.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Hack;
            entity_634860547154641004.KeepOpen = false;
            entity_634860547154641004.IsImpassable = false;
            // Scale 1.35 is smaller than the 1.5 used by the two other LargeDoor instances, Door 1
            // and Door 3.
            entity_634860547154641004.Scale = 1.35f;
            // Door 5 sits at x = -234, 4 units short of the LevelTransition at x = -238. The
            // transition is in turn 4 units short of Door 2 at x = -242.
            entity_634860547154641004.Position = new Microsoft.Xna.Framework.Vector3(-234f, -8f, 0f);
            entity_634860547154641004.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            entity_634860547154641004.IsScannable = true;
            entity_634860547154641004.ScanHeatColor = new Color(0, 0, 0, 255);
            entity_634860547154641004.EntityIdentifier = new EntityId(UInt64.Parse("634860547154441004"));
            collection.Add(entity_634860547154641004);

            // DynamicProps 2 to 13 each take a Prop asset by key, a Scale and a Position. Only 3,
            // 4, 6, 7, 8 and 9 set CollisionEnabled true; the rest leave it at whatever a new
            // DynamicProp holds.
            DynamicProp entity_634860547155011008 = new DynamicProp();
            entity_634860547155011008.Tags.Name = "DynamicProp 2";
            entity_634860547155011008.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
            entity_634860547155011008.Scale = 0.5f;
            // This prop is placed on the Y axis at y = -42. That puts it in the same vertical
            // column near x = 0, z = 0 as the two AVBaseCuisinartProp instances, the Infiltrator
            // boss spawn and Pickup 28.
            entity_634860547155011008.Position = new Microsoft.Xna.Framework.Vector3(0f, -42f, 0f);
            entity_634860547155011008.IsScannable = false;
            entity_634860547155011008.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155011008.EntityIdentifier = new EntityId(UInt64.Parse("634860547154501008"));
            collection.Add(entity_634860547155011008);

            DynamicProp entity_634860547155011007 = new DynamicProp();
            entity_634860547155011007.Tags.Name = "DynamicProp 3";
            // Two instances of the same AVBaseCuisinartProp asset at Scale 0.25 bound the column.
            // This one sits above at y = 15.8411 with no rotation; DynamicProp 4 sits below at y =
            // -42.59302 and is flipped.
            entity_634860547155011007.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.AVBaseCuisinartProp");
            entity_634860547155011007.CollisionEnabled = true;
            entity_634860547155011007.Scale = 0.25f;
            entity_634860547155011007.Position = new Microsoft.Xna.Framework.Vector3(0f, 15.8411f, 0f);
            entity_634860547155011007.IsScannable = false;
            entity_634860547155011007.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155011007.EntityIdentifier = new EntityId(UInt64.Parse("634860547154501007"));
            collection.Add(entity_634860547155011007);

            DynamicProp entity_634860547155011006 = new DynamicProp();
            entity_634860547155011006.Tags.Name = "DynamicProp 4";
            entity_634860547155011006.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.AVBaseCuisinartProp");
            entity_634860547155011006.CollisionEnabled = true;
            entity_634860547155011006.Scale = 0.25f;
            entity_634860547155011006.Position = new Microsoft.Xna.Framework.Vector3(0f, -42.59302f, 0f);
            // (1, 0, 0, -4.371139E-08) is a 180 degree turn about X: x = sin(θ/2) = 1 and w =
            // cos(θ/2) ≈ 0 give θ/2 = 90 degrees. The tiny w is the single-precision value of
            // cos(90°) rather than exact zero, so this lower prop is the upper one turned upside
            // down.
            entity_634860547155011006.Rotation = new Microsoft.Xna.Framework.Quaternion(1f, 0f, 0f, -4.371139E-08f);
            entity_634860547155011006.IsScannable = false;
            entity_634860547155011006.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155011006.EntityIdentifier = new EntityId(UInt64.Parse("634860547154501006"));
            collection.Add(entity_634860547155011006);

            DynamicProp entity_634860547155011005 = new DynamicProp();
            entity_634860547155011005.Tags.Name = "DynamicProp 5";
            // DynamicProps 5 to 13 all reuse CathedralScaffoldRingProp at Scale 0.5 and differ
            // only in position, rotation and whether collision is enabled.
            entity_634860547155011005.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");
            entity_634860547155011005.Scale = 0.5f;
            // The z value -1.59887E-05 is effectively zero at this scale. This ring sits at x =
            // -119, close to the x = -118 shared by Props 6, 7 and 9 and near Door 3 at x = -105.
            entity_634860547155011005.Position = new Microsoft.Xna.Framework.Vector3(-119f, 6f, -1.59887E-05f);
            entity_634860547155011005.IsScannable = false;
            entity_634860547155011005.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155011005.EntityIdentifier = new EntityId(UInt64.Parse("634860547154501005"));
            collection.Add(entity_634860547155011005);

            DynamicProp entity_634860547155011004 = new DynamicProp();
            entity_634860547155011004.Tags.Name = "DynamicProp 6";
            entity_634860547155011004.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");
            entity_634860547155011004.CollisionEnabled = true;
            entity_634860547155011004.Scale = 0.5f;
            // Props 6 and 7 share x = -118 and y = -8 and differ only in z (18 and about 37.97),
            // roughly 20 units apart. Both have collision enabled.
            entity_634860547155011004.Position = new Microsoft.Xna.Framework.Vector3(-118f, -8f, 18f);
            entity_634860547155011004.IsScannable = false;
            entity_634860547155011004.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155011004.EntityIdentifier = new EntityId(UInt64.Parse("634860547154501004"));
            collection.Add(entity_634860547155011004);

            DynamicProp entity_634860547155011003 = new DynamicProp();
            entity_634860547155011003.Tags.Name = "DynamicProp 7";
            entity_634860547155011003.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");
            entity_634860547155011003.CollisionEnabled = true;
            entity_634860547155011003.Scale = 0.5f;
            entity_634860547155011003.Position = new Microsoft.Xna.Framework.Vector3(-118f, -8f, 37.96735f);
            entity_634860547155011003.IsScannable = false;
            entity_634860547155011003.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155011003.EntityIdentifier = new EntityId(UInt64.Parse("634860547154501003"));
            collection.Add(entity_634860547155011003);

            DynamicProp entity_634860547155111009 = new DynamicProp();
            entity_634860547155111009.Tags.Name = "DynamicProp 8";
            entity_634860547155111009.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");
            entity_634860547155111009.CollisionEnabled = true;
            entity_634860547155111009.Scale = 0.5f;
            entity_634860547155111009.Position = new Microsoft.Xna.Framework.Vector3(-121.3806f, -1.400061f, 2.392899f);
            // This quaternion is almost entirely in its Y and Z components, with w near zero. That
            // makes it a half-turn of about 180 degrees about an axis halfway between +Y and -Z,
            // which lays this ring in a different plane from the unrotated rings.
            entity_634860547155111009.Rotation = new Microsoft.Xna.Framework.Quaternion(-6.733359E-08f, 0.707107f, -0.7071065f, 6.733354E-08f);
            entity_634860547155111009.IsScannable = false;
            entity_634860547155111009.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155111009.EntityIdentifier = new EntityId(UInt64.Parse("634860547154511009"));
            collection.Add(entity_634860547155111009);

            DynamicProp entity_634860547155111008 = new DynamicProp();
            entity_634860547155111008.Tags.Name = "DynamicProp 9";
            entity_634860547155111008.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");
            entity_634860547155111008.CollisionEnabled = true;
            entity_634860547155111008.Scale = 0.5f;
            // Props 9 and 10 share y = -24 and z = -46 and sit 40 units apart in x (-118 and -78).
            // Only Prop 9 enables collision.
            entity_634860547155111008.Position = new Microsoft.Xna.Framework.Vector3(-118f, -24f, -46f);
            entity_634860547155111008.IsScannable = false;
            entity_634860547155111008.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155111008.EntityIdentifier = new EntityId(UInt64.Parse("634860547154511008"));
            collection.Add(entity_634860547155111008);

            DynamicProp entity_634860547155111007 = new DynamicProp();
            entity_634860547155111007.Tags.Name = "DynamicProp 10";
            entity_634860547155111007.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");
            entity_634860547155111007.Scale = 0.5f;
            entity_634860547155111007.Position = new Microsoft.Xna.Framework.Vector3(-78f, -24f, -46f);
            entity_634860547155111007.IsScannable = false;
            entity_634860547155111007.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155111007.EntityIdentifier = new EntityId(UInt64.Parse("634860547154511007"));
            collection.Add(entity_634860547155111007);

            DynamicProp entity_634860547155111006 = new DynamicProp();
            entity_634860547155111006.Tags.Name = "DynamicProp 11";
            entity_634860547155111006.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");
            entity_634860547155111006.Scale = 0.5f;
            // Props 11, 12 and 13 form a row at y = -29, z = 0, with x = -82, -70 and -48, and
            // none of them enables collision. The pickups and cave particles above this row use
            // the matching x values -82 and -70.
            entity_634860547155111006.Position = new Microsoft.Xna.Framework.Vector3(-82f, -29f, 0f);
            entity_634860547155111006.IsScannable = false;
            entity_634860547155111006.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155111006.EntityIdentifier = new EntityId(UInt64.Parse("634860547154511006"));
            collection.Add(entity_634860547155111006);

            DynamicProp entity_634860547155111005 = new DynamicProp();
            entity_634860547155111005.Tags.Name = "DynamicProp 12";
            entity_634860547155111005.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");
            entity_634860547155111005.Scale = 0.5f;
            entity_634860547155111005.Position = new Microsoft.Xna.Framework.Vector3(-70f, -29f, 0f);
            entity_634860547155111005.IsScannable = false;
            entity_634860547155111005.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155111005.EntityIdentifier = new EntityId(UInt64.Parse("634860547154511005"));
            collection.Add(entity_634860547155111005);

            DynamicProp entity_634860547155111004 = new DynamicProp();
            entity_634860547155111004.Tags.Name = "DynamicProp 13";
            entity_634860547155111004.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");
            entity_634860547155111004.Scale = 0.5f;
            entity_634860547155111004.Position = new Microsoft.Xna.Framework.Vector3(-48f, -29f, 0f);
            entity_634860547155111004.IsScannable = false;
            entity_634860547155111004.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155111004.EntityIdentifier = new EntityId(UInt64.Parse("634860547154511004"));
            collection.Add(entity_634860547155111004);

            // Pickups 22 to 27 each pair an Item from a "Design.Items" key with a display Prop:
            // Overshield with PickupEProp, CyclePill with PickupAProp and MemoryPickup with
            // PickupFProp. Item and Prop are separate lookups, so changing one key does not change
            // the other.
            Pickup entity_634860547155211010 = new Pickup();
            entity_634860547155211010.Tags.Name = "Pickup 22";
            entity_634860547155211010.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.Overshield");
            entity_634860547155211010.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupEProp");
            entity_634860547155211010.Scale = 1f;
            // Pickups 22 to 25 sit at the four corners of a small square. Their x is -70 or -82, y
            // is about -15 to -16 and z is about -14 or +13, all above the row of scaffold rings
            // at y = -29.
            entity_634860547155211010.Position = new Microsoft.Xna.Framework.Vector3(-70f, -15f, -14f);
            entity_634860547155211010.IsScannable = true;
            entity_634860547155211010.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155211010.EntityIdentifier = new EntityId(UInt64.Parse("634860547154521010"));
            collection.Add(entity_634860547155211010);

            Pickup entity_634860547155211009 = new Pickup();
            entity_634860547155211009.Tags.Name = "Pickup 23";
            entity_634860547155211009.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
            entity_634860547155211009.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupAProp");
            entity_634860547155211009.Scale = 1f;
            entity_634860547155211009.Position = new Microsoft.Xna.Framework.Vector3(-82f, -16f, -14f);
            entity_634860547155211009.IsScannable = true;
            entity_634860547155211009.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155211009.EntityIdentifier = new EntityId(UInt64.Parse("634860547154521009"));
            collection.Add(entity_634860547155211009);

            Pickup entity_634860547155211008 = new Pickup();
            entity_634860547155211008.Tags.Name = "Pickup 24";
            entity_634860547155211008.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
            entity_634860547155211008.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupAProp");
            entity_634860547155211008.Scale = 1f;
            entity_634860547155211008.Position = new Microsoft.Xna.Framework.Vector3(-82f, -16f, 13f);
            entity_634860547155211008.IsScannable = true;
            entity_634860547155211008.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155211008.EntityIdentifier = new EntityId(UInt64.Parse("634860547154521008"));
            collection.Add(entity_634860547155211008);

            Pickup entity_634860547155211007 = new Pickup();
            entity_634860547155211007.Tags.Name = "Pickup 25";
            entity_634860547155211007.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
            entity_634860547155211007.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupFProp");
            entity_634860547155211007.Scale = 1f;
            // Pickup 25's slightly off-grid coordinates (-70.06, -15.68, 12.38) put it near, but
            // not exactly at, the corner that would match Pickup 22's x of -70 and Pickup 24's z
            // of 13.
            entity_634860547155211007.Position = new Microsoft.Xna.Framework.Vector3(-70.06028f, -15.67915f, 12.38271f);
            entity_634860547155211007.IsScannable = true;
            entity_634860547155211007.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155211007.EntityIdentifier = new EntityId(UInt64.Parse("634860547154521007"));
            collection.Add(entity_634860547155211007);

            // Pickups 26 and 27 are extra MemoryPickup instances near x = -76, at z = -48 and -42,
            // about 6 units apart. Unlike the earlier pickups, each has its own rotation. From
            // here on, most ids match the digits in their variable names, unlike most earlier
            // entities.
            Pickup entity_634866114897464234 = new Pickup();
            entity_634866114897464234.Tags.Name = "Pickup 26";
            entity_634866114897464234.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
            entity_634866114897464234.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupFProp");
            entity_634866114897464234.Scale = 1f;
            entity_634866114897464234.Position = new Microsoft.Xna.Framework.Vector3(-76.19745f, -11.63395f, -48.20708f);
            entity_634866114897464234.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1915222f, -0.4469674f, 0.09859651f, 0.8682269f);
            entity_634866114897464234.IsScannable = true;
            entity_634866114897464234.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634866114897464234.EntityIdentifier = new EntityId(UInt64.Parse("634866114897464234"));
            collection.Add(entity_634866114897464234);

            Pickup entity_634866114950207250 = new Pickup();
            entity_634866114950207250.Tags.Name = "Pickup 27";
            entity_634866114950207250.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.MemoryPickup");
            entity_634866114950207250.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupFProp");
            entity_634866114950207250.Scale = 1f;
            entity_634866114950207250.Position = new Microsoft.Xna.Framework.Vector3(-75.3886f, -11.58968f, -42.18037f);
            entity_634866114950207250.Rotation = new Microsoft.Xna.Framework.Quaternion(0.001564816f, -0.9981646f, 0.02956725f, 0.05282684f);
            entity_634866114950207250.IsScannable = true;
            entity_634866114950207250.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634866114950207250.EntityIdentifier = new EntityId(UInt64.Parse("634866114950207250"));
            collection.Add(entity_634866114950207250);

            // Fifteen Particles entities follow, all with the CaveParticles system, Scale 2 and
            // InitiallyActive true. Most sit at y = -24.23594 or y = -24, in one cluster near x =
            // -68 to -84 and another near x = -45 to -50.
            Particles entity_634860547155315010 = new Particles();
            entity_634860547155315010.Tags.Name = "Particles 1";
            entity_634860547155315010.InitiallyActive = true;
            entity_634860547155315010.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155315010.Scale = 2f;
            entity_634860547155315010.Position = new Microsoft.Xna.Framework.Vector3(-71.89014f, -24.23594f, -4.011469f);
            entity_634860547155315010.IsScannable = false;
            entity_634860547155315010.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155315010.EntityIdentifier = new EntityId(UInt64.Parse("634860547154531010"));
            collection.Add(entity_634860547155315010);

            Particles entity_634860547155315009 = new Particles();
            entity_634860547155315009.Tags.Name = "Particles 2";
            entity_634860547155315009.InitiallyActive = true;
            entity_634860547155315009.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155315009.Scale = 2f;
            entity_634860547155315009.Position = new Microsoft.Xna.Framework.Vector3(-68.10133f, -24.23594f, -4.011469f);
            entity_634860547155315009.IsScannable = false;
            entity_634860547155315009.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155315009.EntityIdentifier = new EntityId(UInt64.Parse("634860547154531009"));
            collection.Add(entity_634860547155315009);

            Particles entity_634860547155315008 = new Particles();
            entity_634860547155315008.Tags.Name = "Particles 3";
            entity_634860547155315008.InitiallyActive = true;
            entity_634860547155315008.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155315008.Scale = 2f;
            entity_634860547155315008.Position = new Microsoft.Xna.Framework.Vector3(-69.3392f, -24.23594f, 0.1612825f);
            entity_634860547155315008.IsScannable = false;
            entity_634860547155315008.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155315008.EntityIdentifier = new EntityId(UInt64.Parse("634860547154531008"));
            collection.Add(entity_634860547155315008);

            Particles entity_634860547155315007 = new Particles();
            entity_634860547155315007.Tags.Name = "Particles 4";
            entity_634860547155315007.InitiallyActive = true;
            entity_634860547155315007.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155315007.Scale = 2f;
            // Particles 4 to 9 form the second cluster at y = -24. Their x is -50 or -45 and their
            // z is one of -5, 0, 4 or 5, around Prop 13's ring at x = -48.
            entity_634860547155315007.Position = new Microsoft.Xna.Framework.Vector3(-50f, -24f, 0f);
            entity_634860547155315007.IsScannable = false;
            entity_634860547155315007.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155315007.EntityIdentifier = new EntityId(UInt64.Parse("634860547154531007"));
            collection.Add(entity_634860547155315007);

            Particles entity_634860547155415011 = new Particles();
            entity_634860547155415011.Tags.Name = "Particles 5";
            entity_634860547155415011.InitiallyActive = true;
            entity_634860547155415011.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155415011.Scale = 2f;
            entity_634860547155415011.Position = new Microsoft.Xna.Framework.Vector3(-45f, -24f, -5f);
            entity_634860547155415011.IsScannable = false;
            entity_634860547155415011.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155415011.EntityIdentifier = new EntityId(UInt64.Parse("634860547154541011"));
            collection.Add(entity_634860547155415011);

            Particles entity_634860547155415010 = new Particles();
            entity_634860547155415010.Tags.Name = "Particles 6";
            entity_634860547155415010.InitiallyActive = true;
            entity_634860547155415010.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155415010.Scale = 2f;
            entity_634860547155415010.Position = new Microsoft.Xna.Framework.Vector3(-45f, -24f, 0f);
            entity_634860547155415010.IsScannable = false;
            entity_634860547155415010.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155415010.EntityIdentifier = new EntityId(UInt64.Parse("634860547154541010"));
            collection.Add(entity_634860547155415010);

            Particles entity_634860547155415009 = new Particles();
            entity_634860547155415009.Tags.Name = "Particles 7";
            entity_634860547155415009.InitiallyActive = true;
            entity_634860547155415009.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155415009.Scale = 2f;
            entity_634860547155415009.Position = new Microsoft.Xna.Framework.Vector3(-50f, -24f, 4f);
            entity_634860547155415009.IsScannable = false;
            entity_634860547155415009.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155415009.EntityIdentifier = new EntityId(UInt64.Parse("634860547154541009"));
            collection.Add(entity_634860547155415009);

            Particles entity_634860547155415008 = new Particles();
            entity_634860547155415008.Tags.Name = "Particles 8";
            entity_634860547155415008.InitiallyActive = true;
            entity_634860547155415008.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155415008.Scale = 2f;
            entity_634860547155415008.Position = new Microsoft.Xna.Framework.Vector3(-45f, -24f, 5f);
            entity_634860547155415008.IsScannable = false;
            entity_634860547155415008.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155415008.EntityIdentifier = new EntityId(UInt64.Parse("634860547154541008"));
            collection.Add(entity_634860547155415008);

            Particles entity_634860547155415007 = new Particles();
            entity_634860547155415007.Tags.Name = "Particles 9";
            entity_634860547155415007.InitiallyActive = true;
            entity_634860547155415007.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155415007.Scale = 2f;
            entity_634860547155415007.Position = new Microsoft.Xna.Framework.Vector3(-50f, -24f, -5f);
            entity_634860547155415007.IsScannable = false;
            entity_634860547155415007.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155415007.EntityIdentifier = new EntityId(UInt64.Parse("634860547154541007"));
            collection.Add(entity_634860547155415007);

            Particles entity_634860547155415006 = new Particles();
            entity_634860547155415006.Tags.Name = "Particles 10";
            entity_634860547155415006.InitiallyActive = true;
            entity_634860547155415006.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155415006.Scale = 2f;
            entity_634860547155415006.Position = new Microsoft.Xna.Framework.Vector3(-71.57333f, -24.23594f, 3.719748f);
            entity_634860547155415006.IsScannable = false;
            entity_634860547155415006.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155415006.EntityIdentifier = new EntityId(UInt64.Parse("634860547154541006"));
            collection.Add(entity_634860547155415006);

            Particles entity_634860547155515011 = new Particles();
            entity_634860547155515011.Tags.Name = "Particles 11";
            entity_634860547155515011.InitiallyActive = true;
            entity_634860547155515011.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155515011.Scale = 2f;
            entity_634860547155515011.Position = new Microsoft.Xna.Framework.Vector3(-69.24365f, -24.23594f, 3.250978f);
            entity_634860547155515011.IsScannable = false;
            entity_634860547155515011.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155515011.EntityIdentifier = new EntityId(UInt64.Parse("634860547154551011"));
            collection.Add(entity_634860547155515011);

            Particles entity_634860547155515010 = new Particles();
            entity_634860547155515010.Tags.Name = "Particles 12";
            entity_634860547155515010.InitiallyActive = true;
            entity_634860547155515010.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155515010.Scale = 2f;
            // Particles 12 to 15 gather around x = -82, matching the x of Pickups 23 and 24 and
            // Prop 11. Particles 1 to 3, 10 and 11 gather around x = -70 instead.
            entity_634860547155515010.Position = new Microsoft.Xna.Framework.Vector3(-81.33747f, -24.23594f, 3.250978f);
            entity_634860547155515010.IsScannable = false;
            entity_634860547155515010.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155515010.EntityIdentifier = new EntityId(UInt64.Parse("634860547154551010"));
            collection.Add(entity_634860547155515010);

            Particles entity_634860547155515009 = new Particles();
            entity_634860547155515009.Tags.Name = "Particles 13";
            entity_634860547155515009.InitiallyActive = true;
            entity_634860547155515009.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155515009.Scale = 2f;
            entity_634860547155515009.Position = new Microsoft.Xna.Framework.Vector3(-83.97074f, -24.23594f, 3.282386f);
            entity_634860547155515009.IsScannable = false;
            entity_634860547155515009.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155515009.EntityIdentifier = new EntityId(UInt64.Parse("634860547154551009"));
            collection.Add(entity_634860547155515009);

            Particles entity_634860547155515008 = new Particles();
            entity_634860547155515008.Tags.Name = "Particles 14";
            entity_634860547155515008.InitiallyActive = true;
            entity_634860547155515008.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155515008.Scale = 2f;
            entity_634860547155515008.Position = new Microsoft.Xna.Framework.Vector3(-84.1567f, -24.23594f, -1.545007f);
            entity_634860547155515008.IsScannable = false;
            entity_634860547155515008.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155515008.EntityIdentifier = new EntityId(UInt64.Parse("634860547154551008"));
            collection.Add(entity_634860547155515008);

            Particles entity_634860547155515007 = new Particles();
            entity_634860547155515007.Tags.Name = "Particles 15";
            entity_634860547155515007.InitiallyActive = true;
            entity_634860547155515007.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            entity_634860547155515007.Scale = 2f;
            entity_634860547155515007.Position = new Microsoft.Xna.Framework.Vector3(-81.83727f, -22.85208f, -3.132643f);
            // Particles 15 is the only rotated emitter, and it is raised to y = -22.85 while the
            // others in its cluster stay at y ≈ -24.24. With w = 0.6188597, the total turn is
            // 2·acos(0.619) ≈ 103.5 degrees about an axis in the direction (0.342, 0.619, -0.342).
            entity_634860547155515007.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3420712f, 0.6188596f, -0.3420712f, 0.6188597f);
            entity_634860547155515007.IsScannable = false;
            entity_634860547155515007.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155515007.EntityIdentifier = new EntityId(UInt64.Parse("634860547154551007"));
            collection.Add(entity_634860547155515007);

            // The five switches, Sanctuary 01 to 05, share one setup: no Prop, Mirror off,
            // starting off and unlocked, team Beta, TriggerType Range, TriggerBoxScale 2 on each
            // axis, OnColor (64, 64, 0, 255), LockOnScan true, Scale 1 and a Log-type scan
            // description. They differ in TriggerRadius, position, rotation and the Populate
            // method used for TriggerPosition.
            Switch entity_634860547155515006 = new Switch();
            entity_634860547155515006.Tags.Name = "Sanctuary 01";
            entity_634860547155515006.Prop = null;
            entity_634860547155515006.Mirror = false;
            entity_634860547155515006.InitialState = false;
            entity_634860547155515006.IsLocked = false;
            entity_634860547155515006.Team = Zendetix.AntiVirus.Interactives.Teams.Beta;
            entity_634860547155515006.TriggerType = Zendetix.AntiVirus.Interactives.SwitchTriggerType.Range;
            entity_634860547155515006.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            // TriggerRadius is 6.37 on this switch, 5.98 on Sanctuary 02 and 6.65 on Sanctuary 03
            // to 05.
            entity_634860547155515006.TriggerRadius = 6.37f;
            entity_634860547155515006.OnColor = new Color(64, 64, 0, 255);
            entity_634860547155515006.LockOnScan = true;
            entity_634860547155515006.Scale = 1f;
            entity_634860547155515006.Position = new Microsoft.Xna.Framework.Vector3(-204.3127f, -5.360572f, 0.3391516f);
            entity_634860547155515006.Rotation = new Microsoft.Xna.Framework.Quaternion(1.612623E-08f, -0.7071068f, 1.612623E-08f, 0.7071068f);
            entity_634860547155515006.IsScannable = true;
            // The scan description repeats the tag name with "OS " in front. The two are separate
            // literals, so renaming one does not rename the other.
            entity_634860547155515006.ScanDescription = "OS Sanctuary 01";
            entity_634860547155515006.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Log;
            entity_634860547155515006.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547155515006.EntityIdentifier = new EntityId(UInt64.Parse("634860547154551006"));
            // This switch's TriggerPosition object and the engine go to PopulateTriggerPosition
            // before collection.Add, so anything that call sets is in place when the switch enters
            // the collection. The helper names are offset by one from the switch names: Sanctuary
            // 01 uses the unsuffixed method, Sanctuary 02 uses 01, and so on up to Sanctuary 05,
            // which uses 04.
            PopulateTriggerPosition(entity_634860547155515006.TriggerPosition, engine);
            collection.Add(entity_634860547155515006);

            Switch entity_634860547156515012 = new Switch();
            entity_634860547156515012.Tags.Name = "Sanctuary 02";
            entity_634860547156515012.Prop = null;
            entity_634860547156515012.Mirror = false;
            entity_634860547156515012.InitialState = false;
            entity_634860547156515012.IsLocked = false;
            entity_634860547156515012.Team = Zendetix.AntiVirus.Interactives.Teams.Beta;
            entity_634860547156515012.TriggerType = Zendetix.AntiVirus.Interactives.SwitchTriggerType.Range;
            entity_634860547156515012.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            entity_634860547156515012.TriggerRadius = 5.98f;
            entity_634860547156515012.OnColor = new Color(64, 64, 0, 255);
            entity_634860547156515012.LockOnScan = true;
            entity_634860547156515012.Scale = 1f;
            entity_634860547156515012.Position = new Microsoft.Xna.Framework.Vector3(-6.280797f, -4.278661f, 22.00975f);
            // (0, -0.2098811, 0, 0.9777269) is a turn about Y of 2·asin(-0.2099) ≈ -24.2 degrees,
            // unlike the ±90 degree turns used by the doors.
            entity_634860547156515012.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.2098811f, 0f, 0.9777269f);
            entity_634860547156515012.IsScannable = true;
            entity_634860547156515012.ScanDescription = "OS Sanctuary 02";
            entity_634860547156515012.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Log;
            entity_634860547156515012.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547156515012.EntityIdentifier = new EntityId(UInt64.Parse("634860547154561012"));
            PopulateTriggerPosition01(entity_634860547156515012.TriggerPosition, engine);
            collection.Add(entity_634860547156515012);

            Switch entity_634860547156515011 = new Switch();
            entity_634860547156515011.Tags.Name = "Sanctuary 03";
            entity_634860547156515011.Prop = null;
            entity_634860547156515011.Mirror = false;
            entity_634860547156515011.InitialState = false;
            entity_634860547156515011.IsLocked = false;
            entity_634860547156515011.Team = Zendetix.AntiVirus.Interactives.Teams.Beta;
            entity_634860547156515011.TriggerType = Zendetix.AntiVirus.Interactives.SwitchTriggerType.Range;
            entity_634860547156515011.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            entity_634860547156515011.TriggerRadius = 6.65f;
            entity_634860547156515011.OnColor = new Color(64, 64, 0, 255);
            entity_634860547156515011.LockOnScan = true;
            entity_634860547156515011.Scale = 1f;
            entity_634860547156515011.Position = new Microsoft.Xna.Framework.Vector3(-2.634091f, 16.25761f, -19.22782f);
            // Sanctuary 03, 04 and 05 share this rotation and the x value -2.634091. Sanctuary 03
            // and 04 differ only in z (-19.23 and 15.35). Sanctuary 05 keeps nearly 03's z
            // (-19.30) but drops from y = 16.26 to y = -8.31, so the three mark three corners of
            // an upright rectangle beside the central column.
            entity_634860547156515011.Rotation = new Microsoft.Xna.Framework.Quaternion(0.009609018f, 0.9476086f, 0.3180028f, -0.02863368f);
            entity_634860547156515011.IsScannable = true;
            entity_634860547156515011.ScanDescription = "OS Sanctuary 03";
            entity_634860547156515011.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Log;
            entity_634860547156515011.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634860547156515011.EntityIdentifier = new EntityId(UInt64.Parse("634860547154561011"));
            PopulateTriggerPosition02(entity_634860547156515011.TriggerPosition, engine);
            collection.Add(entity_634860547156515011);

            Switch entity_634927746396220806 = new Switch();
            entity_634927746396220806.Tags.Name = "Sanctuary 04";
            entity_634927746396220806.Prop = null;
            entity_634927746396220806.Mirror = false;
            entity_634927746396220806.InitialState = false;
            entity_634927746396220806.IsLocked = false;
            entity_634927746396220806.Team = Zendetix.AntiVirus.Interactives.Teams.Beta;
            entity_634927746396220806.TriggerType = Zendetix.AntiVirus.Interactives.SwitchTriggerType.Range;
            entity_634927746396220806.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            entity_634927746396220806.TriggerRadius = 6.65f;
            entity_634927746396220806.OnColor = new Color(64, 64, 0, 255);
            entity_634927746396220806.LockOnScan = true;
            entity_634927746396220806.Scale = 1f;
            entity_634927746396220806.Position = new Microsoft.Xna.Framework.Vector3(-2.634091f, 16.25761f, 15.35146f);
            entity_634927746396220806.Rotation = new Microsoft.Xna.Framework.Quaternion(0.009609018f, 0.9476086f, 0.3180028f, -0.02863368f);
            entity_634927746396220806.IsScannable = true;
            entity_634927746396220806.ScanDescription = "OS Sanctuary 04";
            entity_634927746396220806.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Log;
            entity_634927746396220806.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634927746396220806.EntityIdentifier = new EntityId(UInt64.Parse("634927746396220806"));
            PopulateTriggerPosition03(entity_634927746396220806.TriggerPosition, engine);
            collection.Add(entity_634927746396220806);

            Switch entity_634927746747010870 = new Switch();
            entity_634927746747010870.Tags.Name = "Sanctuary 05";
            entity_634927746747010870.Prop = null;
            entity_634927746747010870.Mirror = false;
            entity_634927746747010870.InitialState = false;
            entity_634927746747010870.IsLocked = false;
            entity_634927746747010870.Team = Zendetix.AntiVirus.Interactives.Teams.Beta;
            entity_634927746747010870.TriggerType = Zendetix.AntiVirus.Interactives.SwitchTriggerType.Range;
            entity_634927746747010870.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            entity_634927746747010870.TriggerRadius = 6.65f;
            entity_634927746747010870.OnColor = new Color(64, 64, 0, 255);
            entity_634927746747010870.LockOnScan = true;
            entity_634927746747010870.Scale = 1f;
            entity_634927746747010870.Position = new Microsoft.Xna.Framework.Vector3(-2.634091f, -8.307534f, -19.3031f);
            entity_634927746747010870.Rotation = new Microsoft.Xna.Framework.Quaternion(0.009609018f, 0.9476086f, 0.3180028f, -0.02863368f);
            entity_634927746747010870.IsScannable = true;
            entity_634927746747010870.ScanDescription = "OS Sanctuary 05";
            entity_634927746747010870.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Log;
            entity_634927746747010870.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634927746747010870.EntityIdentifier = new EntityId(UInt64.Parse("634927746747010870"));
            PopulateTriggerPosition04(entity_634927746747010870.TriggerPosition, engine);
            collection.Add(entity_634927746747010870);

            // The Infiltrator boss spawn is the only enemy with a tag (Enemy/InfiltratorBoss),
            // team Gamma and quest strings. The three turret spawns added later are team Beta,
            // untagged and without objectives.
            EnemySpawnInteractive entity_634866083109756081 = new EnemySpawnInteractive();
            entity_634866083109756081.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "InfiltratorBoss"));
            entity_634866083109756081.Tags.Name = "Enemy 1";
            entity_634866083109756081.Enabled = true;
            entity_634866083109756081.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.InfiltratorBoss");
            entity_634866083109756081.Team = Zendetix.AntiVirus.Interactives.Teams.Gamma;
            entity_634866083109756081.Scale = 1f;
            // Its position (-0.23, -19.95, -0.47) lies in the central column, between the upper
            // AVBaseCuisinartProp at y = 15.84 and Pickup 28 at y = -32.55.
            entity_634866083109756081.Position = new Microsoft.Xna.Framework.Vector3(-0.2330122f, -19.94751f, -0.4718552f);
            entity_634866083109756081.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02849418f, 0.9577767f, 0.2672525f, 0.1021172f);
            entity_634866083109756081.QuestName = "Root of the Problem";
            entity_634866083109756081.ObjectiveName = "Destroy the Infiltrator";
            entity_634866083109756081.IsScannable = false;
            entity_634866083109756081.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634866083109756081.EntityIdentifier = new EntityId(UInt64.Parse("634866083109756081"));
            collection.Add(entity_634866083109756081);

            // Pickup 28 stands apart from the other pickups: it is tagged Pickup/RootPermissions,
            // has IsEnabled false and an explicitly null Item, and uses ArchiveKeyDProp at Scale 5
            // where the others use Scale 1. Nothing in this method sets IsEnabled back to true.
            Pickup entity_634866085559096175 = new Pickup();
            entity_634866085559096175.Tags.Add(Zendetix.Paragon.EntityTag.Create("Pickup", "RootPermissions"));
            entity_634866085559096175.Tags.Name = "Pickup 28";
            entity_634866085559096175.IsEnabled = false;
            entity_634866085559096175.Item = null;
            entity_634866085559096175.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyDProp");
            entity_634866085559096175.Scale = 5f;
            entity_634866085559096175.Position = new Microsoft.Xna.Framework.Vector3(0.112875f, -32.55243f, 0.2214746f);
            entity_634866085559096175.QuestName = "Root of the Problem";
            entity_634866085559096175.ObjectiveName = "Acquire Root Permissions";
            entity_634866085559096175.IsScannable = true;
            entity_634866085559096175.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634866085559096175.EntityIdentifier = new EntityId(UInt64.Parse("634866085559096175"));
            collection.Add(entity_634866085559096175);

            // Level names the destination by a dotted key and Layer is a plain string. Both are
            // stored exactly as written, and this method does not check that either one exists.
            LevelTransition entity_634866111837449211 = new LevelTransition();
            entity_634866111837449211.Tags.Name = "LevelTransition 1";
            entity_634866111837449211.Level = "Levels.Campaign.OperatingSystem.Race";
            entity_634866111837449211.Layer = "Outbound";
            // Width and Length of 12 give a 12 by 12 footprint, twice each side of the
            // checkpoint's 6 by 6.
            entity_634866111837449211.Width = 12f;
            entity_634866111837449211.Length = 12f;
            entity_634866111837449211.Position = new Microsoft.Xna.Framework.Vector3(-238f, -8f, -1f);
            // This +90 degree turn about Y matches the orientation of Doors 4, 5 and 2 around it.
            entity_634866111837449211.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            entity_634866111837449211.QuestName = "Root of the Problem";
            entity_634866111837449211.ObjectiveName = "Exit the Sanctuary";
            entity_634866111837449211.IsScannable = true;
            entity_634866111837449211.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634866111837449211.EntityIdentifier = new EntityId(UInt64.Parse("634866111837449211"));
            collection.Add(entity_634866111837449211);

            EnemySpawnInteractive entity_634945289342717345 = new EnemySpawnInteractive();
            entity_634945289342717345.Tags.Name = "Enemy 2";
            entity_634945289342717345.Enabled = true;
            // Enemy 2, 4 and 6 each spawn the OSTestTurret asset at y ≈ 5.628. Their x and z
            // spread them around the central column, for example (-2.12, -27.33) for Enemy 2 and
            // (22.58, -6.96) for Enemy 6.
            entity_634945289342717345.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.OSDefender.OSTestTurret");
            entity_634945289342717345.Team = Zendetix.AntiVirus.Interactives.Teams.Beta;
            entity_634945289342717345.Scale = 1f;
            entity_634945289342717345.Position = new Microsoft.Xna.Framework.Vector3(-2.115654f, 5.628475f, -27.32958f);
            entity_634945289342717345.IsScannable = false;
            entity_634945289342717345.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634945289342717345.EntityIdentifier = new EntityId(UInt64.Parse("634945289342717345"));
            collection.Add(entity_634945289342717345);

            EnemySpawnInteractive entity_634945289582361052 = new EnemySpawnInteractive();
            entity_634945289582361052.Tags.Name = "Enemy 4";
            entity_634945289582361052.Enabled = true;
            entity_634945289582361052.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.OSDefender.OSTestTurret");
            entity_634945289582361052.Team = Zendetix.AntiVirus.Interactives.Teams.Beta;
            entity_634945289582361052.Scale = 1f;
            entity_634945289582361052.Position = new Microsoft.Xna.Framework.Vector3(-15.66766f, 5.628475f, 20.312f);
            entity_634945289582361052.IsScannable = false;
            entity_634945289582361052.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634945289582361052.EntityIdentifier = new EntityId(UInt64.Parse("634945289582361052"));
            collection.Add(entity_634945289582361052);

            EnemySpawnInteractive entity_634945289877247918 = new EnemySpawnInteractive();
            entity_634945289877247918.Tags.Name = "Enemy 6";
            entity_634945289877247918.Enabled = true;
            entity_634945289877247918.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.OSDefender.OSTestTurret");
            entity_634945289877247918.Team = Zendetix.AntiVirus.Interactives.Teams.Beta;
            entity_634945289877247918.Scale = 1f;
            entity_634945289877247918.Position = new Microsoft.Xna.Framework.Vector3(22.57583f, 5.628474f, -6.955252f);
            entity_634945289877247918.IsScannable = false;
            entity_634945289877247918.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634945289877247918.EntityIdentifier = new EntityId(UInt64.Parse("634945289877247918"));
            collection.Add(entity_634945289877247918);

            // The checkpoint, named BeforeWraithCheckpoint, is invisible and has a 6 by 6
            // footprint at x ≈ -45.2, beside the second particle cluster. Its rotation (0,
            // -0.7032794, 0, 0.7109135) is a Y turn of about -2·atan2(0.7033, 0.7109) ≈ -89.4
            // degrees, close to the doors' -90 degrees.
            Checkpoint entity_634946223873482304 = new Checkpoint();
            entity_634946223873482304.Tags.Name = "BeforeWraithCheckpoint";
            entity_634946223873482304.UseSpawnPosition = false;
            entity_634946223873482304.Visible = false;
            entity_634946223873482304.Width = 6f;
            entity_634946223873482304.Length = 6f;
            entity_634946223873482304.Position = new Microsoft.Xna.Framework.Vector3(-45.20197f, -11.28474f, 0.238765f);
            entity_634946223873482304.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7032794f, 0f, 0.7109135f);
            entity_634946223873482304.IsScannable = true;
            entity_634946223873482304.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_634946223873482304.EntityIdentifier = new EntityId(UInt64.Parse("634946223873482304"));
            // PopulateSpawnPosition receives this checkpoint's SpawnPosition and the engine before
            // collection.Add, the same pattern as the switches' TriggerPosition calls.
            // UseSpawnPosition was set false above, so whether that position is used is decided by
            // Checkpoint.
            PopulateSpawnPosition(entity_634946223873482304.SpawnPosition, engine);
            collection.Add(entity_634946223873482304);

            // Door 2 is the last entity added and the only door with IsImpassable true. Like Door
            // 4, it uses the Iris.Tile2x2 asset at Scale 2, and at x = -242 it is the farthest
            // entity out along negative X, just past the LevelTransition at -238.
            DoorInteractive entity_634950086188963671 = new DoorInteractive();
            entity_634950086188963671.Tags.Name = "Door 2";
            entity_634950086188963671.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
            entity_634950086188963671.InitialState = false;
            entity_634950086188963671.IsLocked = false;
            entity_634950086188963671.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Key;
            entity_634950086188963671.KeepOpen = false;
            entity_634950086188963671.IsImpassable = true;
            entity_634950086188963671.Scale = 2f;
            entity_634950086188963671.Position = new Microsoft.Xna.Framework.Vector3(-242f, -8f, 1f);
            entity_634950086188963671.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            entity_634950086188963671.IsScannable = true;
            entity_634950086188963671.ScanHeatColor = new Color(0, 0, 0, 255);
            entity_634950086188963671.EntityIdentifier = new EntityId(UInt64.Parse("634950086188963671"));
            collection.Add(entity_634950086188963671);
        }
    }
}
