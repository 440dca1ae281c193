/*
 * Builds the fixed set of interactive objects for one challenge level and passes them, one at a
 * time, to a list that the caller supplies. PopulateInteractives creates thirty-nine entries in a
 * fixed order: three trains, two doors, three creep growths, twenty-five enemy spawners, one
 * player spawn and five dynamic props. Each entry goes through the same steps. It is constructed,
 * named through Tags, bound to engine entities fetched by dotted key and given its transform and
 * scan fields. Its Layers (and, for creep growths, its Tumors first) then go with the engine to
 * its own numbered Populate helper, and finally it is passed to collection.Add. Nothing is
 * returned, so the caller sees the result only through the list.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;

namespace Entities__.Levels__.Challenge__
{
    public partial class BlockedTubes_
    {        
        /// <summary>
        /// Neither argument is checked for null. The engine is first used by the GetEntity call in
        /// the opening block, and collection by its first Add, so a null argument fails at one of
        /// those points. Each call builds fresh objects and passes them to collection.Add in source
        /// order, first ChallengeTrain3 and last DynamicProp 5, so code that reads the list by
        /// position depends on the block order kept below. The Tags.Name values are all distinct
        /// within this method.
        /// </summary>
        public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine)
        {
            {
                // Each entry gets its own brace block so that the local name interactive can be
                // declared again, with a different type, in the next block; C# does not allow the
                // same local to be declared twice in one scope. The three train blocks differ only
                // in name, position and which Layers helper they call. Every other value is
                // repeated word for word in each of them.
                Zendetix.AntiVirus.Interactives.TrainInteractive interactive = new Zendetix.AntiVirus.Interactives.TrainInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "ChallengeTrain3";
                // TimeSpan.Parse reads this text as hours, minutes and seconds, so "00:00:10"
                // gives ten seconds, equal to TimeSpan.FromSeconds(10). The text is only parsed
                // when the method runs, so a malformed edit still compiles but throws here. That
                // stops the method after the earlier blocks have already made their Add calls.
                interactive.Interval = System.TimeSpan.Parse("00:00:10");
                // LoopTrains false and Speed 40 are written out separately in each train block
                // rather than taken from a shared constant. A change meant for all three trains
                // therefore has to be made three times.
                interactive.LoopTrains = false;
                interactive.Speed = 40f;
                // Casting the literal 0 gives the TrainState whose underlying value is 0, which is
                // also default(TrainState). The cast compiles whether or not a named member has
                // that value. Renumbering the enum would therefore change the state chosen here
                // without any compile error.
                interactive.InitialState = ((Zendetix.AntiVirus.Interactives.TrainState)(0));
                // The train entity is looked up by a dotted string key, which the compiler cannot
                // check; a misspelt key can only show up when the engine resolves it at run time.
                // All three trains pass this same key.
                interactive.Train = engine.GetEntity<Zendetix.AntiVirus.Interactives.Train>("Props.Trains.Default");
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 0.92f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(58.00502f, -25.6585f, 523.2701f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                // Layers are filled only after all scalar fields are set and before Add, so the
                // entry is complete when it reaches the list. Every block calls its own helper:
                // the first has no suffix and the rest run from 01 to 38 in block order.
                // Inserting, removing or reordering a block means keeping each call paired with
                // its entry by hand, because nothing here checks the pairing.
                PopulateLayers(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                // Add is the last step of every block. If anything earlier in a block throws, such
                // as TimeSpan.Parse or a Populate helper, that entry never reaches Add and the
                // method stops, with only the earlier blocks' Add calls made.
                collection.Add(interactive);
            }
            {
                // ChallengeTrain2 repeats ChallengeTrain3's settings and differs only in its
                // position and PopulateLayers01. The train names count down while the blocks run
                // forward, so they are passed to the list as 3, 2, 1 rather than in numeric order.
                Zendetix.AntiVirus.Interactives.TrainInteractive interactive = new Zendetix.AntiVirus.Interactives.TrainInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "ChallengeTrain2";
                // Each block parses its own copy of the interval text rather than sharing one
                // TimeSpan value, so the three intervals can drift apart under editing; for now
                // all three read "00:00:10".
                interactive.Interval = System.TimeSpan.Parse("00:00:10");
                interactive.LoopTrains = false;
                interactive.Speed = 40f;
                interactive.InitialState = ((Zendetix.AntiVirus.Interactives.TrainState)(0));
                interactive.Train = engine.GetEntity<Zendetix.AntiVirus.Interactives.Train>("Props.Trains.Default");
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 0.92f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(-110.7566f, 8.66571f, 50.29576f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                // PopulateLayers01 is tied to this train only by being called in this block.
                // Moving the call into another block would give that other entry this train's
                // layers.
                PopulateLayers01(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // ChallengeTrain1 is the last train. It lies about 51.5 units from
                // ChallengeTrain2: the offsets are roughly 23.4 in X, 1.1 in Y and 45.9 in Z, and
                // sqrt(23.4² + 1.1² + 45.9²) ≈ 51.5. ChallengeTrain3, at Y -25.6585, has the
                // lowest Y of any entry in this method.
                Zendetix.AntiVirus.Interactives.TrainInteractive interactive = new Zendetix.AntiVirus.Interactives.TrainInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "ChallengeTrain1";
                interactive.Interval = System.TimeSpan.Parse("00:00:10");
                interactive.LoopTrains = false;
                interactive.Speed = 40f;
                // Like the other two train blocks, this one uses the zero-valued TrainState, so
                // all three trains are given the same initial state.
                interactive.InitialState = ((Zendetix.AntiVirus.Interactives.TrainState)(0));
                interactive.Train = engine.GetEntity<Zendetix.AntiVirus.Interactives.Train>("Props.Trains.Default");
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 0.92f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(-134.134f, 7.558092f, 4.361861f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                // PopulateLayers02 closes the train group; from the next block on, the local is a
                // DoorInteractive.
                PopulateLayers02(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // Door 2 is the first of two doors, and both are bound to the same door entity
                // key. Unlike the trains, the door blocks set a Rotation and leave IsScannable
                // unassigned. They also use opaque black (0, 0, 0, 255) as ScanHeatColor, where
                // every other entry in this method uses (64, 64, 255, 255).
                Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "Door 2";
                // Both doors use Scale 2, twice the Scale 1 given to the creep growths, the enemy
                // spawners, the player spawn and DynamicProp 1.
                interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
                // Door 2 starts with InitialState false and is not locked. Compared with Door 1,
                // it differs only in IsImpassable, height, rotation, scan text and layer helper.
                interactive.InitialState = false;
                interactive.IsLocked = false;
                // IsImpassable is false here and true on Door 1. The rotation set next, (0.5, 0.5,
                // -0.5, 0.5) in XNA's (x, y, z, w) order, is already unit length, since 4 × 0.5² =
                // 1. Its w of 0.5 gives a turn of 2 × acos(0.5) = 120° about the axis (1, 1,
                // -1)/√3. Door 1's (-0.5, 0.5, 0.5, 0.5) is also a 120° turn, but about (-1, 1,
                // 1)/√3.
                interactive.IsImpassable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 2f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(-2.188521f, 35.3224f, 194.5525f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                // Door 2 shares Door 1's X and Z (-2.188521, 194.5525) but sits at Y 35.3224
                // against Door 1's 9. The two doors are therefore stacked on one vertical line,
                // 26.3224 units apart.
                PopulateLayers03(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // Door 1 is the only entry in this method whose ScanDescription is a non-null
                // string; every other entry sets it to null.
                Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "Door 1";
                interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
                interactive.InitialState = false;
                interactive.IsLocked = false;
                // Door 1 is the only door set impassable. It keeps InitialState false and IsLocked
                // false, like Door 2.
                interactive.IsImpassable = true;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 2f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(-2.188521f, 9f, 194.5525f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = "Reclamation Level Under Quarantine";
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                // Door 1 at Y 9 sits close to two later entries: the SystemNexus spawner at Y
                // 11.47671 (2.47671 higher) and DynamicProp 1 at Y 10.56925 (1.56925 higher). All
                // three lie within about 0.22 units of each other in X and 0.07 in Z. Moving this
                // door alone would split that group.
                PopulateLayers04(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // NortheastSpawn is the first of three CreepGrowthInteractive entries. These
                // blocks set Growth and Tendrils rather than a single entity, and they set
                // ScanDistance to 100 while leaving IsScannable unassigned. They also run a Tumors
                // helper before the Layers helper. All three share the Growth key, Team, Scale and
                // ScanDistance; they differ in name, position, Tendrils key and helpers, and
                // NortheastSpawn also differs in rotation.
                Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "NortheastSpawn";
                interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                // Tendrils come from the engine's DataManager, keyed by a path and a long number.
                // Each doubled backslash in the path literal is an escaped single backslash in the
                // string actually passed. The three creep blocks pass the same path with 578103,
                // 591383 and 605495, so each asks for a different entry. A copied block that kept
                // the old number would request the same tendrils as the block it was copied from.
                interactive.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Challenge\\BlockedTubes", 578103L);
                // Teams(0), like TrainState(0), is the enum's zero value and equals
                // default(Teams). Across this method Team takes three values: 0 for the creep
                // growths and the player spawn, 1 for SystemNexus only, and 2 for every wave
                // spawner.
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(94.40825f, 7.172276f, 154.1594f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6596978f, 0.2545562f, -0.2545562f, -0.6596978f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDistance = 100f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                // Tumors is reached through a cast to CreepGrowthInteractive, which is the
                // variable's own declared type, so the cast is an identity conversion that cannot
                // fail. In every creep block the Tumors helper runs before the Layers helper.
                PopulateTumors(((Zendetix.AntiVirus.Interactives.CreepGrowthInteractive)(interactive)).Tumors, engine);
                // PopulateLayers05 runs after PopulateTumors, and the entry reaches Add only once
                // both have returned.
                PopulateLayers05(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // NorthwestSpawn and SouthwestSpawn share the rotation (0.3021877, 0.6392829,
                // -0.6392829, 0.3021877). It is unit length, since 2 × (0.3021877² + 0.6392829²) =
                // 2 × (0.0913 + 0.4087) = 1. NortheastSpawn's (-0.6596978, 0.2545562, -0.2545562,
                // -0.6596978) is also unit length. Because q and -q describe the same rotation, it
                // equals (0.6596978, -0.2545562, 0.2545562, 0.6596978).
                Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "NorthwestSpawn";
                interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                // 591383 is this growth's tendril key and differs from the keys of the other two
                // creep blocks.
                interactive.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Challenge\\BlockedTubes", 591383L);
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(38.01721f, 7.128871f, 85.92239f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.3021877f, 0.6392829f, -0.6392829f, 0.3021877f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDistance = 100f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateTumors01(((Zendetix.AntiVirus.Interactives.CreepGrowthInteractive)(interactive)).Tumors, engine);
                PopulateLayers06(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // SouthwestSpawn is about 37.8 units from NorthwestSpawn: the offsets are roughly
                // -21.04 in X, -0.01 in Y and 31.43 in Z, and sqrt(21.04² + 31.43²) ≈ 37.8. All
                // three creep growths sit between Y 7.11 and 7.18.
                Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "SouthwestSpawn";
                interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                interactive.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Challenge\\BlockedTubes", 605495L);
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(16.97922f, 7.116443f, 117.3485f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.3021877f, 0.6392829f, -0.6392829f, 0.3021877f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDistance = 100f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                // PopulateTumors02 and PopulateLayers07 end the creep group. The next twenty-four
                // blocks are wave spawners.
                PopulateTumors02(((Zendetix.AntiVirus.Interactives.CreepGrowthInteractive)(interactive)).Tumors, engine);
                PopulateLayers07(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // NortheastTrainingBot opens twenty-four EnemySpawnInteractive blocks that follow
                // one pattern. Each adds an "Enemy"/"WaveEnemies" tag, sets its name, and sets
                // Enabled false, Team 2, Scale 1 and IsScannable false. Only the name, enemy key,
                // position, rotation and layer helper change from block to block. By enemy key the
                // twenty-four split into four training bots, four warriors, five bifurcators, six
                // infiltrators and five shieldbearers.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "NortheastTrainingBot";
                // None of the twenty-four wave spawners is enabled here. The SystemNexus spawner
                // near the end is the only spawner created with Enabled true.
                interactive.Enabled = false;
                // The four training-bot spawners, one per compass name, all use this key.
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(128.9832f, 1.967442f, 211.5846f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.04433824f, 0.3470153f, -0.01642639f, 0.9366668f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                // NortheastTrainingBot's position (128.9832, 1.967442, 211.5846) is about 2.8
                // units from the point shared by NortheastWarrior, NortheastBifurcator and
                // NortheastInfiltrator. The offsets of 1.11, -0.83 and 2.45 give sqrt(1.23 + 0.68
                // + 5.98) ≈ 2.81.
                PopulateLayers08(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // SouthwestTrainingBot. Its rotation is unit length like the others: 0.02004321² +
                // 0.8933677² + 0.04005011² + 0.4470888² ≈ 0.0004 + 0.7981 + 0.0016 + 0.1999 =
                // 1.0000.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "SouthwestTrainingBot";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(1.180424f, 10.93663f, 93.68245f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.02004321f, -0.8933677f, 0.04005011f, 0.4470888f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers09(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // SoutheastTrainingBot. The southeast spawners are the only compass group with no
                // shared positions. Its training bot, warrior, bifurcator, infiltrator and
                // shieldbearer each have their own point, all with X between 97.6 and 100.5 and Z
                // between 200.3 and 209.5.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "SoutheastTrainingBot";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(98.92046f, 7.635982f, 205.1421f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.07154889f, 0.1374135f, -0.009952445f, 0.9878762f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers10(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // NorthwestTrainingBot stands about 0.39 units from the point (23.0658, 11.03089,
                // 60.88477) used by four northwest spawners. The offsets of 0.379, 0.086 and 0.002
                // give sqrt(0.1439 + 0.0075) ≈ 0.389.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "NorthwestTrainingBot";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(23.44509f, 11.11733f, 60.88656f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01185192f, 0.3590783f, 0.004560301f, 0.933221f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers11(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // NortheastWarrior's position and rotation are repeated exactly by
                // NortheastBifurcator and NortheastInfiltrator. Moving one of the three without
                // the others breaks that match.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "NortheastWarrior";
                interactive.Enabled = false;
                // Four warrior spawners use this key, one per compass name.
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(130.0929f, 1.140509f, 214.0299f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02667218f, -0.9637251f, -0.2437187f, 0.1054685f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers12(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // SouthwestWarrior shares its exact position and rotation with SouthwestBifurcator
                // and SouthwestInfiltrator.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "SouthwestWarrior";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(4.123878f, 12.20757f, 94.17805f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04850778f, -0.9393007f, -0.1493676f, 0.305042f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers13(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // SoutheastWarrior has a point of its own; no other spawner repeats its transform.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "SoutheastWarrior";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(98.79686f, 10.23427f, 201.1367f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2947353f, 0.2477664f, 0.0794208f, 0.9194756f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers14(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // NorthwestWarrior's position (23.0658, 11.03089, 60.88477) recurs in
                // NorthwestBifurcator, NorthwestInfiltrator and NorthwestShieldbearer. The first
                // two also copy its rotation, while the shieldbearer uses a different one.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "NorthwestWarrior";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(23.0658f, 11.03089f, 60.88477f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.001489795f, -0.9580563f, -0.004981304f, 0.2865328f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers15(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // NortheastBifurcator repeats NortheastWarrior's transform value for value.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "NortheastBifurcator";
                interactive.Enabled = false;
                // Five bifurcator spawners use this key: the four compass ones plus
                // ScaryBifurcator.
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(130.0929f, 1.140509f, 214.0299f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02667218f, -0.9637251f, -0.2437187f, 0.1054685f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers16(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // SouthwestBifurcator repeats SouthwestWarrior's transform value for value.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "SouthwestBifurcator";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(4.123878f, 12.20757f, 94.17805f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04850778f, -0.9393007f, -0.1493676f, 0.305042f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers17(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // ScaryBifurcator has no compass counterpart. At Y 38.1084 it sits well above the
                // compass spawners, whose Y values all fall between about 1.1 and 12.3. It is
                // about 3.1 units from ScaryShieldbearer: the offsets of 1.29, 2.50 and 1.36 give
                // sqrt(1.66 + 6.23 + 1.86) ≈ 3.12.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "ScaryBifurcator";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(17.23158f, 38.1084f, 180.6163f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.651661f, -0.2990004f, 0.3127605f, 0.6229907f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers18(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // SoutheastBifurcator, at its own southeast point.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "SoutheastBifurcator";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(97.64844f, 7.933499f, 200.3608f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1671598f, 0.2790277f, 0.0493918f, 0.9443313f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers19(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // NorthwestBifurcator repeats NorthwestWarrior's transform value for value.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "NorthwestBifurcator";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(23.0658f, 11.03089f, 60.88477f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.001489795f, -0.9580563f, -0.004981304f, 0.2865328f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers20(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // NortheastInfiltrator is the third entry on the shared northeast point and
                // rotation.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "NortheastInfiltrator";
                interactive.Enabled = false;
                // Six infiltrator spawners use this key: the four compass ones plus
                // ScaryInfiltrator and ScaryInfiltrator2.
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(130.0929f, 1.140509f, 214.0299f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02667218f, -0.9637251f, -0.2437187f, 0.1054685f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers21(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // SouthwestInfiltrator also repeats SouthwestWarrior's transform.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "SouthwestInfiltrator";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(4.123878f, 12.20757f, 94.17805f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04850778f, -0.9393007f, -0.1493676f, 0.305042f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers22(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // SoutheastInfiltrator, at its own southeast point.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "SoutheastInfiltrator";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(100.4468f, 7.950159f, 209.412f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.0540231f, 0.164708f, -0.00903519f, 0.9848204f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers23(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // ScaryInfiltrator sits at (-0.7957497, 20.45107, 213.4629). That is close to the
                // door column in X (about -2.19) but about 18.9 units further along Z, at a height
                // between the two doors.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "ScaryInfiltrator";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(-0.7957497f, 20.45107f, 213.4629f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.09579939f, 0.8862801f, -0.2120098f, 0.4004771f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers24(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // ScaryInfiltrator2's suffix is what keeps its name distinct from
                // ScaryInfiltrator. The two are about 33.6 units apart: the offsets of -19.20,
                // -6.72 and -26.77 give sqrt(368.7 + 45.2 + 716.7) ≈ 33.6.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "ScaryInfiltrator2";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(-19.99728f, 13.72919f, 186.6921f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01778472f, 0.9399713f, 0.04958161f, 0.3371638f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers25(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // NorthwestInfiltrator repeats NorthwestWarrior's transform value for value.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "NorthwestInfiltrator";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(23.0658f, 11.03089f, 60.88477f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.001489795f, -0.9580563f, -0.004981304f, 0.2865328f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers26(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // NortheastShieldbearer has a point of its own, about 4.9 units from the shared
                // northeast point. The offsets of -1.07, 0.86 and -4.66 give sqrt(1.15 + 0.74 +
                // 21.68) ≈ 4.86.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "NortheastShieldbearer";
                interactive.Enabled = false;
                // Five shieldbearer spawners use this key. The key spells ShieldBearer with a
                // capital B while the entry names spell Shieldbearer, so a case-sensitive text
                // search for one will not find the other.
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(129.0193f, 2.001773f, 209.3736f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4291866f, 0.05907688f, 0.02814589f, 0.9008421f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers27(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // SouthwestShieldbearer is about 1.4 units from the shared southwest point. The
                // offsets of -0.67, -0.84 and 0.94 give sqrt(0.45 + 0.71 + 0.88) ≈ 1.43.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "SouthwestShieldbearer";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(3.452148f, 11.36588f, 95.11458f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.008596475f, -0.9377019f, 0.02326019f, 0.3465548f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers28(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // ScaryShieldbearer, at Y 35.61142, is one of the four Scary-named spawners. All
                // four sit above Y 13.7, higher than any compass spawner.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "ScaryShieldbearer";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(15.94341f, 35.61142f, 179.2514f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.6058183f, -0.2748523f, 0.2349567f, 0.7086861f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers29(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // NorthwestShieldbearer shares the northwest point but not its rotation. Its w of
                // 0.9982775 means a turn of only 2 × acos(0.9982775) ≈ 6.7°. The (-0.001489795,
                // -0.9580563, -0.004981304, 0.2865328) used by the other three northwest spawners
                // gives 2 × acos(0.2865328) ≈ 146.7°.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "NorthwestShieldbearer";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(23.0658f, 11.03089f, 60.88477f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.005227017f, 0.05843442f, 0.0003059647f, 0.9982775f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers30(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // SoutheastShieldbearer, the last wave spawner, at its own southeast point.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "WaveEnemies"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "SoutheastShieldbearer";
                interactive.Enabled = false;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(2));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(100.0164f, 9.070065f, 207.9327f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.002221614f, 0.2601836f, -0.0005986472f, 0.9655564f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                // PopulateLayers31 is the last helper in the wave-spawner run. That run used 08 to
                // 31, one helper per spawner, twenty-four in all.
                PopulateLayers31(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // PlayerSpawn 2 is the only PlayerSpawn entry. Its Y of 44.46238 is the highest of
                // any entry in this method, about 9 units above Door 2.
                Zendetix.AntiVirus.Interactives.PlayerSpawn interactive = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "PlayerSpawn 2";
                // "00:00:00" parses to TimeSpan.Zero, so the cooldown is zero.
                interactive.Cooldown = System.TimeSpan.Parse("00:00:00");
                interactive.IsActive = false;
                // Both particle fields are set explicitly to null rather than to an entity fetched
                // with GetEntity, as the other entity-typed fields in this method are.
                interactive.IdleParticles = null;
                interactive.BurstParticles = null;
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
                // A Size of all zeros is the same value as Vector3.Zero.
                interactive.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(-10.13968f, 44.46238f, 200.1228f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.06916547f, -0.4525042f, -0.03523013f, 0.8883777f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers32(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // SystemNexus is the twenty-fifth EnemySpawnInteractive and breaks the wave
                // pattern. Its tag value is "System Nexus" with a space, while its name is
                // "SystemNexus" without one, so the tag and the name are different strings.
                Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System Nexus"));
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "SystemNexus";
                // This is the only spawner created enabled; all twenty-four wave spawners above
                // start with Enabled false.
                interactive.Enabled = true;
                interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemNexusSmallLowHealth");
                // Team 1 appears nowhere else in this method.
                interactive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(1));
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(-2.373752f, 11.47671f, 194.4884f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9211854f, 0f, 0.389124f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                // The SystemNexus rotation (0, 0.9211854, 0, 0.389124) has only y and w set, so it
                // turns purely about the Y axis, by 2 × acos(0.389124) ≈ 134.2°. It is unit
                // length, since 0.9211854² + 0.389124² ≈ 0.8486 + 0.1514 = 1.
                PopulateLayers33(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // DynamicProp 1 is bound to a teleporter prop key and sets no Rotation. It stands
                // about 0.9 units below the SystemNexus spawner (Y 10.56925 against 11.47671) at
                // nearly the same X and Z.
                Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "DynamicProp 1";
                interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.TeleporterProp");
                // CollisionEnabled is true on all five dynamic props.
                interactive.CollisionEnabled = true;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 1f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(-2.409606f, 10.56925f, 194.5399f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers34(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // DynamicProp 2 through 5 use the same checkpoint prop key at Scale 6.9, the
                // largest scale in this method. In each of their rotations |x| equals |w| and |y|
                // equals |z|. DynamicProp 2 is about 13.4 units from NortheastSpawn: the offsets
                // of 10.90, 4.08 and 6.55 give sqrt(118.8 + 16.6 + 42.9) ≈ 13.4.
                Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "DynamicProp 2";
                // Four props share this key; apart from name and layer helper, only position and
                // rotation separate them.
                interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Checkpoint.Backward");
                interactive.CollisionEnabled = true;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 6.9f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(105.3094f, 11.24765f, 160.7067f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6636148f, 0.2441627f, 0.2441627f, 0.6636148f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers35(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // DynamicProp 3 is about 14.0 units from NorthwestSpawn: the offsets of -8.44,
                // 2.18 and -10.98 give sqrt(71.3 + 4.8 + 120.6) ≈ 14.0.
                Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "DynamicProp 3";
                interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Checkpoint.Backward");
                interactive.CollisionEnabled = true;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 6.9f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(29.57391f, 9.308858f, 74.93929f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.665512f, 0.2389432f, -0.2389432f, 0.665512f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers36(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // DynamicProp 4 is about 13.7 units from SouthwestSpawn: the offsets of -8.54,
                // 4.15 and -9.84 give sqrt(73.0 + 17.2 + 96.8) ≈ 13.7.
                Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "DynamicProp 4";
                interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Checkpoint.Backward");
                interactive.CollisionEnabled = true;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 6.9f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(8.435318f, 11.26892f, 107.5102f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.6631876f, 0.2453205f, -0.2453205f, 0.6631876f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                PopulateLayers37(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                collection.Add(interactive);
            }
            {
                // DynamicProp 5 is the last entry built. Its rotation (0.2243683, -0.6705661,
                // 0.6705661, 0.2243683) swaps the large and small magnitudes compared with the
                // other three checkpoint props.
                Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
                ((Zendetix.Paragon.Tagged)(interactive)).Tags.Name = "DynamicProp 5";
                interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Checkpoint.Backward");
                interactive.CollisionEnabled = true;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Scale = 6.9f;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Position = new Microsoft.Xna.Framework.Vector3(72.70419f, 10.85914f, 182.4933f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.2243683f, -0.6705661f, 0.6705661f, 0.2243683f);
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).IsScannable = false;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanDescription = null;
                ((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                // PopulateLayers38 is the last of the thirty-nine Layers helper calls.
                PopulateLayers38(((Zendetix.AntiVirus.Interactives.Interactive)(interactive)).Layers, engine);
                // This final Add makes DynamicProp 5 the last item the method passes to the list.
                // The method then returns with no result of its own.
                collection.Add(interactive);
            }
        }
    }
}
