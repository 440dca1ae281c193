/*
 * Builds one arena level as a Level object, filled from fixed values written into the code and
 * from entries fetched out of the "Levels\\Arenas\\CreepMaze" data through engine.DataManager by
 * numeric key. GetEntity is the entry point. It creates the Level, sets its haze, sun, ambient and
 * bloom values, and then passes three of the Level's own collections to PopulateSupercells,
 * PopulateLights and PopulateInteractives in that order. AssignProps runs only after all three
 * have returned. Every creep growth starts neutral, unscannable and with its Growth reference
 * null. GetMetadata returns an empty dictionary and touches no other state.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Arenas__
{
    /// <summary>
    /// Holds only static members and keeps no state between calls, so each call to GetEntity builds
    /// a new Level and makes a new set of data requests, using the one Engine it is given.
    /// </summary>
    public class CreepMaze_
    {
        /// <summary>
        /// Creates a new, empty dictionary on every call and returns it; the engine argument is
        /// never read, so callers get zero metadata entries and may change the result without
        /// affecting later calls.
        /// </summary>
        public static Dictionary<String, object> GetMetadata(Engine engine)
        {
            // A new instance per call means a caller that adds keys to the result does not change
            // what the next caller sees.
            var metadata = new Dictionary<String, object>();
            return metadata;
        }

        /// <summary>
        /// Adds exactly one supercell, named "Base", to the given collection; GetEntity passes the
        /// Level's own Supercells list, so the Level ends up holding the object created here.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var en_00000001 = new RoomSupercell(engine);
            // The geometry comes from data keys 12, 16 and 33812 of the same level path; these
            // keys differ from the Visibility key 0 and from the tendril keys, which start at
            // 33816, so no two properties share a stored entry.
            en_00000001.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Arenas\\CreepMaze", (long)12);
            en_00000001.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Arenas\\CreepMaze", (long)16);
            en_00000001.Name = "Base";
            // Zero translation, the identity quaternion (0,0,0,1) and unit scale place the
            // supercell's stored surfaces exactly where their own coordinates put them, with no
            // extra transform applied.
            en_00000001.Position = new Vector3(0.0f, 0.0f, 0.0f);
            en_00000001.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            en_00000001.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            // Smoothing is left off, so the VertexMap assigned on the next line supplies the
            // per-vertex values as stored.
            en_00000001.Smoothing = PropSmoothing.None;
            en_00000001.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Arenas\\CreepMaze", (long)33812);
            // Cleanup is called only after Surfaces, UnclaimedWalls and VertexMap are all
            // assigned, so anything it works on is already loaded; calling it earlier would run it
            // on a partly set up supercell.
            en_00000001.Cleanup();
            collection.Add(en_00000001);
        }

        /// <summary>
        /// Adds one light marker, tagged "Light", to the given collection; GetEntity passes the
        /// Level's Lights list, and this is the only point light the level gets beyond the sun and
        /// ambient values set in GetEntity.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            var pr_00000001 = new LightMarker();
            pr_00000001.Tags.Name = "Light";
            // As byte channels, (217,219,252) is roughly (0.85,0.86,0.99) in the 0-to-1 range, a
            // slightly blue white at full alpha.
            pr_00000001.Light = new Color(217, 219, 252, 255);
            // The division is done in floats at compile time and gives 0.25, so the light's Color
            // is scaled down by this factor wherever Boost is applied.
            pr_00000001.Boost = 1.0f/4.0f;
            pr_00000001.Position = new Vector3(0.0f, 8.232659f, -40.06269f);
            // Scale here is a single float, unlike the Vector3 scale on the supercell, so the
            // marker is sized evenly on all axes.
            pr_00000001.Scale = 15.0f;
            collection.Add(pr_00000001);
        }

        /// <summary>
        /// Adds 59 CreepGrowthInteractive objects, named "Creep 59" down to "Creep 1", in that
        /// order, so index 0 of the list holds "Creep 59" and index 58 holds "Creep 1". Each block
        /// sets the same properties: a null Growth, a Tendrils list loaded by key, neutral team,
        /// unit scale, a position, usually a rotation, no scanning, and the same heat color.
        /// Tendril keys follow the rule 33816 + 4 × (59 − n) for "Creep n"; for example "Creep 59"
        /// uses 33816 and "Creep 1" uses 33816 + 4 × 58 = 34048.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // Creep 59 comes first and uses the lowest tendril key, 33816; its rotation has w =
            // 0.9977881, so it is turned only about 7.6 degrees (2 × acos w) from the identity.
            var en_00000002 = new CreepGrowthInteractive();
            en_00000002.Tags.Name = "Creep 59";
            // The cast only gives the null literal a type; Growth starts out empty here and in
            // every block below.
            en_00000002.Growth = (Entity<CreepGrowth>)(null);
            en_00000002.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33816);
            // Every creep in this method is given Teams.Neutral, so none starts out owned by a
            // side.
            en_00000002.Team = Teams.Neutral;
            en_00000002.Scale = 1.0f;
            en_00000002.Position = new Vector3(-38.52489f, -19.31611f, -82.21526f);
            en_00000002.Rotation = new Quaternion(0.02257582f, -0.06250773f, 0.001414292f, 0.9977881f);
            // Scanning is turned off for every creep here, and ScanDescription is null in every
            // block below as well.
            en_00000002.IsScannable = false;
            en_00000002.ScanDescription = null;
            // The scan heat color (64,64,255) is a strong blue and is the same in all 59 blocks,
            // so changing it means changing every block.
            en_00000002.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000002);

            // Creep 58 uses key 33820 (33816 + 4 × 1); its w of 0.8458024 gives a turn of about 64
            // degrees, mostly around the Y axis since y is the largest component.
            var en_00000003 = new CreepGrowthInteractive();
            en_00000003.Tags.Name = "Creep 58";
            en_00000003.Growth = (Entity<CreepGrowth>)(null);
            en_00000003.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33820);
            en_00000003.Team = Teams.Neutral;
            en_00000003.Scale = 1.0f;
            en_00000003.Position = new Vector3(-30.2955f, -48.34224f, -84.29559f);
            en_00000003.Rotation = new Quaternion(0.02532842f, 0.5326559f, -0.01595092f, 0.8458024f);
            en_00000003.IsScannable = false;
            en_00000003.ScanDescription = null;
            en_00000003.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000003);

            // Creep 57 uses key 33824; the quaternion (0, −0.7071068, 0, 0.7071068) is a 90 degree
            // turn about −Y, since 2 × acos(0.7071068) = 90 degrees and the only axis part is
            // negative y.
            var en_00000004 = new CreepGrowthInteractive();
            en_00000004.Tags.Name = "Creep 57";
            en_00000004.Growth = (Entity<CreepGrowth>)(null);
            en_00000004.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33824);
            en_00000004.Team = Teams.Neutral;
            en_00000004.Scale = 1.0f;
            // X = −49.9 is shared with Creep 53, 29 and 24, so these four sit on the same X plane.
            en_00000004.Position = new Vector3(-49.9f, -10.87995f, -95.33534f);
            en_00000004.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            en_00000004.IsScannable = false;
            en_00000004.ScanDescription = null;
            en_00000004.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000004);

            // Creep 56 uses key 33828; w is only 0.0214, so this is a turn of nearly 180 degrees
            // about an axis close to Y.
            var en_00000005 = new CreepGrowthInteractive();
            en_00000005.Tags.Name = "Creep 56";
            en_00000005.Growth = (Entity<CreepGrowth>)(null);
            en_00000005.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33828);
            en_00000005.Team = Teams.Neutral;
            en_00000005.Scale = 1.0f;
            en_00000005.Position = new Vector3(-31.78479f, -24.74823f, -97.35959f);
            en_00000005.Rotation = new Quaternion(0.00231545f, 0.9939791f, -0.1074301f, 0.02142332f);
            en_00000005.IsScannable = false;
            en_00000005.ScanDescription = null;
            en_00000005.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000005);

            // Creep 55 uses key 33832; the rotation (0.5, 0.5, −0.5, −0.5) equals its negation
            // (−0.5, −0.5, 0.5, 0.5), which is a 120 degree turn about (−1,−1,1)/√3.
            var en_00000006 = new CreepGrowthInteractive();
            en_00000006.Tags.Name = "Creep 55";
            en_00000006.Growth = (Entity<CreepGrowth>)(null);
            en_00000006.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33832);
            en_00000006.Team = Teams.Neutral;
            en_00000006.Scale = 1.0f;
            // Z = −82.1 is shared with Creep 28 and Creep 25, so all three lie on one Z plane.
            en_00000006.Position = new Vector3(-18.76073f, 15.68953f, -82.1f);
            en_00000006.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, -0.5f);
            en_00000006.IsScannable = false;
            en_00000006.ScanDescription = null;
            en_00000006.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000006);

            // Creep 54 uses key 33836; with w = 0.1848888 the turn is about 159 degrees around a
            // tilted axis, not a clean axis-aligned angle.
            var en_00000007 = new CreepGrowthInteractive();
            en_00000007.Tags.Name = "Creep 54";
            en_00000007.Growth = (Entity<CreepGrowth>)(null);
            en_00000007.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33836);
            en_00000007.Team = Teams.Neutral;
            en_00000007.Scale = 1.0f;
            en_00000007.Position = new Vector3(-6.381785f, 19.05753f, -82.78569f);
            en_00000007.Rotation = new Quaternion(-0.3204221f, 0.8047028f, -0.4643266f, 0.1848888f);
            en_00000007.IsScannable = false;
            en_00000007.ScanDescription = null;
            en_00000007.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000007);

            // Creep 53 uses key 33840 and the same 90 degree turn about −Y as Creep 57, placed at
            // X = −45.9 instead of −49.9.
            var en_00000008 = new CreepGrowthInteractive();
            en_00000008.Tags.Name = "Creep 53";
            en_00000008.Growth = (Entity<CreepGrowth>)(null);
            en_00000008.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33840);
            en_00000008.Team = Teams.Neutral;
            en_00000008.Scale = 1.0f;
            en_00000008.Position = new Vector3(-45.9f, 5.672875f, -88.50809f);
            en_00000008.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            en_00000008.IsScannable = false;
            en_00000008.ScanDescription = null;
            en_00000008.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000008);

            // Creep 52 uses key 33844; (0.7071068, 0.7071068, 0, 0) has w = 0, a 180 degree turn
            // about the diagonal (1,1,0)/√2.
            var en_00000009 = new CreepGrowthInteractive();
            en_00000009.Tags.Name = "Creep 52";
            en_00000009.Growth = (Entity<CreepGrowth>)(null);
            en_00000009.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33844);
            en_00000009.Team = Teams.Neutral;
            en_00000009.Scale = 1.0f;
            en_00000009.Position = new Vector3(-21.9f, 28.2579f, -82.39746f);
            en_00000009.Rotation = new Quaternion(0.7071068f, 0.7071068f, 0.0f, 0.0f);
            en_00000009.IsScannable = false;
            en_00000009.ScanDescription = null;
            en_00000009.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000009);

            // Creep 51 uses key 33848; (0, 1, 0, 0) is a 180 degree turn about Y, which mirrors X
            // and Z while leaving Y alone.
            var en_00000010 = new CreepGrowthInteractive();
            en_00000010.Tags.Name = "Creep 51";
            en_00000010.Growth = (Entity<CreepGrowth>)(null);
            en_00000010.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33848);
            en_00000010.Team = Teams.Neutral;
            en_00000010.Scale = 1.0f;
            en_00000010.Position = new Vector3(-33.70047f, 14.57616f, -97.9f);
            en_00000010.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, 0.0f);
            en_00000010.IsScannable = false;
            en_00000010.ScanDescription = null;
            en_00000010.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000010);

            // Creep 50 uses key 33852; (0.7071068, −0.7071068, 0, 0) is a 180 degree turn about
            // (1,−1,0)/√2, the opposite diagonal to Creep 52.
            var en_00000011 = new CreepGrowthInteractive();
            en_00000011.Tags.Name = "Creep 50";
            en_00000011.Growth = (Entity<CreepGrowth>)(null);
            en_00000011.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33852);
            en_00000011.Team = Teams.Neutral;
            en_00000011.Scale = 1.0f;
            en_00000011.Position = new Vector3(1.9f, 31.92249f, -83.43275f);
            en_00000011.Rotation = new Quaternion(0.7071068f, -0.7071068f, 0.0f, 0.0f);
            en_00000011.IsScannable = false;
            en_00000011.ScanDescription = null;
            en_00000011.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000011);

            // Creep 49 uses key 33856; its components are all non-zero, giving a turn of about 101
            // degrees (2 × acos 0.6340052) around a tilted axis.
            var en_00000012 = new CreepGrowthInteractive();
            en_00000012.Tags.Name = "Creep 49";
            en_00000012.Growth = (Entity<CreepGrowth>)(null);
            en_00000012.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33856);
            en_00000012.Team = Teams.Neutral;
            en_00000012.Scale = 1.0f;
            en_00000012.Position = new Vector3(-1.564979f, 40.98198f, -55.744f);
            en_00000012.Rotation = new Quaternion(-0.5241165f, -0.4382647f, -0.3623027f, 0.6340052f);
            en_00000012.IsScannable = false;
            en_00000012.ScanDescription = null;
            en_00000012.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000012);

            // Creep 48 uses key 33860; (0, 0.7071068, 0, 0.7071068) is a 90 degree turn about +Y,
            // the opposite way to Creep 57 and Creep 53.
            var en_00000013 = new CreepGrowthInteractive();
            en_00000013.Tags.Name = "Creep 48";
            en_00000013.Growth = (Entity<CreepGrowth>)(null);
            en_00000013.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33860);
            en_00000013.Team = Teams.Neutral;
            en_00000013.Scale = 1.0f;
            en_00000013.Position = new Vector3(5.9f, 27.73821f, -44.37175f);
            en_00000013.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            en_00000013.IsScannable = false;
            en_00000013.ScanDescription = null;
            en_00000013.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000013);

            // Creep 47 uses key 33864; w is negative, and since q and −q give the same rotation
            // this equals (−0.1145, −0.8845, −0.3411, 0.2969), a turn of about 145 degrees.
            var en_00000014 = new CreepGrowthInteractive();
            en_00000014.Tags.Name = "Creep 47";
            en_00000014.Growth = (Entity<CreepGrowth>)(null);
            en_00000014.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33864);
            en_00000014.Team = Teams.Neutral;
            en_00000014.Scale = 1.0f;
            en_00000014.Position = new Vector3(-4.629977f, 41.26478f, -61.02588f);
            en_00000014.Rotation = new Quaternion(0.1145066f, 0.8845167f, 0.3411092f, -0.2969225f);
            en_00000014.IsScannable = false;
            en_00000014.ScanDescription = null;
            en_00000014.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000014);

            // Creep 46 uses key 33868; w = 0.3283784 gives a turn of about 142 degrees with the
            // axis mostly along +Y.
            var en_00000015 = new CreepGrowthInteractive();
            en_00000015.Tags.Name = "Creep 46";
            en_00000015.Growth = (Entity<CreepGrowth>)(null);
            en_00000015.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33868);
            en_00000015.Team = Teams.Neutral;
            en_00000015.Scale = 1.0f;
            en_00000015.Position = new Vector3(5.762277f, 37.79745f, -61.65197f);
            en_00000015.Rotation = new Quaternion(-0.07234346f, 0.9197173f, 0.2026185f, 0.3283784f);
            en_00000015.IsScannable = false;
            en_00000015.ScanDescription = null;
            en_00000015.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000015);

            // Creep 45 uses key 33872; w = 0.7600531 gives about 81 degrees, with the axis almost
            // along −Y since y is −0.649 and x and z are small.
            var en_00000016 = new CreepGrowthInteractive();
            en_00000016.Tags.Name = "Creep 45";
            en_00000016.Growth = (Entity<CreepGrowth>)(null);
            en_00000016.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33872);
            en_00000016.Team = Teams.Neutral;
            en_00000016.Scale = 1.0f;
            en_00000016.Position = new Vector3(-8.751014f, 32.15134f, -51.64872f);
            en_00000016.Rotation = new Quaternion(-0.0223183f, -0.6491978f, -0.01906313f, 0.7600531f);
            en_00000016.IsScannable = false;
            en_00000016.ScanDescription = null;
            en_00000016.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000016);

            // Creep 44 uses key 33876 and the same 180 degree diagonal turn as Creep 52, placed on
            // the X = −9.9 plane.
            var en_00000017 = new CreepGrowthInteractive();
            en_00000017.Tags.Name = "Creep 44";
            en_00000017.Growth = (Entity<CreepGrowth>)(null);
            en_00000017.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33876);
            en_00000017.Team = Teams.Neutral;
            en_00000017.Scale = 1.0f;
            en_00000017.Position = new Vector3(-9.9f, 18.15211f, -49.84076f);
            en_00000017.Rotation = new Quaternion(0.7071068f, 0.7071068f, 0.0f, 0.0f);
            en_00000017.IsScannable = false;
            en_00000017.ScanDescription = null;
            en_00000017.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000017);

            // Creep 43 uses key 33880 with a 180 degree Y turn; its Z of −49.9 matches Creep 12
            // and Creep 9.
            var en_00000018 = new CreepGrowthInteractive();
            en_00000018.Tags.Name = "Creep 43";
            en_00000018.Growth = (Entity<CreepGrowth>)(null);
            en_00000018.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33880);
            en_00000018.Team = Teams.Neutral;
            en_00000018.Scale = 1.0f;
            en_00000018.Position = new Vector3(4.157031f, 11.32311f, -49.9f);
            en_00000018.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, 0.0f);
            en_00000018.IsScannable = false;
            en_00000018.ScanDescription = null;
            en_00000018.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000018);

            // Creep 42 uses key 33884 and is one of four creeps (with 28, 25 and 15) whose
            // Rotation is never assigned, so it keeps the value it was constructed with.
            var en_00000019 = new CreepGrowthInteractive();
            en_00000019.Tags.Name = "Creep 42";
            en_00000019.Growth = (Entity<CreepGrowth>)(null);
            en_00000019.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33884);
            en_00000019.Team = Teams.Neutral;
            en_00000019.Scale = 1.0f;
            en_00000019.Position = new Vector3(-4.533906f, 12.44374f, -34.1f);
            en_00000019.IsScannable = false;
            en_00000019.ScanDescription = null;
            en_00000019.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000019);

            // Creep 41 uses key 33888 and repeats the 180 degree (1,1,0) diagonal turn of Creep 44
            // and Creep 52.
            var en_00000020 = new CreepGrowthInteractive();
            en_00000020.Tags.Name = "Creep 41";
            en_00000020.Growth = (Entity<CreepGrowth>)(null);
            en_00000020.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33888);
            en_00000020.Team = Teams.Neutral;
            en_00000020.Scale = 1.0f;
            en_00000020.Position = new Vector3(-5.9f, 6.839154f, -49.81658f);
            en_00000020.Rotation = new Quaternion(0.7071068f, 0.7071068f, 0.0f, 0.0f);
            en_00000020.IsScannable = false;
            en_00000020.ScanDescription = null;
            en_00000020.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000020);

            // Creep 40 uses key 33892 with a 180 degree Y turn; Y = −61.9 puts it near Creep 9's Y
            // of −61.55.
            var en_00000021 = new CreepGrowthInteractive();
            en_00000021.Tags.Name = "Creep 40";
            en_00000021.Growth = (Entity<CreepGrowth>)(null);
            en_00000021.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33892);
            en_00000021.Team = Teams.Neutral;
            en_00000021.Scale = 1.0f;
            en_00000021.Position = new Vector3(-2.399128f, -61.9f, -80.0215f);
            en_00000021.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, 0.0f);
            en_00000021.IsScannable = false;
            en_00000021.ScanDescription = null;
            en_00000021.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000021);

            // Creep 39 uses key 33896; (0.5, −0.5, 0.5, 0.5) is a 120 degree turn about
            // (1,−1,1)/√3, shared with Creep 34, 32, 18, 16 and 6.
            var en_00000022 = new CreepGrowthInteractive();
            en_00000022.Tags.Name = "Creep 39";
            en_00000022.Growth = (Entity<CreepGrowth>)(null);
            en_00000022.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33896);
            en_00000022.Team = Teams.Neutral;
            en_00000022.Scale = 1.0f;
            // Y = −89.9 is also Creep 32's Y, so the two lie on one Y plane.
            en_00000022.Position = new Vector3(-37.51789f, -89.9f, -87.67003f);
            en_00000022.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            en_00000022.IsScannable = false;
            en_00000022.ScanDescription = null;
            en_00000022.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000022);

            // Creep 38 uses key 33900; w = 0.7292356 gives about 86 degrees around a tilted axis.
            var en_00000023 = new CreepGrowthInteractive();
            en_00000023.Tags.Name = "Creep 38";
            en_00000023.Growth = (Entity<CreepGrowth>)(null);
            en_00000023.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33900);
            en_00000023.Team = Teams.Neutral;
            en_00000023.Scale = 1.0f;
            en_00000023.Position = new Vector3(-30.4567f, -93.83338f, -82.56927f);
            en_00000023.Rotation = new Quaternion(0.2766874f, 0.5851253f, -0.2220089f, 0.7292356f);
            en_00000023.IsScannable = false;
            en_00000023.ScanDescription = null;
            en_00000023.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000023);

            // Creep 37 uses key 33904; w is negative, so the equal positive form is (0.0732,
            // −0.9222, 0.3121, 0.2163), a turn of about 155 degrees.
            var en_00000024 = new CreepGrowthInteractive();
            en_00000024.Tags.Name = "Creep 37";
            en_00000024.Growth = (Entity<CreepGrowth>)(null);
            en_00000024.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33904);
            en_00000024.Team = Teams.Neutral;
            en_00000024.Scale = 1.0f;
            en_00000024.Position = new Vector3(-49.86467f, -89.66386f, -105.0279f);
            en_00000024.Rotation = new Quaternion(-0.07318925f, 0.9222142f, -0.3120615f, -0.2162913f);
            en_00000024.IsScannable = false;
            en_00000024.ScanDescription = null;
            en_00000024.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000024);

            // Creep 36 uses key 33908; w is negative again, and the equal positive form (0.1647,
            // −0.8207, 0.4624, 0.2923) turns about 146 degrees.
            var en_00000025 = new CreepGrowthInteractive();
            en_00000025.Tags.Name = "Creep 36";
            en_00000025.Growth = (Entity<CreepGrowth>)(null);
            en_00000025.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33908);
            en_00000025.Team = Teams.Neutral;
            en_00000025.Scale = 1.0f;
            en_00000025.Position = new Vector3(-49.19712f, -93.02161f, -96.64342f);
            en_00000025.Rotation = new Quaternion(-0.1646786f, 0.8207491f, -0.4623972f, -0.2923024f);
            en_00000025.IsScannable = false;
            en_00000025.ScanDescription = null;
            en_00000025.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000025);

            // Creep 35 uses key 33912; w = 0.266822 gives about 149 degrees, mostly about +Y.
            var en_00000026 = new CreepGrowthInteractive();
            en_00000026.Tags.Name = "Creep 35";
            en_00000026.Growth = (Entity<CreepGrowth>)(null);
            en_00000026.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33912);
            en_00000026.Team = Teams.Neutral;
            en_00000026.Scale = 1.0f;
            en_00000026.Position = new Vector3(-31.42258f, -89.14729f, -104.7615f);
            en_00000026.Rotation = new Quaternion(0.08684573f, 0.9126968f, -0.2970664f, 0.266822f);
            en_00000026.IsScannable = false;
            en_00000026.ScanDescription = null;
            en_00000026.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000026);

            // Creep 34 uses key 33916 and the same 120 degree (1,−1,1) turn as Creep 39, at Y =
            // −93.9.
            var en_00000027 = new CreepGrowthInteractive();
            en_00000027.Tags.Name = "Creep 34";
            en_00000027.Growth = (Entity<CreepGrowth>)(null);
            en_00000027.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33916);
            en_00000027.Team = Teams.Neutral;
            en_00000027.Scale = 1.0f;
            en_00000027.Position = new Vector3(-49.7612f, -93.9f, -82.26577f);
            en_00000027.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            en_00000027.IsScannable = false;
            en_00000027.ScanDescription = null;
            en_00000027.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000027);

            // Creep 33 uses key 33920; w = 0.187174 gives about 158 degrees around a tilted axis.
            var en_00000028 = new CreepGrowthInteractive();
            en_00000028.Tags.Name = "Creep 33";
            en_00000028.Growth = (Entity<CreepGrowth>)(null);
            en_00000028.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33920);
            en_00000028.Team = Teams.Neutral;
            en_00000028.Scale = 1.0f;
            en_00000028.Position = new Vector3(-38.08269f, -93.80412f, -97.41053f);
            en_00000028.Rotation = new Quaternion(0.1068961f, 0.8479517f, -0.4842697f, 0.187174f);
            en_00000028.IsScannable = false;
            en_00000028.ScanDescription = null;
            en_00000028.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000028);

            // Creep 32 uses key 33924 and the same 120 degree turn as Creep 39, sharing its Y =
            // −89.9 plane.
            var en_00000029 = new CreepGrowthInteractive();
            en_00000029.Tags.Name = "Creep 32";
            en_00000029.Growth = (Entity<CreepGrowth>)(null);
            en_00000029.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33924);
            en_00000029.Team = Teams.Neutral;
            en_00000029.Scale = 1.0f;
            en_00000029.Position = new Vector3(-30.80008f, -89.9f, -91.61518f);
            en_00000029.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            en_00000029.IsScannable = false;
            en_00000029.ScanDescription = null;
            en_00000029.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000029);

            // Creep 31 uses key 33928; w = 0.7874019 gives about 76 degrees, mostly about −Y.
            var en_00000030 = new CreepGrowthInteractive();
            en_00000030.Tags.Name = "Creep 31";
            en_00000030.Growth = (Entity<CreepGrowth>)(null);
            en_00000030.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33928);
            en_00000030.Team = Teams.Neutral;
            en_00000030.Scale = 1.0f;
            en_00000030.Position = new Vector3(-44.43981f, 8.228739f, -82.68516f);
            en_00000030.Rotation = new Quaternion(-0.2063964f, -0.5618781f, -0.1472814f, 0.7874019f);
            en_00000030.IsScannable = false;
            en_00000030.ScanDescription = null;
            en_00000030.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000030);

            // Creep 30 uses key 33932; w is −0.054, so the turn is close to 180 degrees about an
            // axis close to Y.
            var en_00000031 = new CreepGrowthInteractive();
            en_00000031.Tags.Name = "Creep 30";
            en_00000031.Growth = (Entity<CreepGrowth>)(null);
            en_00000031.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33932);
            en_00000031.Team = Teams.Neutral;
            en_00000031.Scale = 1.0f;
            en_00000031.Position = new Vector3(-37.13318f, -0.9555875f, -96.7402f);
            en_00000031.Rotation = new Quaternion(0.001746753f, 0.9980084f, 0.03212941f, -0.05425791f);
            en_00000031.IsScannable = false;
            en_00000031.ScanDescription = null;
            en_00000031.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000031);

            // Creep 29 uses key 33936 and the 90 degree −Y turn, on the same X = −49.9 plane as
            // Creep 57.
            var en_00000032 = new CreepGrowthInteractive();
            en_00000032.Tags.Name = "Creep 29";
            en_00000032.Growth = (Entity<CreepGrowth>)(null);
            en_00000032.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33936);
            en_00000032.Team = Teams.Neutral;
            en_00000032.Scale = 1.0f;
            en_00000032.Position = new Vector3(-49.9f, -18.34042f, -84.90679f);
            en_00000032.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            en_00000032.IsScannable = false;
            en_00000032.ScanDescription = null;
            en_00000032.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000032);

            // Creep 28 uses key 33940 and has no Rotation assignment, like Creep 42; it sits on
            // the Z = −82.1 plane.
            var en_00000033 = new CreepGrowthInteractive();
            en_00000033.Tags.Name = "Creep 28";
            en_00000033.Growth = (Entity<CreepGrowth>)(null);
            en_00000033.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33940);
            en_00000033.Team = Teams.Neutral;
            en_00000033.Scale = 1.0f;
            en_00000033.Position = new Vector3(-39.95315f, -71.61972f, -82.1f);
            en_00000033.IsScannable = false;
            en_00000033.ScanDescription = null;
            en_00000033.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000033);

            // Creep 27 uses key 33944; w = 0.6280266 gives about 102 degrees, mostly about −Y.
            var en_00000034 = new CreepGrowthInteractive();
            en_00000034.Tags.Name = "Creep 27";
            en_00000034.Growth = (Entity<CreepGrowth>)(null);
            en_00000034.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33944);
            en_00000034.Team = Teams.Neutral;
            en_00000034.Scale = 1.0f;
            en_00000034.Position = new Vector3(-49.79245f, -71.72314f, -92.918f);
            en_00000034.Rotation = new Quaternion(0.01419897f, -0.7778635f, 0.01758661f, 0.6280266f);
            en_00000034.IsScannable = false;
            en_00000034.ScanDescription = null;
            en_00000034.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000034);

            // Creep 26 uses key 33948; w = 0.1772808 gives about 160 degrees, almost purely about
            // +Y.
            var en_00000035 = new CreepGrowthInteractive();
            en_00000035.Tags.Name = "Creep 26";
            en_00000035.Growth = (Entity<CreepGrowth>)(null);
            en_00000035.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33948);
            en_00000035.Team = Teams.Neutral;
            en_00000035.Scale = 1.0f;
            en_00000035.Position = new Vector3(-41.07443f, -55.43177f, -97.6896f);
            en_00000035.Rotation = new Quaternion(0.001181789f, 0.9841377f, -0.006560457f, 0.1772808f);
            en_00000035.IsScannable = false;
            en_00000035.ScanDescription = null;
            en_00000035.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000035);

            // Creep 25 uses key 33952, also has no Rotation assignment, and lies on the Z = −82.1
            // plane with Creep 55 and Creep 28.
            var en_00000036 = new CreepGrowthInteractive();
            en_00000036.Tags.Name = "Creep 25";
            en_00000036.Growth = (Entity<CreepGrowth>)(null);
            en_00000036.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33952);
            en_00000036.Team = Teams.Neutral;
            en_00000036.Scale = 1.0f;
            en_00000036.Position = new Vector3(-37.11325f, -39.30139f, -82.1f);
            en_00000036.IsScannable = false;
            en_00000036.ScanDescription = null;
            en_00000036.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000036);

            // Creep 24 uses key 33956 and the 180 degree (1,1,0) diagonal turn, on the X = −49.9
            // plane.
            var en_00000037 = new CreepGrowthInteractive();
            en_00000037.Tags.Name = "Creep 24";
            en_00000037.Growth = (Entity<CreepGrowth>)(null);
            en_00000037.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33956);
            en_00000037.Team = Teams.Neutral;
            en_00000037.Scale = 1.0f;
            en_00000037.Position = new Vector3(-49.9f, -52.19765f, -85.56528f);
            en_00000037.Rotation = new Quaternion(0.7071068f, 0.7071068f, 0.0f, 0.0f);
            en_00000037.IsScannable = false;
            en_00000037.ScanDescription = null;
            en_00000037.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000037);

            // Creep 23 uses key 33960; w = 0.6715158 gives about 96 degrees, mostly about −Y.
            var en_00000038 = new CreepGrowthInteractive();
            en_00000038.Tags.Name = "Creep 23";
            en_00000038.Growth = (Entity<CreepGrowth>)(null);
            en_00000038.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33960);
            en_00000038.Team = Teams.Neutral;
            en_00000038.Scale = 1.0f;
            en_00000038.Position = new Vector3(-49.79192f, -39.20846f, -92.42207f);
            en_00000038.Rotation = new Quaternion(-0.05608087f, -0.7363018f, -0.0614914f, 0.6715158f);
            en_00000038.IsScannable = false;
            en_00000038.ScanDescription = null;
            en_00000038.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000038);

            // Creep 22 uses key 33964 with a 180 degree turn about Y.
            var en_00000039 = new CreepGrowthInteractive();
            en_00000039.Tags.Name = "Creep 22";
            en_00000039.Growth = (Entity<CreepGrowth>)(null);
            en_00000039.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33964);
            en_00000039.Team = Teams.Neutral;
            en_00000039.Scale = 1.0f;
            en_00000039.Position = new Vector3(-35.37458f, -29.9f, -66.12653f);
            en_00000039.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, 0.0f);
            en_00000039.IsScannable = false;
            en_00000039.ScanDescription = null;
            en_00000039.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000039);

            // Creep 21 uses key 33968 with a 90 degree turn about +Y, the same rotation as Creep
            // 48.
            var en_00000040 = new CreepGrowthInteractive();
            en_00000040.Tags.Name = "Creep 21";
            en_00000040.Growth = (Entity<CreepGrowth>)(null);
            en_00000040.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33968);
            en_00000040.Team = Teams.Neutral;
            en_00000040.Scale = 1.0f;
            en_00000040.Position = new Vector3(-30.1f, -12.66217f, -59.17161f);
            en_00000040.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            en_00000040.IsScannable = false;
            en_00000040.ScanDescription = null;
            en_00000040.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000040);

            // Creep 20 uses key 33972; w is −0.105, so the turn is about 168 degrees about an axis
            // close to Y.
            var en_00000041 = new CreepGrowthInteractive();
            en_00000041.Tags.Name = "Creep 20";
            en_00000041.Growth = (Entity<CreepGrowth>)(null);
            en_00000041.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33972);
            en_00000041.Team = Teams.Neutral;
            en_00000041.Scale = 1.0f;
            en_00000041.Position = new Vector3(-41.00992f, -13.04716f, -65.78634f);
            en_00000041.Rotation = new Quaternion(-0.004683328f, 0.9934614f, -0.04425286f, -0.1051391f);
            en_00000041.IsScannable = false;
            en_00000041.ScanDescription = null;
            en_00000041.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000041);

            // Creep 19 uses key 33976 with a 180 degree Y turn, on the Z = −53.9 plane.
            var en_00000042 = new CreepGrowthInteractive();
            en_00000042.Tags.Name = "Creep 19";
            en_00000042.Growth = (Entity<CreepGrowth>)(null);
            en_00000042.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33976);
            en_00000042.Team = Teams.Neutral;
            en_00000042.Scale = 1.0f;
            en_00000042.Position = new Vector3(-39.2443f, -21.75714f, -53.9f);
            en_00000042.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, 0.0f);
            en_00000042.IsScannable = false;
            en_00000042.ScanDescription = null;
            en_00000042.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000042);

            // Creep 18 uses key 33980 and the 120 degree (1,−1,1) turn, on Y = −21.9.
            var en_00000043 = new CreepGrowthInteractive();
            en_00000043.Tags.Name = "Creep 18";
            en_00000043.Growth = (Entity<CreepGrowth>)(null);
            en_00000043.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33980);
            en_00000043.Team = Teams.Neutral;
            en_00000043.Scale = 1.0f;
            en_00000043.Position = new Vector3(-38.72057f, -21.9f, -33.41079f);
            en_00000043.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            en_00000043.IsScannable = false;
            en_00000043.ScanDescription = null;
            en_00000043.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000043);

            // Creep 17 uses key 33984; (0.5, −0.5, −0.5, −0.5) equals (−0.5, 0.5, 0.5, 0.5), a 120
            // degree turn about (−1,1,1)/√3, a different axis from Creep 18's.
            var en_00000044 = new CreepGrowthInteractive();
            en_00000044.Tags.Name = "Creep 17";
            en_00000044.Growth = (Entity<CreepGrowth>)(null);
            en_00000044.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33984);
            en_00000044.Team = Teams.Neutral;
            en_00000044.Scale = 1.0f;
            en_00000044.Position = new Vector3(-39.63908f, -10.1f, -29.52769f);
            en_00000044.Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f);
            en_00000044.IsScannable = false;
            en_00000044.ScanDescription = null;
            en_00000044.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000044);

            // Creep 16 uses key 33988 and the 120 degree (1,−1,1) turn, on Y = −13.9.
            var en_00000045 = new CreepGrowthInteractive();
            en_00000045.Tags.Name = "Creep 16";
            en_00000045.Growth = (Entity<CreepGrowth>)(null);
            en_00000045.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33988);
            en_00000045.Team = Teams.Neutral;
            en_00000045.Scale = 1.0f;
            en_00000045.Position = new Vector3(4.248888f, -13.9f, -36.36118f);
            en_00000045.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            en_00000045.IsScannable = false;
            en_00000045.ScanDescription = null;
            en_00000045.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000045);

            // Creep 15 uses key 33992 and has no Rotation assignment; it is the last of the four
            // creeps left at their constructed rotation.
            var en_00000046 = new CreepGrowthInteractive();
            en_00000046.Tags.Name = "Creep 15";
            en_00000046.Growth = (Entity<CreepGrowth>)(null);
            en_00000046.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33992);
            en_00000046.Team = Teams.Neutral;
            en_00000046.Scale = 1.0f;
            en_00000046.Position = new Vector3(-31.08775f, -12.5305f, -14.1f);
            en_00000046.IsScannable = false;
            en_00000046.ScanDescription = null;
            en_00000046.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000046);

            // Creep 14 uses key 33996 with the 90 degree −Y turn, on the X = −5.9 plane.
            var en_00000047 = new CreepGrowthInteractive();
            en_00000047.Tags.Name = "Creep 14";
            en_00000047.Growth = (Entity<CreepGrowth>)(null);
            en_00000047.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)33996);
            en_00000047.Team = Teams.Neutral;
            en_00000047.Scale = 1.0f;
            en_00000047.Position = new Vector3(-5.9f, -7.376015f, -34.66811f);
            en_00000047.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            en_00000047.IsScannable = false;
            en_00000047.ScanDescription = null;
            en_00000047.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000047);

            // Creep 13 uses key 34000; w = 0.1205542 gives about 166 degrees, mostly about +Y.
            var en_00000048 = new CreepGrowthInteractive();
            en_00000048.Tags.Name = "Creep 13";
            en_00000048.Growth = (Entity<CreepGrowth>)(null);
            en_00000048.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)34000);
            en_00000048.Team = Teams.Neutral;
            en_00000048.Scale = 1.0f;
            en_00000048.Position = new Vector3(4.53055f, -8.105585f, -37.78998f);
            en_00000048.Rotation = new Quaternion(0.01246787f, 0.9873621f, -0.1021143f, 0.1205542f);
            en_00000048.IsScannable = false;
            en_00000048.ScanDescription = null;
            en_00000048.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000048);

            // Creep 12 uses key 34004 with a 180 degree Y turn on the Z = −49.9 plane.
            var en_00000049 = new CreepGrowthInteractive();
            en_00000049.Tags.Name = "Creep 12";
            en_00000049.Growth = (Entity<CreepGrowth>)(null);
            en_00000049.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)34004);
            en_00000049.Team = Teams.Neutral;
            en_00000049.Scale = 1.0f;
            en_00000049.Position = new Vector3(13.15238f, -47.61749f, -49.9f);
            en_00000049.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, 0.0f);
            en_00000049.IsScannable = false;
            en_00000049.ScanDescription = null;
            en_00000049.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000049);

            // Creep 11 uses key 34008; w is negative, and the equal positive form (−0.0222,
            // −0.8832, −0.0420, 0.4666) turns about 124 degrees, mostly about −Y.
            var en_00000050 = new CreepGrowthInteractive();
            en_00000050.Tags.Name = "Creep 11";
            en_00000050.Growth = (Entity<CreepGrowth>)(null);
            en_00000050.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)34008);
            en_00000050.Team = Teams.Neutral;
            en_00000050.Scale = 1.0f;
            en_00000050.Position = new Vector3(-1.613174f, -47.99786f, -49.20535f);
            en_00000050.Rotation = new Quaternion(0.02221521f, 0.8831747f, 0.04204622f, -0.4666272f);
            en_00000050.IsScannable = false;
            en_00000050.ScanDescription = null;
            en_00000050.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000050);

            // Creep 10 uses key 34012 with the 90 degree −Y turn, on the X = −1.9 plane it shares
            // with Creep 7.
            var en_00000051 = new CreepGrowthInteractive();
            en_00000051.Tags.Name = "Creep 10";
            en_00000051.Growth = (Entity<CreepGrowth>)(null);
            en_00000051.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)34012);
            en_00000051.Team = Teams.Neutral;
            en_00000051.Scale = 1.0f;
            en_00000051.Position = new Vector3(-1.9f, -59.53514f, -32.05844f);
            en_00000051.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            en_00000051.IsScannable = false;
            en_00000051.ScanDescription = null;
            en_00000051.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000051);

            // Creep 9 uses key 34016 with a 180 degree Y turn on the Z = −49.9 plane.
            var en_00000052 = new CreepGrowthInteractive();
            en_00000052.Tags.Name = "Creep 9";
            en_00000052.Growth = (Entity<CreepGrowth>)(null);
            en_00000052.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)34016);
            en_00000052.Team = Teams.Neutral;
            en_00000052.Scale = 1.0f;
            en_00000052.Position = new Vector3(-1.646461f, -61.54864f, -49.9f);
            en_00000052.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, 0.0f);
            en_00000052.IsScannable = false;
            en_00000052.ScanDescription = null;
            en_00000052.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000052);

            // Creep 8 uses key 34020; w = 0.3122293 gives about 144 degrees around a tilted axis.
            var en_00000053 = new CreepGrowthInteractive();
            en_00000053.Tags.Name = "Creep 8";
            en_00000053.Growth = (Entity<CreepGrowth>)(null);
            en_00000053.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)34020);
            en_00000053.Team = Teams.Neutral;
            en_00000053.Scale = 1.0f;
            en_00000053.Position = new Vector3(15.12731f, -61.54325f, -43.15879f);
            en_00000053.Rotation = new Quaternion(0.1089631f, 0.8910361f, -0.3109576f, 0.3122293f);
            en_00000053.IsScannable = false;
            en_00000053.ScanDescription = null;
            en_00000053.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000053);

            // Creep 7 uses key 34024 with the 90 degree −Y turn at X = −1.9, the same X as Creep
            // 10.
            var en_00000054 = new CreepGrowthInteractive();
            en_00000054.Tags.Name = "Creep 7";
            en_00000054.Growth = (Entity<CreepGrowth>)(null);
            en_00000054.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)34024);
            en_00000054.Team = Teams.Neutral;
            en_00000054.Scale = 1.0f;
            en_00000054.Position = new Vector3(-1.9f, -47.11503f, -15.34478f);
            en_00000054.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            en_00000054.IsScannable = false;
            en_00000054.ScanDescription = null;
            en_00000054.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000054);

            // Creep 6 uses key 34028 with the 120 degree (1,−1,1) turn, on Y = −53.9.
            var en_00000055 = new CreepGrowthInteractive();
            en_00000055.Tags.Name = "Creep 6";
            en_00000055.Growth = (Entity<CreepGrowth>)(null);
            en_00000055.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)34028);
            en_00000055.Team = Teams.Neutral;
            en_00000055.Scale = 1.0f;
            en_00000055.Position = new Vector3(20.16582f, -53.9f, -16.54063f);
            en_00000055.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            en_00000055.IsScannable = false;
            en_00000055.ScanDescription = null;
            en_00000055.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000055);

            // Creep 5 uses key 34032; w is negative, so the equal positive form (0.0947, −0.9015,
            // 0.3388, 0.2521) turns about 151 degrees.
            var en_00000056 = new CreepGrowthInteractive();
            en_00000056.Tags.Name = "Creep 5";
            en_00000056.Growth = (Entity<CreepGrowth>)(null);
            en_00000056.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)34032);
            en_00000056.Team = Teams.Neutral;
            en_00000056.Scale = 1.0f;
            en_00000056.Position = new Vector3(35.78271f, -56.99142f, -20.88179f);
            en_00000056.Rotation = new Quaternion(-0.09472207f, 0.9015102f, -0.338783f, -0.2520579f);
            en_00000056.IsScannable = false;
            en_00000056.ScanDescription = null;
            en_00000056.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000056);

            // Creep 4 uses key 34036; w = 0.8444102 gives about 64 degrees, mostly about −Y.
            var en_00000057 = new CreepGrowthInteractive();
            en_00000057.Tags.Name = "Creep 4";
            en_00000057.Growth = (Entity<CreepGrowth>)(null);
            en_00000057.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)34036);
            en_00000057.Team = Teams.Neutral;
            en_00000057.Scale = 1.0f;
            en_00000057.Position = new Vector3(30.20571f, -49.63661f, -10.93486f);
            en_00000057.Rotation = new Quaternion(0.06745683f, -0.5297452f, 0.04231939f, 0.8444102f);
            en_00000057.IsScannable = false;
            en_00000057.ScanDescription = null;
            en_00000057.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000057);

            // Creep 3 uses key 34040; w = 0.9703785 gives only about 28 degrees, one of the
            // smallest turns in the list.
            var en_00000058 = new CreepGrowthInteractive();
            en_00000058.Tags.Name = "Creep 3";
            en_00000058.Growth = (Entity<CreepGrowth>)(null);
            en_00000058.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)34040);
            en_00000058.Team = Teams.Neutral;
            en_00000058.Scale = 1.0f;
            en_00000058.Position = new Vector3(27.75513f, -28.2928f, -10.42605f);
            en_00000058.Rotation = new Quaternion(0.1380419f, 0.1962912f, -0.02792355f, 0.9703785f);
            en_00000058.IsScannable = false;
            en_00000058.ScanDescription = null;
            en_00000058.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000058);

            // Creep 2 uses key 34044; w = 0.8572029 gives about 62 degrees, mostly about +Y.
            var en_00000059 = new CreepGrowthInteractive();
            en_00000059.Tags.Name = "Creep 2";
            en_00000059.Growth = (Entity<CreepGrowth>)(null);
            en_00000059.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)34044);
            en_00000059.Team = Teams.Neutral;
            en_00000059.Scale = 1.0f;
            en_00000059.Position = new Vector3(8.7993f, -25.18f, -7.158185f);
            en_00000059.Rotation = new Quaternion(0.1656672f, 0.478745f, -0.0925246f, 0.8572029f);
            en_00000059.IsScannable = false;
            en_00000059.ScanDescription = null;
            en_00000059.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000059);

            // Creep 1 is added last and uses the highest tendril key, 33816 + 4 × 58 = 34048; its
            // rotation is a 180 degree turn about Y.
            var en_00000060 = new CreepGrowthInteractive();
            en_00000060.Tags.Name = "Creep 1";
            en_00000060.Growth = (Entity<CreepGrowth>)(null);
            en_00000060.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Arenas\\CreepMaze", (long)34048);
            en_00000060.Team = Teams.Neutral;
            en_00000060.Scale = 1.0f;
            en_00000060.Position = new Vector3(4.648543f, -12.30364f, -21.9f);
            en_00000060.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, 0.0f);
            en_00000060.IsScannable = false;
            en_00000060.ScanDescription = null;
            en_00000060.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(en_00000060);
        }

        /// <summary>
        /// Creates and returns a new Level on every call. All scalar and color settings are
        /// assigned first, then the supercell, light and interactive lists are filled, and
        /// AssignProps runs last. Data is read through engine.DataManager and engine.GetEntity
        /// during the call, so the engine's data must be reachable before this method is used.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var en_00000000 = new Level(engine);
            en_00000000.Tags.Name = "Level 1";
            en_00000000.MusicTrack = null;
            // Key 0 is the lowest key this file reads from the level data, below the supercell
            // keys 12 and 16.
            en_00000000.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Arenas\\CreepMaze", (long)0);
            // The material is looked up by entity path through the engine rather than by a numeric
            // data key like the other loaded values.
            en_00000000.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
            en_00000000.CameraProp = (Entity<Prop>)(null);
            // The haze color (102,102,115) is about (0.40,0.40,0.45) in the 0-to-1 range, a grey
            // with a little blue, and HazeDensity is kept small at 0.002.
            en_00000000.HazeColor = new Color(102, 102, 115, 255);
            en_00000000.HazeDensity = 0.002f;
            // The counter is set to 1 and is not read or changed anywhere else in this method.
            en_00000000.NextSurfacePropId = (int)(1);
            en_00000000.SunEnabled = true;
            // The sun color (65,65,65) is a dim neutral grey, about 0.25 per channel.
            en_00000000.Sun = new Color(65, 65, 65, 255);
            en_00000000.SunYaw = 0.5f;
            en_00000000.SunPitch = 1.0f;
            en_00000000.AmbientEnabled = true;
            // Sky and ground ambient are both set to (16,16,16), about 0.06 per channel, so the
            // ambient term is the same from above and from below.
            en_00000000.SkyAmbient = new Color(16, 16, 16, 255);
            en_00000000.GroundAmbient = new Color(16, 16, 16, 255);
            en_00000000.AmbientYaw = 0.0f;
            // 1.57 is just under π/2 (about 1.5708), a value set directly rather than computed.
            en_00000000.AmbientPitch = 1.57f;
            // The four bloom levels A to D are all 0.5, so none of them is weighted more than the
            // others.
            en_00000000.BloomIntensity = 4.0f;
            en_00000000.BloomThreshold = 1.0f;
            en_00000000.BloomLevelA = 0.5f;
            en_00000000.BloomLevelB = 0.5f;
            en_00000000.BloomLevelC = 0.5f;
            en_00000000.BloomLevelD = 0.5f;
            // Each Populate call adds to a collection the Level already owns, so the results are
            // stored on the Level with no copying back; the supercell, light and interactive lists
            // are filled in that order.
            CreepMaze_.PopulateSupercells(en_00000000.Supercells, engine);
            CreepMaze_.PopulateLights(en_00000000.Lights, engine);
            CreepMaze_.PopulateInteractives(en_00000000.Interactives, engine);
            // AssignProps is called only after all three collections have been filled, so anything
            // it reads from them is already in place; moving it above the Populate calls would run
            // it on empty lists.
            en_00000000.AssignProps();
            return en_00000000;
        }
    }
}
