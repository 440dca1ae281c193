/*
 * Builds the fixed set of interactive objects for the lobby level: a player spawn, decorative
 * props, doors, particle emitters, enemy spawn points and switches. PopulateInteractives makes
 * each object in its own brace block and sets its fields from literal values. It fetches the
 * object's shared template (prop, door, particle system or enemy) from the engine by name. Many
 * objects then pass their own Layers or TriggerPosition collection to a numbered helper, and the
 * object is appended to the caller's list. The method keeps nothing between calls, so every call
 * appends new objects in the same order.
 */
using System;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseLobby_
    {
        /// <summary>
        /// Appends 68 new interactives to collection in block order and never clears it first.
        /// Calling it twice on one list therefore leaves two copies of every object, with matching
        /// EntityIdentifier values. The engine is used only to resolve templates by name and is
        /// passed on to the Layers and TriggerPosition helpers. Each block is wrapped in braces so
        /// the local name interactive can be declared again with another type (PlayerSpawn,
        /// DynamicProp, DoorInteractive, Particles, EnemySpawnInteractive, Switch) without a clash.
        /// </summary>
        public static void PopulateInteractives (ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Engine engine)
        {
            { //Interactive
            // The one PlayerSpawn in the list, placed near (0, -3, -156). Unlike most blocks
            // below, it takes no template from the engine; its only engine use is the layer
            // helper.
            var interactive = new PlayerSpawn ();
            interactive.Tags.Name = "MainLobbySpawn";
            // TimeSpan(0L) is zero ticks, so the cooldown equals TimeSpan.Zero.
            interactive.Cooldown = new System.TimeSpan(0L);
            // Starts inactive, and nothing in this method switches it on.
            interactive.IsActive = false;
            // Neither idle nor burst particle systems are attached; both stay null.
            interactive.IdleParticles = null;
            interactive.BurstParticles = null;
            // Neutral. The enemy spawns below use Team02 and the switches use Team01.
            interactive.Team = Teams.Neutral;
            // Size is the zero vector on all three axes. Scale is still set separately to 1 on the
            // next line.
            interactive.Size = new Microsoft.Xna.Framework.Vector3(0.00000f, 0.00000f, 0.00000f);
            interactive.Scale = 1.00000f;
            // Switch 1 and Switch 2 sit about four units to either side of this point in x, at
            // nearly the same height and depth. For example, Switch 1 at (-4.07, -4.31, -159.82)
            // is about 5.6 units away.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(0.01786155f, -3.015207f, -156.236f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            // XNA's Color(r, g, b, a) takes bytes, so 0x40, 0x40, 0xff, 0xff gives red 64, green
            // 64, blue 255, fully opaque. Every non-door object in this method uses this same
            // value, while every DoorInteractive uses opaque black.
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            // EntityIdentifier wraps a 64-bit unsigned literal. No two blocks in this method share
            // a value, so a block copied to add an object needs a new one to keep that true.
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422148437UL);
            // Fills this spawn's own Layers collection before the Add below, so the object is
            // complete when it enters the list. PopulateLayers01 to PopulateLayers29 are each
            // called once, in rising order down the method, one per interactive that gets layers.
            PopulateLayers01 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // DynamicProp 1 to 6 are half-scale warrior props at height 6 in two rows of three.
            // One row is at z = -53 with x = 80, 68, 56, and the other is at z = -39 with x = 56,
            // 68, 80. That gives 12 units between neighbours in x and 14 between rows.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 1";
            // All six warrior props ask the engine for the same template name, so they share one
            // Prop entity and differ only in their own position, rotation and layers.
            interactive.Prop = engine.GetEntity<Prop>("Enemies.Warrior.WarriorProp");
            // Half of the template's size. The later SystemBasicProp objects stay at 1.
            interactive.Scale = 0.50000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(80.00000f, 6.00000f, -53.00000f);
            // XNA orders Quaternion as (x, y, z, w). Here w ≈ -3.1e-08 is effectively 0, and w =
            // cos(θ/2) = 0 means a half turn. The rotation is therefore 180° about the axis (0,
            // 0.714, 0.700), whose squared lengths 0.51 + 0.49 sum to 1. That axis lies almost
            // midway between +Y and +Z, and the tiny x and w terms are float rounding.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(3.06105e-08f, 0.7138618f, 0.7002866f, -3.120389e-08f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422236327UL);
            // Each warrior prop has its own helper, 02 to 07, and each helper receives only that
            // prop's Layers.
            PopulateLayers02 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Second prop of the z = -53 row, 12 units closer to the origin in x than DynamicProp
            // 1. Its rotation matches the first row.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 2";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.Warrior.WarriorProp");
            interactive.Scale = 0.50000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(68.00000f, 6.00000f, -53.00000f);
            // Same half-turn rotation as DynamicProp 1, so the whole row faces one way.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(3.06105e-08f, 0.7138618f, 0.7002866f, -3.120389e-08f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422246094UL);
            PopulateLayers03 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Third and last prop of the z = -53 row, at x = 56.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 3";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.Warrior.WarriorProp");
            interactive.Scale = 0.50000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(56.00000f, 6.00000f, -53.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(3.06105e-08f, 0.7138618f, 0.7002866f, -3.120389e-08f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422246093UL);
            PopulateLayers04 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // First prop of the z = -39 row, directly in line with DynamicProp 3 at x = 56 but 14
            // units further along +z.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 4";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.Warrior.WarriorProp");
            interactive.Scale = 0.50000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(56.00000f, 6.00000f, -39.00000f);
            // Only x and w are non-zero, so this turns about the X axis. w = cos(θ/2) ≈ 0.714
            // gives θ ≈ 89°, and the negative x makes the turn run in the negative sense about X.
            // All three props of this row share it.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7002866f, 0.00000f, 0.00000f, 0.7138618f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422255859UL);
            PopulateLayers05 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Middle prop of the z = -39 row, across from DynamicProp 2 at x = 68.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 5";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.Warrior.WarriorProp");
            interactive.Scale = 0.50000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(68.00000f, 6.00000f, -39.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7002866f, 0.00000f, 0.00000f, 0.7138618f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422255858UL);
            PopulateLayers06 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Last prop of the z = -39 row, across from DynamicProp 1 at x = 80. The next helper
            // call closes the run of warrior props at PopulateLayers07.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 6";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.Warrior.WarriorProp");
            interactive.Scale = 0.50000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(80.00000f, 6.00000f, -39.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7002866f, 0.00000f, 0.00000f, 0.7138618f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422265625UL);
            PopulateLayers07 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Door 2 to Door 10 are nine iris doors at x = -41 built from one template. All are
            // unlocked, impassable and key-typed at scale 1, with a quarter turn about Y. Four sit
            // at y = -9 (z = -24, -32, -40, -52) and five at y = -11 (z = -56, -48, -44, -36,
            // -28).
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 2";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            // new System.Boolean() is default(bool), which is false, so this door starts with
            // InitialState false and IsLocked false. The same expression stands for false on every
            // door and switch below.
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            // The lock type is recorded as Key even though IsLocked starts false. Only VaultDoor
            // and Door 20 start locked, and both use Button.
            interactive.LockType = DoorLockType.Key;
            // Six doors below set this to false instead: Door 12, ResearchDoorHighlight, ExitDoor,
            // VaultDoor, Door 19 and Door 20.
            interactive.IsImpassable = true;
            interactive.Scale = 1.00000f;
            // First of the y = -9 row. Its neighbours step 8 units along -z, apart from a 12-unit
            // gap between z = -40 and z = -52.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-41.00000f, -9.00000f, -24.00000f);
            // Only y and w are non-zero, so this turns about +Y. w = cos(θ/2) = 0.7071068 = cos
            // 45° gives θ = 90°. Door 2 to Door 12, Door 14, VaultDoor, Door 17, Door 19 and Door
            // 20 all share it.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            // Every DoorInteractive and Switch is scannable. Every other object here sets
            // IsScannable to false.
            interactive.IsScannable = true;
            // ScanDescription is null on every object in this method, scannable or not.
            interactive.ScanDescription = null;
            // Opaque black (0, 0, 0, 255), shared by all twenty DoorInteractive objects.
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422265624UL);
            // Door 2 gets PopulateLayers08. The doors through Door 10 continue the numbering in
            // step, up to PopulateLayers16.
            PopulateLayers08 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Second door of the y = -9 row, 8 units further along -z than Door 2.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 3";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = true;
            interactive.Scale = 1.00000f;
            // z = -32, between Door 2 at -24 and Door 4 at -40.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-41.00000f, -9.00000f, -32.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422275391UL);
            PopulateLayers09 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Third door of the y = -9 row, at z = -40.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 4";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = true;
            interactive.Scale = 1.00000f;
            // 8 units past Door 3. Door 5 then jumps 12 units to z = -52.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-41.00000f, -9.00000f, -40.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422275390UL);
            PopulateLayers10 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Last door of the y = -9 row, at z = -52.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 5";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = true;
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-41.00000f, -9.00000f, -52.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422285156UL);
            PopulateLayers11 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // First of the five doors two units lower, at y = -11. This row is listed from z = -56
            // back toward z = -28.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 6";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = true;
            interactive.Scale = 1.00000f;
            // z = -56, the deepest of the nine. The row then goes -48, -44, -36, -28, so the steps
            // are 8, 4, 8, 8.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-41.00000f, -11.00000f, -56.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422285155UL);
            PopulateLayers12 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Second door of the y = -11 row, at z = -48.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 7";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = true;
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-41.00000f, -11.00000f, -48.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422294922UL);
            PopulateLayers13 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // z = -44, only 4 units from Door 7, the one short step in this row.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 8";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = true;
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-41.00000f, -11.00000f, -44.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422304687UL);
            PopulateLayers14 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // z = -36, 8 units past Door 8.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 9";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = true;
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-41.00000f, -11.00000f, -36.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422314453UL);
            PopulateLayers15 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Last door of the y = -11 row, at z = -28, and the last to use the Tile1x1 template
            // at scale 1.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 10";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = true;
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-41.00000f, -11.00000f, -28.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422314452UL);
            PopulateLayers16 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Door 12 uses the LargeDoor template at scale 1, whereas the other LargeDoor objects
            // (Door 14, 16, 17, 18) use 1.5.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 12";
            interactive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            // false via default(bool), so Door 12 is the first door in the list that is not
            // impassable.
            interactive.IsImpassable = new System.Boolean ();
            interactive.Scale = 1.00000f;
            // VaultDoor sits at (-54.08, 5.57, -45.57), about 7.1 units further along -x with
            // almost the same y and z.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-47.00000f, 6.00000f, -46.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422324218UL);
            PopulateLayers17 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // DynamicProp 8, DynamicProp 9 and Particles 1 share x = -68 and z = -224 and are
            // stacked at y = -10.82, -10.21 and -13. None of the three calls a layer helper.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 8";
            interactive.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
            // Quarter of template size. DynamicProp 9 uses 0.2.
            interactive.Scale = 0.25000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-68.00000f, -10.82141f, -224.00000f);
            // Only y and w are non-zero, so this is a yaw about Y. θ = 2·asin(0.152) ≈ 17.5°, and
            // the negative y turns it in the negative sense.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, -0.1521234f, 0.00000f, 0.9883615f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422656249UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Smaller screens prop on the same vertical line as DynamicProp 8, about 0.61 units
            // higher.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 9";
            interactive.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensSmallProp");
            interactive.Scale = 0.20000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-68.00000f, -10.20862f, -224.00000f);
            // Yaw about +Y of 2·asin(0.5277) ≈ 63.7°, so it faces away from DynamicProp 8's -17.5°
            // by about 81°.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.5276973f, 0.00000f, 0.8494325f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422656248UL);
            // Added without a layer helper, like DynamicProp 8 above it.
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // DynamicProp 11 and 12 share one template, x = 0 and z = -38, at y = -23.99 and y =
            // 36.58, 60.57 units apart. Neither sets Rotation, so each keeps whatever its type
            // starts with.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 11";
            interactive.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(0.00000f, -23.98826f, -38.00000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422666015UL);
            // PopulateLayers18 and 19 go to these two props. The numbering picks up again at 20
            // with the next door.
            PopulateLayers18 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Upper twin of DynamicProp 11. DynamicProp 13 and the Enemy 10 to 13 spawns sit at
            // about the same height.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 12";
            interactive.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(0.00000f, 36.58072f, -38.00000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634861070355502778UL);
            PopulateLayers19 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // ResearchDoorHighlight and Door 13 share template, position (118, 2, -46), rotation
            // and scale 1.5, so two doors occupy one spot. This one is passable and sets
            // RemoveHighlight; Door 13 is impassable and leaves RemoveHighlight unset.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "ResearchDoorHighlight";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = new System.Boolean ();
            // Half again the template's size. Later Tile2x2 doors use 1.5 except ExitDoor, which
            // uses 3.
            interactive.Scale = 1.50000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(118.00000f, 2.00000f, -46.00000f);
            // Negative y with w = 0.7071 is a 90° turn about Y in the negative sense, the reverse
            // of the Door 2 rotation.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, -0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            // Only this door and Door 19 assign RemoveHighlight. Every other door leaves it at its
            // starting value.
            interactive.RemoveHighlight = true;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422705078UL);
            PopulateLayers20 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Impassable twin of ResearchDoorHighlight at the same position and rotation, with its
            // own layers from PopulateLayers21.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 13";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = true;
            interactive.Scale = 1.50000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(118.00000f, 2.00000f, -46.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, -0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422714844UL);
            PopulateLayers21 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // ExitDoor uses a Button lock type but starts unlocked and passable. Its scale of 3
            // makes it twice the size of the other Tile2x2 doors.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "ExitDoor";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Button;
            interactive.IsImpassable = new System.Boolean ();
            interactive.Scale = 3.00000f;
            // Close to the origin. The OracleCitizen spawn at (0.147, -8.10, -2.20) sits about 4.8
            // units along -z from here and shares this rotation.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(0.02446079f, -7.686131f, 2.581439f);
            // w = -4.371139e-08 is float cos(90°), effectively 0, so w = cos(θ/2) gives θ = 180°:
            // a half turn about +Y.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 1.00000f, 0.00000f, -4.371139e-08f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422724609UL);
            PopulateLayers22 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Door 14 is the first 1.5-scale LargeDoor and, unlike Door 12, is impassable.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 14";
            interactive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = true;
            interactive.Scale = 1.50000f;
            // Off the whole-number grid used by the early doors, at about (-45.01, 6, -127.96).
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-45.0112f, 6.00000f, -127.955f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422734375UL);
            PopulateLayers23 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new DoorInteractive ();
            // VaultDoor is one of only two doors that start locked (IsLocked true); Door 20 is the
            // other. Both use the Button lock type.
            interactive.Tags.Name = "VaultDoor";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = true;
            interactive.LockType = DoorLockType.Button;
            interactive.IsImpassable = new System.Boolean ();
            // A Tile1x1 door at triple size, where Door 2 to Door 10 use the same template at 1.
            interactive.Scale = 3.00000f;
            // About 7.1 units past Door 12 along -x.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-54.08401f, 5.573449f, -45.57345f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422744141UL);
            PopulateLayers24 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Door 16, a 1.5-scale impassable LargeDoor near (32.25, 6, -140.66).
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 16";
            interactive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = true;
            interactive.Scale = 1.50000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(32.24742f, 6.000004f, -140.6632f);
            // Only x and w are non-zero, so this is a slight tilt about X of 2·asin(0.0227) ≈
            // 2.6°, not the quarter turn most doors use.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02268733f, 0.00000f, 0.00000f, 0.9997426f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422763672UL);
            PopulateLayers25 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Door 17 is a LargeDoor near z = -296, the depth of DynamicProp 10 and its ring of
            // props.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 17";
            interactive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = true;
            interactive.Scale = 1.50000f;
            // About 37 units along +x from the (0, -296) centre of that ring.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(37.32375f, -10.1617f, -296.0273f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855710681513672UL);
            PopulateLayers26 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Door 18 is the LargeDoor on the other side, near (-38.06, -13.60, -291.25).
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 18";
            interactive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = true;
            interactive.Scale = 1.50000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-38.05719f, -13.6036f, -291.2536f);
            // A yaw about +Y with w = cos(θ/2) = 0.6368, so θ = 2·acos(0.6368) ≈ 101°.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7709925f, 0.00000f, 0.6368442f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855710985517578UL);
            PopulateLayers27 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Door 19 and Door 20 share template, position (-122, 6, -74), rotation and scale.
            // Door 19 is unlocked, key-typed and sets RemoveHighlight; Door 20 starts locked with
            // a Button lock type. Both are passable.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 19";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.LockType = DoorLockType.Key;
            interactive.IsImpassable = new System.Boolean ();
            interactive.Scale = 1.50000f;
            // The same coordinates as Door 20 two blocks down.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-122.00000f, 6.00000f, -74.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            // The second and last door in the method that sets RemoveHighlight.
            interactive.RemoveHighlight = true;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422773437UL);
            PopulateLayers28 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Locked, Button-typed twin of Door 19. Its layers come from PopulateLayers29, the
            // last of the numbered layer helpers.
            var interactive = new DoorInteractive ();
            interactive.Tags.Name = "Door 20";
            interactive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            interactive.InitialState = new System.Boolean ();
            // One of only two doors that start locked, the other being VaultDoor.
            interactive.IsLocked = true;
            interactive.LockType = DoorLockType.Button;
            interactive.IsImpassable = new System.Boolean ();
            interactive.Scale = 1.50000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-122.00000f, 6.00000f, -74.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x00, (byte)0x00, (byte)0x00, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422783203UL);
            PopulateLayers29 (interactive.Layers, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Particles 1 is a team particle emitter under DynamicProp 8 and 9 at x = -68, z =
            // -224, two units below DynamicProp 9. It starts active and sets no rotation.
            var interactive = new Particles ();
            interactive.Tags.Name = "Particles 1";
            // True here and on Particles 2, the two emitters in the method.
            interactive.InitiallyActive = true;
            interactive.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesB");
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-68.00000f, -13.00000f, -224.00000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422792969UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // DynamicProp 13 is the only object in this method that sets InSkybox. It is drawn at
            // 0.13 of its template's size near (-1.16, 37.82, -33.64), a few units from
            // DynamicProp 12.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 13";
            interactive.Prop = engine.GetEntity<Prop>("Props.Desktop.GarnoRex3IProp");
            interactive.InSkybox = true;
            interactive.Scale = 0.13000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-1.158275f, 37.81673f, -33.63998f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634855709422802734UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // The OracleCitizen, Enemy 1, Enemy 2 and Enemy 3 spawns share the Oracle bot
            // template, Team02 and a tag built from "Enemy" and "OracleCitizen". Their Tags.Name
            // values differ, and the tag is added before the name is set on the same Tags object.
            var interactive = new EnemySpawnInteractive ();
            interactive.Tags.Add (EntityTag.Create ("Enemy", "OracleCitizen"));
            interactive.Tags.Name = "OracleCitizen";
            // Every enemy spawn in this method is enabled from the start.
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.OracleSystemBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            // Just behind ExitDoor, with the same half-turn rotation.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(0.1465931f, -8.104984f, -2.199144f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 1.00000f, 0.00000f, -4.371139e-08f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634860111538418199UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Enemy 1 shares the OracleCitizen tag but stands far from the lobby entrance, near
            // (69, -10, -291).
            var interactive = new EnemySpawnInteractive ();
            interactive.Tags.Add (EntityTag.Create ("Enemy", "OracleCitizen"));
            interactive.Tags.Name = "Enemy 1";
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.OracleSystemBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(69.00000f, -10.00000f, -291.00000f);
            // A yaw about +Y of 2·asin(0.397) ≈ 46.8°.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.3971479f, 0.00000f, 0.9177547f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634861139121625975UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Enemy 2 sets no Rotation, so its type's starting value applies.
            var interactive = new EnemySpawnInteractive ();
            interactive.Tags.Add (EntityTag.Create ("Enemy", "OracleCitizen"));
            interactive.Tags.Name = "Enemy 2";
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.OracleSystemBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(80.00000f, 0.00000f, -227.00000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634861122495815033UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Enemy 3, near the player spawn side of the level at (0, -3, -200).
            var interactive = new EnemySpawnInteractive ();
            interactive.Tags.Add (EntityTag.Create ("Enemy", "OracleCitizen"));
            interactive.Tags.Name = "Enemy 3";
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.OracleSystemBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(0.00000f, -3.00000f, -200.00000f);
            // w ≈ 0 again means a half turn. The axis (0, 0.966, -0.259) is +Y tilted 15° toward
            // -Z, because sin 15° = 0.2588 and cos 15° = 0.9659.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.131334e-08f, 0.9659258f, -0.258819f, -4.222196e-08f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634860163998528746UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Four terminal switches share one prop template and Team01. SpawnOracleCitizen and
            // Switch 1 carry a tag from "Switch" and "SpawnOracleCitizen", while
            // DeSpawnOracleCitizen and Switch 2 carry one from "Switch" and
            // "DeSpawnOracleCitizen".
            var interactive = new Switch ();
            interactive.Tags.Add (EntityTag.Create ("Switch", "SpawnOracleCitizen"));
            interactive.Tags.Name = "SpawnOracleCitizen";
            interactive.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
            // InitialState, IsLocked and LockOnScan below are all default(bool), that is false, on
            // each of the four switches.
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.Team = Teams.Team01;
            // Trigger box scaled by 2 on every axis plus a trigger radius of 2. The four switches
            // use identical trigger settings.
            interactive.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2.00000f, 2.00000f, 2.00000f);
            interactive.TriggerRadius = 2.00000f;
            // Red 64, green 64, blue 0, opaque: the same OnColor on all four switches.
            interactive.OnColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0x00, (byte)0xff);
            interactive.LockOnScan = new System.Boolean ();
            interactive.Scale = 1.00000f;
            // SpawnOracleCitizen at (54, -1, -46) sits 6 units straight above DeSpawnOracleCitizen
            // at (54, -7, -46), with the same quarter-turn rotation and scale 1.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(54.00000f, -1.00000f, -46.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634860112152833342UL);
            // Fills this switch's TriggerPosition. The four switches call PopulateTriggerPosition,
            // then 01, 02 and 03, once each and in that order.
            PopulateTriggerPosition (interactive.TriggerPosition, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Switch 1 is a half-scale spawn-tagged switch beside the player spawn. Switch 2
            // mirrors it about 7.9 units away in x.
            var interactive = new Switch ();
            interactive.Tags.Add (EntityTag.Create ("Switch", "SpawnOracleCitizen"));
            interactive.Tags.Name = "Switch 1";
            interactive.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.Team = Teams.Team01;
            interactive.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2.00000f, 2.00000f, 2.00000f);
            interactive.TriggerRadius = 2.00000f;
            interactive.OnColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0x00, (byte)0xff);
            interactive.LockOnScan = new System.Boolean ();
            interactive.Scale = 0.50000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-4.070392f, -4.309095f, -159.8212f);
            // Only x and w are non-zero, so the terminal tips about X by 2·acos(0.9409) ≈ 39.6°,
            // in the negative sense. Switch 2 uses the same tilt.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3387379f, 0.00000f, 0.00000f, 0.9408808f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634860179264391903UL);
            PopulateTriggerPosition01 (interactive.TriggerPosition, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // DeSpawnOracleCitizen is the lower of the two stacked full-scale switches at x = 54,
            // z = -46.
            var interactive = new Switch ();
            interactive.Tags.Add (EntityTag.Create ("Switch", "DeSpawnOracleCitizen"));
            interactive.Tags.Name = "DeSpawnOracleCitizen";
            interactive.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.Team = Teams.Team01;
            interactive.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2.00000f, 2.00000f, 2.00000f);
            interactive.TriggerRadius = 2.00000f;
            interactive.OnColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0x00, (byte)0xff);
            interactive.LockOnScan = new System.Boolean ();
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(54.00000f, -7.00000f, -46.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634860112614649756UL);
            // Gets PopulateTriggerPosition02. The order of these helper calls follows the block
            // order.
            PopulateTriggerPosition02 (interactive.TriggerPosition, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Switch 2 is the despawn-tagged partner of Switch 1, at (3.84, -4.20, -160.07). It is
            // 3.84 - (-4.07) ≈ 7.9 units from Switch 1 in x.
            var interactive = new Switch ();
            interactive.Tags.Add (EntityTag.Create ("Switch", "DeSpawnOracleCitizen"));
            interactive.Tags.Name = "Switch 2";
            interactive.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
            interactive.InitialState = new System.Boolean ();
            interactive.IsLocked = new System.Boolean ();
            interactive.Team = Teams.Team01;
            interactive.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2.00000f, 2.00000f, 2.00000f);
            interactive.TriggerRadius = 2.00000f;
            interactive.OnColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0x00, (byte)0xff);
            interactive.LockOnScan = new System.Boolean ();
            interactive.Scale = 0.50000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(3.836621f, -4.201041f, -160.0725f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3387379f, 0.00000f, 0.00000f, 0.9408808f);
            interactive.IsScannable = true;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634860180529954289UL);
            PopulateTriggerPosition03 (interactive.TriggerPosition, engine);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Enemy 4 to Enemy 14 are eleven Team02 spawns of the Warden bot template. None adds a
            // tag or sets a rotation. Enemy 4 to 9 share y = -14.33 around the lobby floor, Enemy
            // 10 to 13 sit at y = 34, and Enemy 14 is at y = -13.55.
            var interactive = new EnemySpawnInteractive ();
            interactive.Tags.Name = "Enemy 4";
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.WardenBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            // One of six spawns sharing y = -14.33286 but with scattered x and z, from about -25.4
            // to 21.4 in x.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-16.04852f, -14.33286f, -17.47583f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634860127339051944UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new EnemySpawnInteractive ();
            interactive.Tags.Name = "Enemy 5";
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.WardenBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            // About 10.6 units from Enemy 4, still at y = -14.33.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-22.35069f, -14.33286f, -25.96396f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634860127359833132UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new EnemySpawnInteractive ();
            interactive.Tags.Name = "Enemy 6";
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.WardenBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            // The spawn furthest along -x in the lower group, at x = -25.43.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-25.43061f, -14.33286f, -37.86474f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634860127377594148UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new EnemySpawnInteractive ();
            interactive.Tags.Name = "Enemy 7";
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.WardenBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            // Still at y = -14.33, around z = -51.6.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-21.45714f, -14.33286f, -51.56812f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634860127399035374UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new EnemySpawnInteractive ();
            interactive.Tags.Name = "Enemy 8";
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.WardenBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            // First of the lower spawns with positive x, at about 15.9.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(15.92466f, -14.33286f, -58.40863f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634860127442227845UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new EnemySpawnInteractive ();
            interactive.Tags.Name = "Enemy 9";
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.WardenBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            // About 8.7 units from Enemy 8 on the same floor height.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(21.37299f, -14.33286f, -51.58744f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634860127470069437UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new EnemySpawnInteractive ();
            // Enemy 10 to 13 sit at y = 34, roughly at the corners of a rectangle. x takes 16 or
            // -13, and z is about -21 on one side and -58 or -60 on the other.
            interactive.Tags.Name = "Enemy 10";
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.WardenBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            // z = -60, while Enemy 13 on the same side uses -58, so the rectangle is off by 2
            // units there.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(16.00000f, 34.00000f, -60.00000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634861066654671102UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new EnemySpawnInteractive ();
            // Directly along +z from Enemy 10 at x = 16, 39 units away.
            interactive.Tags.Name = "Enemy 11";
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.WardenBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(16.00000f, 34.00000f, -21.00000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634861066739225939UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new EnemySpawnInteractive ();
            // 29 units along -x from Enemy 11, at the same height and depth.
            interactive.Tags.Name = "Enemy 12";
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.WardenBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-13.00000f, 34.00000f, -21.00000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634861066782508414UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new EnemySpawnInteractive ();
            // Closes the upper group at (-13, 34, -58).
            interactive.Tags.Name = "Enemy 13";
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.WardenBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-13.00000f, 34.00000f, -58.00000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634861067420954931UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new EnemySpawnInteractive ();
            // The last Warden spawn, near (25, -13.55, -26.39), slightly above the other lower
            // spawns.
            interactive.Tags.Name = "Enemy 14";
            interactive.Enabled = true;
            interactive.Enemy = engine.GetEntity<Enemy>("Cinematics.WardenBotBehavior");
            interactive.Team = Teams.Team02;
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(25.00303f, -13.55106f, -26.38629f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634860131285507668UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // DynamicProp 10 is the large Oracle prop at triple scale, centred at (0, -48, -296).
            // Six SystemBasicProp copies form a ring around the same centre a few units higher.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 10";
            interactive.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleRevisedNotAnimatedProp");
            interactive.Scale = 3.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(0.00000f, -48.00000f, -296.00000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634860157377260031UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // SystemBasicProp copies fall into two groups. DynamicProp 15, 23, 24 and 29 stand at
            // z = -133 on the corners x = 80 or 92, y = 4 or 8. DynamicProp 25 to 28 stand at x =
            // 98, z = -140 or -152, y about 4 or 8.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 15";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(92.00000f, 4.00000f, -133.00000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634861118115284481UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // DynamicProp 16 and 18 to 22 make the ring at y = -43.63 around (0, -296). Here dx =
            // -10.40 and dz = 9.83 give a distance of √(10.40² + 9.83²) ≈ 14.3, and the other five
            // are between 13.9 and 14.3.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 16";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-10.40134f, -43.62919f, -286.1684f);
            // A yaw about +Y of 2·acos(0.4617) ≈ 125°. Each ring member has its own yaw.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.8870109f, 0.00000f, 0.4617486f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634862664029280455UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 18";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(10.03208f, -43.62919f, -285.808f);
            // Negative y, so a yaw of 2·acos(0.4415) ≈ 127.6° in the negative sense, roughly
            // mirroring DynamicProp 16 across x = 0.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, -0.8972583f, 0.00000f, 0.4415059f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634862664095684254UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 19";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            interactive.Scale = 1.00000f;
            // The +x side of the ring, 14.21 units from the centre.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(14.21093f, -43.62919f, -296.3211f);
            // Close to a quarter turn: 2·acos(0.7028) ≈ 90.7° about Y in the negative sense.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, -0.711413f, 0.00000f, 0.7027742f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634862664126486015UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 20";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            interactive.Scale = 1.00000f;
            // About 13.4 units along -z from the ring centre and 4.9 units along +x.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(4.929351f, -43.62919f, -309.4056f);
            // A small negative yaw of 2·asin(0.120) ≈ 13.8°.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, -0.1201368f, 0.00000f, 0.9927573f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634862664170478531UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 21";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-5.129843f, -43.62919f, -309.181f);
            // A small positive yaw of 2·asin(0.162) ≈ 18.7°, nearly mirroring DynamicProp 20
            // across x = 0.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.162465f, 0.00000f, 0.9867143f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634862664228481849UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 22";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            interactive.Scale = 1.00000f;
            // The -x side of the ring, 13.94 units from the centre, closing the six.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(-13.94435f, -43.62919f, -296.2084f);
            // An exact quarter turn about +Y, like the doors, so this member's yaw is a round 90°
            // where the others are not.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634862664737110941UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Upper corner above DynamicProp 15 at x = 92, z = -133, 4 units higher.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 23";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(92.00000f, 8.00000f, -133.00000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634861118145396203UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new DynamicProp ();
            // Upper corner at x = 80. DynamicProp 29 later fills the lower corner below it.
            interactive.Tags.Name = "DynamicProp 24";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(80.00000f, 8.00000f, -133.00000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634861118185638505UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // First of the x = 98 group, which turns a quarter about +Y, unlike the unrotated z =
            // -133 group.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 25";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(98.00000f, 8.00000f, -140.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634861118418831843UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 26";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            interactive.Scale = 1.00000f;
            // y = 3.952476, a little below the 4 used by the other lower props in these groups.
            interactive.Position = new Microsoft.Xna.Framework.Vector3(98.00000f, 3.952476f, -140.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634862844837152074UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Lower prop at z = -152, 12 units along -z from DynamicProp 26.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 27";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(98.00000f, 4.00000f, -152.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634861118666195991UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Upper prop above DynamicProp 27. It has the same quarter-turn yaw as the other x =
            // 98 props.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 28";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(98.00000f, 8.00000f, -152.00000f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634861118805213943UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Lower corner under DynamicProp 24, completing the four at z = -133. No rotation is
            // set.
            var interactive = new DynamicProp ();
            interactive.Tags.Name = "DynamicProp 29";
            interactive.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(80.00000f, 4.00000f, -133.00000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            // One less than DynamicProp 28's value, so adjacent literals differ by a single unit
            // while staying distinct.
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634861118805213942UL);
            collection.Add (interactive);
            } //Interactive
            { //Interactive
            // Particles 2 places the heat distortion emitter at (85.08, 3.14, -145.60). That point
            // lies inside the box spanned by the SystemBasicProp groups, x 80 to 98 and z -133 to
            // -152, near their floor height.
            var interactive = new Particles ();
            interactive.Tags.Name = "Particles 2";
            // Starts active and takes its system template from the engine like Particles 1. It is
            // the last object appended, so it ends the list.
            interactive.InitiallyActive = true;
            interactive.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.HeatDistortionParticles");
            interactive.Scale = 1.00000f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(85.07613f, 3.138698f, -145.6046f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)0x40, (byte)0x40, (byte)0xff, (byte)0xff);
            interactive.EntityIdentifier = new Zendetix.Paragon.EntityId (634862851975460362UL);
            collection.Add (interactive);
            } //Interactive
        }
    }
}
